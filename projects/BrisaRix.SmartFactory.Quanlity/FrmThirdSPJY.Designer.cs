namespace kanban
{
    partial class FrmThirdSPJY
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_reExamine = new DevExpress.XtraEditors.SimpleButton();
            this.badpointNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.badpointType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint13_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_last_examine_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_last_examinePeople_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastFlowerDistance_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastFlowerDistance_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastFlowerDistance_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.singleFlowerWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastWidth_7_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_7_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_7_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_7_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_7_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_7_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_6_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_5_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_4_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_3_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_2_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_6_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_4_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_lastWidth_1_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_lastExamineClean = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_last_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint12_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint11_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint12_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint11_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint10_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint10_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint09_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint09_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint08_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint07_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint08_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint07_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint06_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint05_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint05_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint04_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint03_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint02_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_lastBadpoint02_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint01_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.gped_n_lastBadpoint01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ThirdSPJY = new kanban.Quanlity.DB.ds_ThirdSPJY();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_last_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishExamine = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_last_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_last_examinePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_examine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_last_update1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint011 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastBadpoint021 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint031 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint041 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint051 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint061 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint071 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint081 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint091 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint101 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint111 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint121 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastBadpoint131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_lastWidth_1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth_1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth_1_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth_1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastWidth_1_6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastFlowerDistance_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastFlowerDistance_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_lastFlowerDistance_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_examine_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_examinedetailTableAdapter = new kanban.Quanlity.DB.ds_ThirdSPJYTableAdapters.gh_product_examinedetailTableAdapter();
            this.gh_product_examinedetail_queryTableAdapter = new kanban.Quanlity.DB.ds_ThirdSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint13_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_last_examine_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_last_examinePeople_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_6_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_4_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_last_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint12_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint11_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint10_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint09_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint08_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint07_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ThirdSPJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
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
            this.com_listTabPage.Text = "成检录入";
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
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(340, 4);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(48, 8);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(90, 5);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(210, 5);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(198, 8);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_reExamine);
            this.panel1.Controls.Add(this.badpointNum_textEdit);
            this.panel1.Controls.Add(this.badpointType_textEdit);
            this.panel1.Controls.Add(this.labelControl49);
            this.panel1.Controls.Add(this.labelControl50);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint13_textEdit);
            this.panel1.Controls.Add(this.labelControl48);
            this.panel1.Controls.Add(this.gped_d_last_examine_textEdit);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.gped_t_last_examinePeople_textEdit);
            this.panel1.Controls.Add(this.labelControl45);
            this.panel1.Controls.Add(this.gped_n_lastFlowerDistance_3_textEdit);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.gped_n_lastFlowerDistance_2_textEdit);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.gped_n_lastFlowerDistance_1_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.singleFlowerWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.flowerDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.labelControl38);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_7_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_6_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_5_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_4_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_3_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_2_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_6_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_4_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_lastWidth_1_1_textEdit);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.barCode_2_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.barCode_1_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_lastExamineClean);
            this.panel1.Controls.Add(this.gped_n_last_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint12_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint11_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint12_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint11_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint10_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint10_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint09_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint09_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint08_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint07_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint08_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint07_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint06_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint06_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint05_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint05_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint04_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint03_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint04_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint03_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint02_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint02_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint01_simpleButton);
            this.panel1.Controls.Add(this.gped_n_lastBadpoint01_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.machineName_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.rightPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.leftPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.fan_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.barCode_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(449, 672);
            this.panel1.TabIndex = 3;
            // 
            // simpleButton_reExamine
            // 
            this.simpleButton_reExamine.Location = new System.Drawing.Point(312, 90);
            this.simpleButton_reExamine.Name = "simpleButton_reExamine";
            this.simpleButton_reExamine.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_reExamine.TabIndex = 175;
            this.simpleButton_reExamine.Text = "设置重检";
            this.simpleButton_reExamine.Click += new System.EventHandler(this.simpleButton_reExamine_Click);
            // 
            // badpointNum_textEdit
            // 
            this.badpointNum_textEdit.EditValue = "";
            this.badpointNum_textEdit.Location = new System.Drawing.Point(349, 372);
            this.badpointNum_textEdit.Name = "badpointNum_textEdit";
            this.badpointNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.badpointNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badpointNum_textEdit.Properties.Mask.EditMask = "-?\\d{0,4}";
            this.badpointNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badpointNum_textEdit.Size = new System.Drawing.Size(35, 26);
            this.badpointNum_textEdit.TabIndex = 154;
            this.badpointNum_textEdit.Leave += new System.EventHandler(this.badpointNum_textEdit_Leave);
            this.badpointNum_textEdit.Enter += new System.EventHandler(this.badpointNum_textEdit_Enter);
            this.badpointNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointNum_textEdit_KeyDown);
            // 
            // badpointType_textEdit
            // 
            this.badpointType_textEdit.EditValue = "";
            this.badpointType_textEdit.Location = new System.Drawing.Point(280, 372);
            this.badpointType_textEdit.Name = "badpointType_textEdit";
            this.badpointType_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.badpointType_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badpointType_textEdit.Properties.Mask.EditMask = "\\d{0,2}";
            this.InitializeFlowerAndWidthEditors();
            this.InitializeWidthEditors();
            this.InitializeBadpointEditors();
            this.InitializeProductInfoAndGrids();
            this.InitializeQueryBarAndEndControlsInit();
        }
    }
}
