namespace kanban
{
    partial class FrmSamplePrintLabel
    {
        /// <summary>
        /// 设计器所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.printLabelBarcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gpip_n_gramWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_rightNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_leftNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_textTotalNum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_customer_productCode_R_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_customer_po_R_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_simpleMode = new DevExpress.XtraEditors.CheckEdit();
            this.gpip_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_packageIndex_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_composition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_rl_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.badPointReduceMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.badPointReduce_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.badPointqualityA_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_yard = new DevExpress.XtraEditors.TextEdit();
            this.gpip_n_pieceNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_package = new DevExpress.XtraEditors.SimpleButton();
            this.gpip_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_wasteNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_quality_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_piece_rl_2_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_reduceMeter_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_badpoint_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_piece_rl_1_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_reduceMeter_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_piece_badpoint_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_n_totalNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_examinePeople_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_examinePeople_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gpip_t_lotNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_settlement_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_productProxyCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_productColorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_customer_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_customer_po_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleincomePackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SamplePrintLabel = new kanban.Market.DB.ds_SamplePrintLabel();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_reduceMeter_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_rl_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_rl_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_packagePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_pieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_boxPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_incomeBox = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishPackage = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleincomePackagequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_reduceMeter_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_rl_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_rl_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_L1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_R1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_L1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint_R1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_L1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter_R1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_package1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_packagePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_pieceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_boxPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_package_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_sample_incomePackageTableAdapter = new kanban.Market.DB.ds_SamplePrintLabelTableAdapters.gh_sample_incomePackageTableAdapter();
            this.gh_sample_incomePackage_queryTableAdapter = new kanban.Market.DB.ds_SamplePrintLabelTableAdapters.gh_sample_incomePackage_queryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.printLabelBarcode_textEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_gramWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rightNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_leftNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_textTotalNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_R_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_R_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_simpleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_packageIndex_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_composition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_rl_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduceMeter_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduce_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointqualityA_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_pieceNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_wasteNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_quality_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_2_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_1_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_totalNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_lotNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_settlement_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productProxyCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productColorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_code_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomePackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePrintLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomePackagequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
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
            this.com_panel1.Controls.Add(this.printLabelBarcode_textEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(994, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.printLabelBarcode_textEdit, 0);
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
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(445, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 14);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "扫描条码打印标签";
            // 
            // printLabelBarcode_textEdit
            // 
            this.printLabelBarcode_textEdit.Location = new System.Drawing.Point(547, 11);
            this.printLabelBarcode_textEdit.Name = "printLabelBarcode_textEdit";
            this.printLabelBarcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.printLabelBarcode_textEdit.TabIndex = 54;
            this.printLabelBarcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.printLabelBarcode_textEdit_KeyDown);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gpip_n_gramWeight_textEdit);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.textEdit_rightNum);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.textEdit_leftNum);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.textEdit_textTotalNum);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.gbi_t_customer_productCode_R_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gbi_t_customer_po_R_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.checkEdit_simpleMode);
            this.panel1.Controls.Add(this.gpip_t_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gpip_n_packageIndex_textEdit);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.gpip_t_composition_textEdit);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.gpip_t_rl_comboBoxEdit);
            this.panel1.Controls.Add(this.badPointReduceMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.badPointReduce_textEdit);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.badPointqualityA_textEdit);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.textEdit_yard);
            this.panel1.Controls.Add(this.gpip_n_pieceNum_textEdit);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.gpip_n_width_textEdit);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.simpleButton_package);
            this.panel1.Controls.Add(this.gpip_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gpip_n_wasteNum_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gpip_t_quality_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.gpip_t_piece_rl_2_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.gpip_n_piece_reduceMeter_2_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.gpip_n_piece_badpoint_2_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.gpip_t_piece_rl_1_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gpip_n_piece_reduceMeter_1_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gpip_n_piece_badpoint_1_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gpip_n_totalNum_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gpip_t_examinePeople_2_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gpip_t_examinePeople_1_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gpip_t_lotNumber_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gbi_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gbi_t_settlement_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gbi_t_productProxyCode_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gbi_t_productColorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gbi_t_productCode_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gbi_t_customer_productCode_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gbi_t_customer_po_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gcl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gcl_t_name_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gbi_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(426, 672);
            this.panel1.TabIndex = 1;
            // 
            // gpip_n_gramWeight_textEdit
            // 
            this.gpip_n_gramWeight_textEdit.Location = new System.Drawing.Point(48, 548);
            this.gpip_n_gramWeight_textEdit.Name = "gpip_n_gramWeight_textEdit";
            this.gpip_n_gramWeight_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpip_n_gramWeight_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_gramWeight_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_gramWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_gramWeight_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_gramWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_gramWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gpip_n_gramWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_gramWeight_textEdit.Size = new System.Drawing.Size(35, 21);
            this.gpip_n_gramWeight_textEdit.TabIndex = 37;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(10, 551);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(32, 19);
            this.labelControl41.TabIndex = 94;
            this.labelControl41.Text = "克重";
            // 
            // textEdit_rightNum
            // 
            this.textEdit_rightNum.Location = new System.Drawing.Point(98, 496);
            this.textEdit_rightNum.Name = "textEdit_rightNum";
            this.textEdit_rightNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.textEdit_rightNum.Properties.Appearance.Options.UseFont = true;
            this.textEdit_rightNum.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_rightNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_rightNum.Properties.EditFormat.FormatString = "f1";
            this.textEdit_rightNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_rightNum.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_rightNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_rightNum.Size = new System.Drawing.Size(35, 21);
            this.textEdit_rightNum.TabIndex = 93;
            this.textEdit_rightNum.EditValueChanged += new System.EventHandler(this.textEdit_rightNum_EditValueChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(73, 495);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(16, 19);
            this.labelControl40.TabIndex = 92;
            this.labelControl40.Text = "右";
            // 
            // textEdit_leftNum
            // 
            this.textEdit_leftNum.Location = new System.Drawing.Point(30, 496);
            this.textEdit_leftNum.Name = "textEdit_leftNum";
            this.textEdit_leftNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.textEdit_leftNum.Properties.Appearance.Options.UseFont = true;
            this.textEdit_leftNum.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_leftNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_leftNum.Properties.EditFormat.FormatString = "f1";
            this.textEdit_leftNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_leftNum.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_leftNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_leftNum.Size = new System.Drawing.Size(35, 21);
            this.textEdit_leftNum.TabIndex = 91;
            this.textEdit_leftNum.EditValueChanged += new System.EventHandler(this.textEdit_leftNum_EditValueChanged);
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(8, 496);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(16, 19);
            this.labelControl39.TabIndex = 90;
            this.labelControl39.Text = "左";
            // 
            // textEdit_textTotalNum
            // 
            this.textEdit_textTotalNum.Location = new System.Drawing.Point(217, 496);
            this.textEdit_textTotalNum.Name = "textEdit_textTotalNum";
            this.textEdit_textTotalNum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.textEdit_textTotalNum.Properties.Appearance.Options.UseFont = true;
            this.textEdit_textTotalNum.Size = new System.Drawing.Size(188, 21);
            this.textEdit_textTotalNum.TabIndex = 89;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(147, 495);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(64, 19);
            this.labelControl31.TabIndex = 88;
            this.labelControl31.Text = "汇总数量";
            // 
            // gbi_t_customer_productCode_R_textEdit
            // 
            this.gbi_t_customer_productCode_R_textEdit.EditValue = "";
            this.gbi_t_customer_productCode_R_textEdit.Location = new System.Drawing.Point(111, 155);
            this.gbi_t_customer_productCode_R_textEdit.Name = "gbi_t_customer_productCode_R_textEdit";
            this.gbi_t_customer_productCode_R_textEdit.Properties.ReadOnly = true;
            this.gbi_t_customer_productCode_R_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_customer_productCode_R_textEdit.TabIndex = 87;
            this.gbi_t_customer_productCode_R_textEdit.TabStop = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(111, 135);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 86;
            this.labelControl13.Text = "右款号";
            // 
            // gbi_t_customer_po_R_textEdit
            // 
            this.gbi_t_customer_po_R_textEdit.EditValue = "";
            this.gbi_t_customer_po_R_textEdit.Location = new System.Drawing.Point(8, 155);
            this.gbi_t_customer_po_R_textEdit.Name = "gbi_t_customer_po_R_textEdit";
            this.gbi_t_customer_po_R_textEdit.Properties.ReadOnly = true;
            this.gbi_t_customer_po_R_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_customer_po_R_textEdit.TabIndex = 85;
            this.gbi_t_customer_po_R_textEdit.TabStop = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 135);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(40, 14);
            this.labelControl11.TabIndex = 84;
            this.labelControl11.Text = "右PO号";
            // 
            // checkEdit_simpleMode
            // 
            this.checkEdit_simpleMode.Location = new System.Drawing.Point(342, 7);
            this.checkEdit_simpleMode.Name = "checkEdit_simpleMode";
            this.checkEdit_simpleMode.Properties.Caption = "简单模式";
            this.checkEdit_simpleMode.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_simpleMode.TabIndex = 83;
            // 
            // gpip_t_unit_comboBoxEdit
            // 
            this.gpip_t_unit_comboBoxEdit.Location = new System.Drawing.Point(217, 155);
            this.gpip_t_unit_comboBoxEdit.Name = "gpip_t_unit_comboBoxEdit";
            this.gpip_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpip_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "M",
            "Y",
            "Pc",
            "Pair"});
            this.gpip_t_unit_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpip_t_unit_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(217, 135);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 82;
            this.labelControl10.Text = "计量单位";
            // 
            // gpip_n_packageIndex_textEdit
            // 
            this.gpip_n_packageIndex_textEdit.Location = new System.Drawing.Point(340, 548);
            this.gpip_n_packageIndex_textEdit.Name = "gpip_n_packageIndex_textEdit";
            this.gpip_n_packageIndex_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_packageIndex_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_packageIndex_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_packageIndex_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_packageIndex_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_packageIndex_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_packageIndex_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gpip_n_packageIndex_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_packageIndex_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_packageIndex_textEdit.TabIndex = 39;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(300, 551);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(32, 19);
            this.labelControl36.TabIndex = 80;
            this.labelControl36.Text = "包号";
            // 
            // gpip_t_composition_textEdit
            // 
            this.gpip_t_composition_textEdit.Location = new System.Drawing.Point(136, 548);
            this.gpip_t_composition_textEdit.Name = "gpip_t_composition_textEdit";
            this.gpip_t_composition_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpip_t_composition_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_composition_textEdit.Size = new System.Drawing.Size(129, 21);
            this.gpip_t_composition_textEdit.TabIndex = 38;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(95, 551);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(32, 19);
            this.labelControl35.TabIndex = 78;
            this.labelControl35.Text = "成分";
            // 
            // gpip_t_rl_comboBoxEdit
            // 
            this.gpip_t_rl_comboBoxEdit.Location = new System.Drawing.Point(118, 206);
            this.gpip_t_rl_comboBoxEdit.Name = "gpip_t_rl_comboBoxEdit";
            this.gpip_t_rl_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpip_t_rl_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_rl_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpip_t_rl_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "L",
            "R",
            "L+R"});
            this.gpip_t_rl_comboBoxEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_rl_comboBoxEdit.TabIndex = 5;
            this.gpip_t_rl_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gpip_t_rl_comboBoxEdit_SelectedIndexChanged);
            this.gpip_t_rl_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_rl_comboBoxEdit_Enter);
            this.gpip_t_rl_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_rl_comboBoxEdit_KeyDown);
            // 
            // badPointReduceMeter_textEdit
            // 
            this.badPointReduceMeter_textEdit.Location = new System.Drawing.Point(340, 580);
            this.badPointReduceMeter_textEdit.Name = "badPointReduceMeter_textEdit";
            this.badPointReduceMeter_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointReduceMeter_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badPointReduceMeter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.badPointReduceMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduceMeter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.badPointReduceMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduceMeter_textEdit.Properties.Mask.EditMask = "f2";
            this.badPointReduceMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.badPointReduceMeter_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointReduceMeter_textEdit.TabIndex = 45;
            this.badPointReduceMeter_textEdit.EditValueChanged += new System.EventHandler(this.badPointReduceMeter_textEdit_EditValueChanged);
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(270, 583);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(64, 19);
            this.labelControl34.TabIndex = 76;
            this.labelControl34.Text = "疵点扣数";
            // 
            // badPointReduce_textEdit
            // 
            this.badPointReduce_textEdit.Location = new System.Drawing.Point(219, 580);
            this.badPointReduce_textEdit.Name = "badPointReduce_textEdit";
            this.badPointReduce_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointReduce_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badPointReduce_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badPointReduce_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduce_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badPointReduce_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduce_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.badPointReduce_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badPointReduce_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointReduce_textEdit.TabIndex = 43;
            this.badPointReduce_textEdit.EditValueChanged += new System.EventHandler(this.badPointReduce_textEdit_EditValueChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(149, 583);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(64, 19);
            this.labelControl33.TabIndex = 74;
            this.labelControl33.Text = "不扣疵点";
            // 
            // badPointqualityA_textEdit
            // 
            this.badPointqualityA_textEdit.Location = new System.Drawing.Point(98, 580);
            this.badPointqualityA_textEdit.Name = "badPointqualityA_textEdit";
            this.badPointqualityA_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointqualityA_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badPointqualityA_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badPointqualityA_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointqualityA_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badPointqualityA_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointqualityA_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.badPointqualityA_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badPointqualityA_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointqualityA_textEdit.TabIndex = 41;
            this.badPointqualityA_textEdit.EditValueChanged += new System.EventHandler(this.badPointqualityA_textEdit_EditValueChanged);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(33, 583);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(59, 19);
            this.labelControl32.TabIndex = 72;
            this.labelControl32.Text = "A品疵点";
            // 
            // textEdit_yard
            // 
            this.textEdit_yard.Location = new System.Drawing.Point(170, 302);
            this.textEdit_yard.Name = "textEdit_yard";
            this.textEdit_yard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.textEdit_yard.Properties.Appearance.Options.UseFont = true;
            this.textEdit_yard.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_yard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_yard.Properties.EditFormat.FormatString = "f1";
            this.textEdit_yard.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_yard.Properties.Mask.EditMask = "f1";
            this.textEdit_yard.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_yard.Properties.ReadOnly = true;
            this.textEdit_yard.Size = new System.Drawing.Size(48, 26);
            this.textEdit_yard.TabIndex = 68;
            this.textEdit_yard.TabStop = false;
            // 
            // gpip_n_pieceNum_textEdit
            // 
            this.gpip_n_pieceNum_textEdit.Location = new System.Drawing.Point(305, 302);
            this.gpip_n_pieceNum_textEdit.Name = "gpip_n_pieceNum_textEdit";
            this.gpip_n_pieceNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_pieceNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_pieceNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_pieceNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_pieceNum_textEdit.Properties.Mask.EditMask = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_pieceNum_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_pieceNum_textEdit.TabIndex = 13;
            this.gpip_n_pieceNum_textEdit.Enter += new System.EventHandler(this.gpip_n_pieceNum_textEdit_Enter);
            this.gpip_n_pieceNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_pieceNum_textEdit_KeyDown);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(235, 305);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(64, 19);
            this.labelControl30.TabIndex = 67;
            this.labelControl30.Text = "每包条数";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(48, 209);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(64, 19);
            this.labelControl29.TabIndex = 66;
            this.labelControl29.Text = "左右包装";
            // 
            // gpip_n_width_textEdit
            // 
            this.gpip_n_width_textEdit.Location = new System.Drawing.Point(118, 270);
            this.gpip_n_width_textEdit.Name = "gpip_n_width_textEdit";
            this.gpip_n_width_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_width_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_width_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_width_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_width_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_width_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_width_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gpip_n_width_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_width_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_width_textEdit.TabIndex = 9;
            this.gpip_n_width_textEdit.Enter += new System.EventHandler(this.gpip_n_width_textEdit_Enter);
            this.gpip_n_width_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_width_textEdit_KeyDown);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(58, 273);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(54, 19);
            this.labelControl27.TabIndex = 63;
            this.labelControl27.Text = "幅宽CM";
            // 
            // simpleButton_package
            // 
            this.simpleButton_package.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton_package.Appearance.Options.UseFont = true;
            this.simpleButton_package.Location = new System.Drawing.Point(224, 465);
            this.simpleButton_package.Name = "simpleButton_package";
            this.simpleButton_package.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_package.TabIndex = 35;
            this.simpleButton_package.Text = "打包";
            this.simpleButton_package.Click += new System.EventHandler(this.simpleButton_package_Click);
            // 
            // gpip_n_num_textEdit
            // 
            this.gpip_n_num_textEdit.Location = new System.Drawing.Point(118, 462);
            this.gpip_n_num_textEdit.Name = "gpip_n_num_textEdit";
            this.gpip_n_num_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_num_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_num_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_num_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_num_textEdit.Properties.Mask.EditMask = "f1";
            this.gpip_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_num_textEdit.Properties.ReadOnly = true;
            this.gpip_n_num_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_num_textEdit.TabIndex = 63;
            this.gpip_n_num_textEdit.TabStop = false;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(64, 465);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 19);
            this.labelControl26.TabIndex = 60;
            this.labelControl26.Text = "净数量";
            // 
            // gpip_n_wasteNum_textEdit
            // 
            this.gpip_n_wasteNum_textEdit.Location = new System.Drawing.Point(262, 398);
            this.gpip_n_wasteNum_textEdit.Name = "gpip_n_wasteNum_textEdit";
            this.gpip_n_wasteNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_wasteNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_wasteNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_wasteNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_wasteNum_textEdit.Properties.Mask.EditMask = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_wasteNum_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_wasteNum_textEdit.TabIndex = 29;
            this.gpip_n_wasteNum_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_wasteNum_textEdit_EditValueChanged);
            this.gpip_n_wasteNum_textEdit.Enter += new System.EventHandler(this.gpip_n_wasteNum_textEdit_Enter);
            this.gpip_n_wasteNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_wasteNum_textEdit_KeyDown);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(224, 401);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(32, 19);
            this.labelControl25.TabIndex = 58;
            this.labelControl25.Text = "补偿";
            // 
            // gpip_t_quality_comboBoxEdit
            // 
            this.gpip_t_quality_comboBoxEdit.Location = new System.Drawing.Point(118, 398);
            this.gpip_t_quality_comboBoxEdit.Name = "gpip_t_quality_comboBoxEdit";
            this.gpip_t_quality_comboBoxEdit.Properties.AllowFocused = false;
            this.gpip_t_quality_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_quality_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_quality_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpip_t_quality_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.gpip_t_quality_comboBoxEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_quality_comboBoxEdit.TabIndex = 27;
            this.gpip_t_quality_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_quality_comboBoxEdit_Enter);
            this.gpip_t_quality_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_quality_comboBoxEdit_KeyDown);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(80, 401);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(32, 19);
            this.labelControl24.TabIndex = 56;
            this.labelControl24.Text = "品级";
            // 
            // gpip_t_piece_rl_2_comboBoxEdit
            // 
            this.gpip_t_piece_rl_2_comboBoxEdit.Location = new System.Drawing.Point(351, 366);
            this.gpip_t_piece_rl_2_comboBoxEdit.Name = "gpip_t_piece_rl_2_comboBoxEdit";
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "R",
            "L"});
            this.gpip_t_piece_rl_2_comboBoxEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_t_piece_rl_2_comboBoxEdit.TabIndex = 25;
            this.gpip_t_piece_rl_2_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_piece_rl_2_comboBoxEdit_Enter);
            this.gpip_t_piece_rl_2_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_rl_2_comboBoxEdit_KeyDown);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(313, 369);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(32, 19);
            this.labelControl21.TabIndex = 54;
            this.labelControl21.Text = "左右";
            // 
            // gpip_n_piece_reduceMeter_2_textEdit
            // 
            this.gpip_n_piece_reduceMeter_2_textEdit.Location = new System.Drawing.Point(262, 366);
            this.gpip_n_piece_reduceMeter_2_textEdit.Name = "gpip_n_piece_reduceMeter_2_textEdit";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_piece_reduceMeter_2_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_piece_reduceMeter_2_textEdit.TabIndex = 23;
            this.gpip_n_piece_reduceMeter_2_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_EditValueChanged);
            this.gpip_n_piece_reduceMeter_2_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_Enter);
            this.gpip_n_piece_reduceMeter_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_KeyDown);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(224, 369);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(32, 19);
            this.labelControl22.TabIndex = 52;
            this.labelControl22.Text = "扣米";
            // 
            // gpip_n_piece_badpoint_2_textEdit
            // 
            this.gpip_n_piece_badpoint_2_textEdit.Location = new System.Drawing.Point(118, 366);
            this.gpip_n_piece_badpoint_2_textEdit.Name = "gpip_n_piece_badpoint_2_textEdit";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_badpoint_2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_2_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_piece_badpoint_2_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_piece_badpoint_2_textEdit.TabIndex = 21;
            this.gpip_n_piece_badpoint_2_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_badpoint_2_textEdit_EditValueChanged);
            this.gpip_n_piece_badpoint_2_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_badpoint_2_textEdit_Enter);
            this.gpip_n_piece_badpoint_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_badpoint_2_textEdit_KeyDown);
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(32, 369);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(80, 19);
            this.labelControl23.TabIndex = 50;
            this.labelControl23.Text = "条数二疵点";
            // 
            // gpip_t_piece_rl_1_comboBoxEdit
            // 
            this.gpip_t_piece_rl_1_comboBoxEdit.Location = new System.Drawing.Point(351, 334);
            this.gpip_t_piece_rl_1_comboBoxEdit.Name = "gpip_t_piece_rl_1_comboBoxEdit";
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "R",
            "L"});
            this.gpip_t_piece_rl_1_comboBoxEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_t_piece_rl_1_comboBoxEdit.TabIndex = 19;
            this.gpip_t_piece_rl_1_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_piece_rl_1_comboBoxEdit_Enter);
            this.gpip_t_piece_rl_1_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_rl_1_comboBoxEdit_KeyDown);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(313, 337);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(32, 19);
            this.labelControl20.TabIndex = 48;
            this.labelControl20.Text = "左右";
            // 
            // gpip_n_piece_reduceMeter_1_textEdit
            // 
            this.gpip_n_piece_reduceMeter_1_textEdit.Location = new System.Drawing.Point(262, 334);
            this.gpip_n_piece_reduceMeter_1_textEdit.Name = "gpip_n_piece_reduceMeter_1_textEdit";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_piece_reduceMeter_1_textEdit.TabIndex = 17;
            this.gpip_n_piece_reduceMeter_1_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged);
            this.gpip_n_piece_reduceMeter_1_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_Enter);
            this.gpip_n_piece_reduceMeter_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(224, 337);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(32, 19);
            this.labelControl19.TabIndex = 46;
            this.labelControl19.Text = "扣米";
            // 
            // gpip_n_piece_badpoint_1_textEdit
            // 
            this.gpip_n_piece_badpoint_1_textEdit.Location = new System.Drawing.Point(118, 334);
            this.gpip_n_piece_badpoint_1_textEdit.Name = "gpip_n_piece_badpoint_1_textEdit";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_badpoint_1_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_1_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_piece_badpoint_1_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_piece_badpoint_1_textEdit.TabIndex = 15;
            this.gpip_n_piece_badpoint_1_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_badpoint_1_textEdit_EditValueChanged);
            this.gpip_n_piece_badpoint_1_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_badpoint_1_textEdit_Enter);
            this.gpip_n_piece_badpoint_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_badpoint_1_textEdit_KeyDown);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(32, 337);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(80, 19);
            this.labelControl18.TabIndex = 44;
            this.labelControl18.Text = "条数一疵点";
            // 
            // gpip_n_totalNum_textEdit
            // 
            this.gpip_n_totalNum_textEdit.Location = new System.Drawing.Point(118, 302);
            this.gpip_n_totalNum_textEdit.Name = "gpip_n_totalNum_textEdit";
            this.gpip_n_totalNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_totalNum_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_totalNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_totalNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_totalNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_totalNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_totalNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gpip_n_totalNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_totalNum_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gpip_n_totalNum_textEdit.TabIndex = 11;
            this.gpip_n_totalNum_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_totalNum_textEdit_EditValueChanged);
            this.gpip_n_totalNum_textEdit.Enter += new System.EventHandler(this.gpip_n_totalNum_textEdit_Enter);
            this.gpip_n_totalNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_totalNum_textEdit_KeyDown);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(64, 305);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 19);
            this.labelControl17.TabIndex = 42;
            this.labelControl17.Text = "总数量";
            // 
            // gpip_t_examinePeople_2_textEdit
            // 
            this.gpip_t_examinePeople_2_textEdit.Location = new System.Drawing.Point(305, 430);
            this.gpip_t_examinePeople_2_textEdit.Name = "gpip_t_examinePeople_2_textEdit";
            this.gpip_t_examinePeople_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_examinePeople_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_examinePeople_2_textEdit.Properties.Mask.EditMask = "\\d{0,5}";
            this.gpip_t_examinePeople_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_examinePeople_2_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_examinePeople_2_textEdit.TabIndex = 33;
            this.gpip_t_examinePeople_2_textEdit.Enter += new System.EventHandler(this.gpip_t_examinePeople_2_textEdit_Enter);
            this.gpip_t_examinePeople_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_examinePeople_2_textEdit_KeyDown);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(224, 433);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(80, 19);
            this.labelControl16.TabIndex = 40;
            this.labelControl16.Text = "检验人员二";
            // 
            // gpip_t_examinePeople_1_textEdit
            // 
            this.gpip_t_examinePeople_1_textEdit.Location = new System.Drawing.Point(118, 430);
            this.gpip_t_examinePeople_1_textEdit.Name = "gpip_t_examinePeople_1_textEdit";
            this.gpip_t_examinePeople_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_examinePeople_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_examinePeople_1_textEdit.Properties.Mask.EditMask = "\\d{0,5}";
            this.gpip_t_examinePeople_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_examinePeople_1_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_examinePeople_1_textEdit.TabIndex = 31;
            this.gpip_t_examinePeople_1_textEdit.Enter += new System.EventHandler(this.gpip_t_examinePeople_1_textEdit_Enter);
            this.gpip_t_examinePeople_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_examinePeople_1_textEdit_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(32, 433);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(80, 19);
            this.labelControl15.TabIndex = 38;
            this.labelControl15.Text = "检验人员一";
            // 
            // gpip_t_lotNumber_textEdit
            // 
            this.gpip_t_lotNumber_textEdit.Location = new System.Drawing.Point(118, 238);
            this.gpip_t_lotNumber_textEdit.Name = "gpip_t_lotNumber_textEdit";
            this.gpip_t_lotNumber_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_lotNumber_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_lotNumber_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_lotNumber_textEdit.TabIndex = 7;
            this.gpip_t_lotNumber_textEdit.Enter += new System.EventHandler(this.gpip_t_lotNumber_textEdit_Enter);
            this.gpip_t_lotNumber_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_lotNumber_textEdit_KeyDown);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(80, 241);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(32, 19);
            this.labelControl14.TabIndex = 36;
            this.labelControl14.Text = "缸号";
            // 
            // gbi_t_remark_textEdit
            // 
            this.gbi_t_remark_textEdit.EditValue = "";
            this.gbi_t_remark_textEdit.Location = new System.Drawing.Point(35, 182);
            this.gbi_t_remark_textEdit.Name = "gbi_t_remark_textEdit";
            this.gbi_t_remark_textEdit.Properties.ReadOnly = true;
            this.gbi_t_remark_textEdit.Size = new System.Drawing.Size(388, 21);
            this.gbi_t_remark_textEdit.TabIndex = 31;
            this.gbi_t_remark_textEdit.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 185);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "备注";
            // 
            // gbi_t_settlement_textEdit
            // 
            this.gbi_t_settlement_textEdit.EditValue = "";
            this.gbi_t_settlement_textEdit.Location = new System.Drawing.Point(323, 108);
            this.gbi_t_settlement_textEdit.Name = "gbi_t_settlement_textEdit";
            this.gbi_t_settlement_textEdit.Properties.ReadOnly = true;
            this.gbi_t_settlement_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_settlement_textEdit.TabIndex = 27;
            this.gbi_t_settlement_textEdit.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(323, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "发客户数量";
            // 
            // gbi_t_productProxyCode_textEdit
            // 
            this.gbi_t_productProxyCode_textEdit.EditValue = "";
            this.gbi_t_productProxyCode_textEdit.Location = new System.Drawing.Point(217, 108);
            this.gbi_t_productProxyCode_textEdit.Name = "gbi_t_productProxyCode_textEdit";
            this.gbi_t_productProxyCode_textEdit.Properties.ReadOnly = true;
            this.gbi_t_productProxyCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productProxyCode_textEdit.TabIndex = 25;
            this.gbi_t_productProxyCode_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(217, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "代理编号";
            // 
            // gbi_t_productColorNo_textEdit
            // 
            this.gbi_t_productColorNo_textEdit.EditValue = "";
            this.gbi_t_productColorNo_textEdit.Location = new System.Drawing.Point(111, 108);
            this.gbi_t_productColorNo_textEdit.Name = "gbi_t_productColorNo_textEdit";
            this.gbi_t_productColorNo_textEdit.Properties.ReadOnly = true;
            this.gbi_t_productColorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productColorNo_textEdit.TabIndex = 23;
            this.gbi_t_productColorNo_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(111, 88);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "颜色";
            // 
            // gbi_t_productCode_textEdit
            // 
            this.gbi_t_productCode_textEdit.EditValue = "";
            this.gbi_t_productCode_textEdit.Location = new System.Drawing.Point(5, 108);
            this.gbi_t_productCode_textEdit.Name = "gbi_t_productCode_textEdit";
            this.gbi_t_productCode_textEdit.Properties.ReadOnly = true;
            this.gbi_t_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productCode_textEdit.TabIndex = 21;
            this.gbi_t_productCode_textEdit.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 88);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "花型号";
            // 
            // gbi_t_customer_productCode_textEdit
            // 
            this.gbi_t_customer_productCode_textEdit.EditValue = "";
            this.gbi_t_customer_productCode_textEdit.Location = new System.Drawing.Point(323, 61);
            this.gbi_t_customer_productCode_textEdit.Name = "gbi_t_customer_productCode_textEdit";
            this.gbi_t_customer_productCode_textEdit.Properties.ReadOnly = true;
            this.gbi_t_customer_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_customer_productCode_textEdit.TabIndex = 19;
            this.gbi_t_customer_productCode_textEdit.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(323, 41);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "客户款号";
            // 
            // gbi_t_customer_po_textEdit
            // 
            this.gbi_t_customer_po_textEdit.EditValue = "";
            this.gbi_t_customer_po_textEdit.Location = new System.Drawing.Point(217, 61);
            this.gbi_t_customer_po_textEdit.Name = "gbi_t_customer_po_textEdit";
            this.gbi_t_customer_po_textEdit.Properties.ReadOnly = true;
            this.gbi_t_customer_po_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_customer_po_textEdit.TabIndex = 17;
            this.gbi_t_customer_po_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(217, 41);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "客户PO号";
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.EditValue = "";
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(111, 61);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Properties.ReadOnly = true;
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_t_code_textEdit.TabIndex = 15;
            this.gcl_t_code_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(111, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "发往客户名称";
            // 
            // gcl_t_name_textEdit
            // 
            this.gcl_t_name_textEdit.EditValue = "";
            this.gcl_t_name_textEdit.Location = new System.Drawing.Point(5, 61);
            this.gcl_t_name_textEdit.Name = "gcl_t_name_textEdit";
            this.gcl_t_name_textEdit.Properties.ReadOnly = true;
            this.gcl_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_t_name_textEdit.TabIndex = 13;
            this.gcl_t_name_textEdit.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "发往客户";
            // 
            // gbi_t_code_textEdit
            // 
            this.gbi_t_code_textEdit.Location = new System.Drawing.Point(71, 6);
            this.gbi_t_code_textEdit.Name = "gbi_t_code_textEdit";
            this.gbi_t_code_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.gbi_t_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_code_textEdit.TabIndex = 1;
            this.gbi_t_code_textEdit.Enter += new System.EventHandler(this.gbi_t_code_textEdit_Enter);
            this.gbi_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbi_t_code_textEdit_KeyDown);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(5, 9);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "样单ID";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(426, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(568, 672);
            this.panel2.TabIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(568, 672);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel3);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(559, 640);
            this.xtraTabPage1.Text = "打包送数";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(559, 610);
            this.panel3.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghsampleincomePackageBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(559, 610);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghsampleincomePackageBindingSource
            // 
            this.ghsampleincomePackageBindingSource.DataMember = "gh_sample_incomePackage";
            this.ghsampleincomePackageBindingSource.DataSource = this.ds_SamplePrintLabel;
            // 
            // ds_SamplePrintLabel
            // 
            this.ds_SamplePrintLabel.DataSetName = "ds_SamplePrintLabel";
            this.ds_SamplePrintLabel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id,
            this.colgbi_a_id,
            this.colgpip_t_code,
            this.colgpip_t_lotNumber,
            this.colgpip_n_width,
            this.colgpip_t_examinePeople_1,
            this.colgpip_t_examinePeople_2,
            this.colgpip_n_totalNum,
            this.colgpip_n_piece_badpoint_1,
            this.colgpip_n_piece_reduceMeter_1,
            this.colgpip_t_piece_rl_1,
            this.colgpip_n_piece_badpoint_2,
            this.colgpip_n_piece_reduceMeter_2,
            this.colgpip_t_piece_rl_2,
            this.colgpip_t_quality,
            this.colgpip_n_wasteNum,
            this.colgpip_n_num,
            this.colgpip_n_num_L,
            this.colgpip_n_num_R,
            this.colgpip_n_piece_badpoint_L,
            this.colgpip_n_piece_badpoint_R,
            this.colgpip_n_piece_reduceMeter_L,
            this.colgpip_n_piece_reduceMeter_R,
            this.colgpip_t_rl,
            this.colgpip_d_package,
            this.colgpip_t_packagePeople,
            this.colgpip_n_pieceNum,
            this.colgpib_t_boxcode,
            this.colgpip_d_box,
            this.colgpip_t_boxPeople,
            this.colgpip_t_unit,
            this.colgbi_t_code,
            this.colgcl_t_name,
            this.colgbi_t_principal,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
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
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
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
            this.colgpip_t_code.VisibleIndex = 0;
            // 
            // colgpip_t_lotNumber
            // 
            this.colgpip_t_lotNumber.Caption = "缸号";
            this.colgpip_t_lotNumber.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber.Name = "colgpip_t_lotNumber";
            this.colgpip_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber.Visible = true;
            this.colgpip_t_lotNumber.VisibleIndex = 10;
            // 
            // colgpip_n_width
            // 
            this.colgpip_n_width.Caption = "幅宽CM";
            this.colgpip_n_width.FieldName = "gpip_n_width";
            this.colgpip_n_width.Name = "colgpip_n_width";
            this.colgpip_n_width.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width.Visible = true;
            this.colgpip_n_width.VisibleIndex = 6;
            // 
            // colgpip_t_examinePeople_1
            // 
            this.colgpip_t_examinePeople_1.Caption = "检验人员一";
            this.colgpip_t_examinePeople_1.FieldName = "gpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.Name = "colgpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_1.Visible = true;
            this.colgpip_t_examinePeople_1.VisibleIndex = 8;
            this.colgpip_t_examinePeople_1.Width = 85;
            // 
            // colgpip_t_examinePeople_2
            // 
            this.colgpip_t_examinePeople_2.Caption = "检验人员二";
            this.colgpip_t_examinePeople_2.FieldName = "gpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.Name = "colgpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_2.Visible = true;
            this.colgpip_t_examinePeople_2.VisibleIndex = 9;
            this.colgpip_t_examinePeople_2.Width = 85;
            // 
            // colgpip_n_totalNum
            // 
            this.colgpip_n_totalNum.Caption = "总数量";
            this.colgpip_n_totalNum.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_totalNum.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum.Name = "colgpip_n_totalNum";
            this.colgpip_n_totalNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum.Visible = true;
            this.colgpip_n_totalNum.VisibleIndex = 1;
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
            // colgpip_n_piece_badpoint_1
            // 
            this.colgpip_n_piece_badpoint_1.Caption = "条数一疵点";
            this.colgpip_n_piece_badpoint_1.ColumnEdit = this.f0_TextEdit;
            this.colgpip_n_piece_badpoint_1.FieldName = "gpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_1.Name = "colgpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_1.Visible = true;
            this.colgpip_n_piece_badpoint_1.VisibleIndex = 3;
            this.colgpip_n_piece_badpoint_1.Width = 85;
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
            // colgpip_n_piece_reduceMeter_1
            // 
            this.colgpip_n_piece_reduceMeter_1.Caption = "条数一扣米";
            this.colgpip_n_piece_reduceMeter_1.FieldName = "gpip_n_piece_reduceMeter_1";
            this.colgpip_n_piece_reduceMeter_1.Name = "colgpip_n_piece_reduceMeter_1";
            this.colgpip_n_piece_reduceMeter_1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_reduceMeter_1.Width = 85;
            // 
            // colgpip_t_piece_rl_1
            // 
            this.colgpip_t_piece_rl_1.Caption = "条数一左右";
            this.colgpip_t_piece_rl_1.FieldName = "gpip_t_piece_rl_1";
            this.colgpip_t_piece_rl_1.Name = "colgpip_t_piece_rl_1";
            this.colgpip_t_piece_rl_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_rl_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_rl_1.Width = 85;
            // 
            // colgpip_n_piece_badpoint_2
            // 
            this.colgpip_n_piece_badpoint_2.Caption = "条数二疵点";
            this.colgpip_n_piece_badpoint_2.ColumnEdit = this.f0_TextEdit;
            this.colgpip_n_piece_badpoint_2.FieldName = "gpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_2.Name = "colgpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_2.Visible = true;
            this.colgpip_n_piece_badpoint_2.VisibleIndex = 4;
            this.colgpip_n_piece_badpoint_2.Width = 85;
            // 
            // colgpip_n_piece_reduceMeter_2
            // 
            this.colgpip_n_piece_reduceMeter_2.Caption = "条数二扣米";
            this.colgpip_n_piece_reduceMeter_2.FieldName = "gpip_n_piece_reduceMeter_2";
            this.colgpip_n_piece_reduceMeter_2.Name = "colgpip_n_piece_reduceMeter_2";
            this.colgpip_n_piece_reduceMeter_2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_reduceMeter_2.Width = 85;
            // 
            // colgpip_t_piece_rl_2
            // 
            this.colgpip_t_piece_rl_2.Caption = "条数二左右";
            this.colgpip_t_piece_rl_2.FieldName = "gpip_t_piece_rl_2";
            this.colgpip_t_piece_rl_2.Name = "colgpip_t_piece_rl_2";
            this.colgpip_t_piece_rl_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_rl_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_rl_2.Width = 85;
            // 
            // colgpip_t_quality
            // 
            this.colgpip_t_quality.Caption = "品级";
            this.colgpip_t_quality.FieldName = "gpip_t_quality";
            this.colgpip_t_quality.Name = "colgpip_t_quality";
            this.colgpip_t_quality.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality.Visible = true;
            this.colgpip_t_quality.VisibleIndex = 11;
            // 
            // colgpip_n_wasteNum
            // 
            this.colgpip_n_wasteNum.Caption = "补偿数量";
            this.colgpip_n_wasteNum.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_wasteNum.FieldName = "gpip_n_wasteNum";
            this.colgpip_n_wasteNum.Name = "colgpip_n_wasteNum";
            this.colgpip_n_wasteNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wasteNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_wasteNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_wasteNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_wasteNum.Visible = true;
            this.colgpip_n_wasteNum.VisibleIndex = 12;
            // 
            // colgpip_n_num
            // 
            this.colgpip_n_num.Caption = "净数量";
            this.colgpip_n_num.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_num.FieldName = "gpip_n_num";
            this.colgpip_n_num.Name = "colgpip_n_num";
            this.colgpip_n_num.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num.Visible = true;
            this.colgpip_n_num.VisibleIndex = 5;
            // 
            // colgpip_n_num_L
            // 
            this.colgpip_n_num_L.Caption = "gpip_n_num_L";
            this.colgpip_n_num_L.FieldName = "gpip_n_num_L";
            this.colgpip_n_num_L.Name = "colgpip_n_num_L";
            this.colgpip_n_num_L.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_L.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_num_R
            // 
            this.colgpip_n_num_R.Caption = "gpip_n_num_R";
            this.colgpip_n_num_R.FieldName = "gpip_n_num_R";
            this.colgpip_n_num_R.Name = "colgpip_n_num_R";
            this.colgpip_n_num_R.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_R.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_badpoint_L
            // 
            this.colgpip_n_piece_badpoint_L.Caption = "gpip_n_piece_badpoint_L";
            this.colgpip_n_piece_badpoint_L.FieldName = "gpip_n_piece_badpoint_L";
            this.colgpip_n_piece_badpoint_L.Name = "colgpip_n_piece_badpoint_L";
            this.colgpip_n_piece_badpoint_L.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_L.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_badpoint_R
            // 
            this.colgpip_n_piece_badpoint_R.Caption = "gpip_n_piece_badpoint_R";
            this.colgpip_n_piece_badpoint_R.FieldName = "gpip_n_piece_badpoint_R";
            this.colgpip_n_piece_badpoint_R.Name = "colgpip_n_piece_badpoint_R";
            this.colgpip_n_piece_badpoint_R.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_R.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_reduceMeter_L
            // 
            this.colgpip_n_piece_reduceMeter_L.Caption = "gpip_n_piece_reduceMeter_L";
            this.colgpip_n_piece_reduceMeter_L.FieldName = "gpip_n_piece_reduceMeter_L";
            this.colgpip_n_piece_reduceMeter_L.Name = "colgpip_n_piece_reduceMeter_L";
            this.colgpip_n_piece_reduceMeter_L.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_L.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_reduceMeter_R
            // 
            this.colgpip_n_piece_reduceMeter_R.Caption = "gpip_n_piece_reduceMeter_R";
            this.colgpip_n_piece_reduceMeter_R.FieldName = "gpip_n_piece_reduceMeter_R";
            this.colgpip_n_piece_reduceMeter_R.Name = "colgpip_n_piece_reduceMeter_R";
            this.colgpip_n_piece_reduceMeter_R.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_R.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_rl
            // 
            this.colgpip_t_rl.Caption = "左右包装";
            this.colgpip_t_rl.FieldName = "gpip_t_rl";
            this.colgpip_t_rl.Name = "colgpip_t_rl";
            this.colgpip_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl.Visible = true;
            this.colgpip_t_rl.VisibleIndex = 7;
            // 
            // colgpip_d_package
            // 
            this.colgpip_d_package.Caption = "打包时间";
            this.colgpip_d_package.FieldName = "gpip_d_package";
            this.colgpip_d_package.Name = "colgpip_d_package";
            this.colgpip_d_package.OptionsColumn.AllowEdit = false;
            this.colgpip_d_package.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_packagePeople
            // 
            this.colgpip_t_packagePeople.Caption = "打包人员";
            this.colgpip_t_packagePeople.FieldName = "gpip_t_packagePeople";
            this.colgpip_t_packagePeople.Name = "colgpip_t_packagePeople";
            this.colgpip_t_packagePeople.OptionsColumn.AllowEdit = false;
            this.colgpip_t_packagePeople.OptionsColumn.AllowFocus = false;
            this.colgpip_t_packagePeople.Visible = true;
            this.colgpip_t_packagePeople.VisibleIndex = 13;
            // 
            // colgpip_n_pieceNum
            // 
            this.colgpip_n_pieceNum.Caption = "每包条数";
            this.colgpip_n_pieceNum.FieldName = "gpip_n_pieceNum";
            this.colgpip_n_pieceNum.Name = "colgpip_n_pieceNum";
            this.colgpip_n_pieceNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_pieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpib_t_boxcode
            // 
            this.colgpib_t_boxcode.Caption = "gpib_t_boxcode";
            this.colgpib_t_boxcode.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode.Name = "colgpib_t_boxcode";
            this.colgpib_t_boxcode.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_d_box
            // 
            this.colgpip_d_box.Caption = "gpip_d_box";
            this.colgpip_d_box.FieldName = "gpip_d_box";
            this.colgpip_d_box.Name = "colgpip_d_box";
            this.colgpip_d_box.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_boxPeople
            // 
            this.colgpip_t_boxPeople.Caption = "gpip_t_boxPeople";
            this.colgpip_t_boxPeople.FieldName = "gpip_t_boxPeople";
            this.colgpip_t_boxPeople.Name = "colgpip_t_boxPeople";
            this.colgpip_t_boxPeople.OptionsColumn.AllowEdit = false;
            this.colgpip_t_boxPeople.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_unit
            // 
            this.colgpip_t_unit.Caption = "单位";
            this.colgpip_t_unit.FieldName = "gpip_t_unit";
            this.colgpip_t_unit.Name = "colgpip_t_unit";
            this.colgpip_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpip_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpip_t_unit.Visible = true;
            this.colgpip_t_unit.VisibleIndex = 2;
            this.colgpip_t_unit.Width = 45;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 14;
            this.colgbi_t_code.Width = 85;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 15;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "业务员";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 16;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 17;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 18;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_incomeBox);
            this.panel5.Controls.Add(this.simpleButton_printLabel);
            this.panel5.Controls.Add(this.simpleButton_refresh);
            this.panel5.Controls.Add(this.simpleButton_finishPackage);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(559, 30);
            this.panel5.TabIndex = 91;
            // 
            // simpleButton_incomeBox
            // 
            this.simpleButton_incomeBox.Location = new System.Drawing.Point(345, 3);
            this.simpleButton_incomeBox.Name = "simpleButton_incomeBox";
            this.simpleButton_incomeBox.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomeBox.TabIndex = 93;
            this.simpleButton_incomeBox.Text = "装箱";
            this.simpleButton_incomeBox.Click += new System.EventHandler(this.simpleButton_incomeBox_Click);
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Location = new System.Drawing.Point(264, 3);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printLabel.TabIndex = 92;
            this.simpleButton_printLabel.Text = "打印标签";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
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
            // simpleButton_finishPackage
            // 
            this.simpleButton_finishPackage.Location = new System.Drawing.Point(91, 3);
            this.simpleButton_finishPackage.Name = "simpleButton_finishPackage";
            this.simpleButton_finishPackage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_finishPackage.TabIndex = 91;
            this.simpleButton_finishPackage.Text = "送数";
            this.simpleButton_finishPackage.Click += new System.EventHandler(this.simpleButton_finishPackage_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel4);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(559, 640);
            this.xtraTabPage2.Text = "数据查询";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(559, 610);
            this.panel4.TabIndex = 93;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsampleincomePackagequeryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f1_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(559, 610);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsampleincomePackagequeryBindingSource
            // 
            this.ghsampleincomePackagequeryBindingSource.DataMember = "gh_sample_incomePackage_query";
            this.ghsampleincomePackagequeryBindingSource.DataSource = this.ds_SamplePrintLabel;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id1,
            this.colgbi_a_id1,
            this.colgpip_t_code1,
            this.colgpip_t_lotNumber1,
            this.colgpip_n_width1,
            this.colgpip_t_examinePeople_11,
            this.colgpip_t_examinePeople_21,
            this.colgpip_n_totalNum1,
            this.colgpip_n_piece_badpoint_11,
            this.colgpip_n_piece_reduceMeter_11,
            this.colgpip_t_piece_rl_11,
            this.colgpip_n_piece_badpoint_21,
            this.colgpip_n_piece_reduceMeter_21,
            this.colgpip_t_piece_rl_21,
            this.colgpip_t_quality1,
            this.colgpip_n_wasteNum1,
            this.colgpip_n_num1,
            this.colgpip_n_num_L1,
            this.colgpip_n_num_R1,
            this.colgpip_n_piece_badpoint_L1,
            this.colgpip_n_piece_badpoint_R1,
            this.colgpip_n_piece_reduceMeter_L1,
            this.colgpip_n_piece_reduceMeter_R1,
            this.colgpip_t_rl1,
            this.colgpip_d_package1,
            this.colgpip_t_packagePeople1,
            this.colgpip_n_pieceNum1,
            this.colgpib_t_boxcode1,
            this.colgpip_d_box1,
            this.colgpip_t_boxPeople1,
            this.colgpip_t_unit1,
            this.colgbi_t_code1,
            this.colgcl_t_name1,
            this.colgbi_t_principal1,
            this.colgbi_t_productCode1,
            this.colgbi_t_productColorNo1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpip_a_id1
            // 
            this.colgpip_a_id1.Caption = "gpip_a_id";
            this.colgpip_a_id1.FieldName = "gpip_a_id";
            this.colgpip_a_id1.Name = "colgpip_a_id1";
            this.colgpip_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgbi_a_id1
            // 
            this.colgbi_a_id1.Caption = "gbi_a_id";
            this.colgbi_a_id1.FieldName = "gbi_a_id";
            this.colgbi_a_id1.Name = "colgbi_a_id1";
            this.colgbi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_code1
            // 
            this.colgpip_t_code1.Caption = "打包编号";
            this.colgpip_t_code1.FieldName = "gpip_t_code";
            this.colgpip_t_code1.Name = "colgpip_t_code1";
            this.colgpip_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code1.Visible = true;
            this.colgpip_t_code1.VisibleIndex = 0;
            // 
            // colgpip_t_lotNumber1
            // 
            this.colgpip_t_lotNumber1.Caption = "缸号";
            this.colgpip_t_lotNumber1.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber1.Name = "colgpip_t_lotNumber1";
            this.colgpip_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber1.Visible = true;
            this.colgpip_t_lotNumber1.VisibleIndex = 10;
            // 
            // colgpip_n_width1
            // 
            this.colgpip_n_width1.Caption = "幅宽CM";
            this.colgpip_n_width1.FieldName = "gpip_n_width";
            this.colgpip_n_width1.Name = "colgpip_n_width1";
            this.colgpip_n_width1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width1.Visible = true;
            this.colgpip_n_width1.VisibleIndex = 6;
            // 
            // colgpip_t_examinePeople_11
            // 
            this.colgpip_t_examinePeople_11.Caption = "检验人员一";
            this.colgpip_t_examinePeople_11.FieldName = "gpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_11.Name = "colgpip_t_examinePeople_11";
            this.colgpip_t_examinePeople_11.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_11.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_11.Visible = true;
            this.colgpip_t_examinePeople_11.VisibleIndex = 8;
            this.colgpip_t_examinePeople_11.Width = 85;
            // 
            // colgpip_t_examinePeople_21
            // 
            this.colgpip_t_examinePeople_21.Caption = "检验人员二";
            this.colgpip_t_examinePeople_21.FieldName = "gpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_21.Name = "colgpip_t_examinePeople_21";
            this.colgpip_t_examinePeople_21.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_21.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_21.Visible = true;
            this.colgpip_t_examinePeople_21.VisibleIndex = 9;
            this.colgpip_t_examinePeople_21.Width = 85;
            // 
            // colgpip_n_totalNum1
            // 
            this.colgpip_n_totalNum1.Caption = "总数量";
            this.colgpip_n_totalNum1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_totalNum1.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum1.Name = "colgpip_n_totalNum1";
            this.colgpip_n_totalNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum1.Visible = true;
            this.colgpip_n_totalNum1.VisibleIndex = 1;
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
            // colgpip_n_piece_badpoint_11
            // 
            this.colgpip_n_piece_badpoint_11.Caption = "条数一疵点";
            this.colgpip_n_piece_badpoint_11.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_piece_badpoint_11.FieldName = "gpip_n_piece_badpoint_1";
            this.colgpip_n_piece_badpoint_11.Name = "colgpip_n_piece_badpoint_11";
            this.colgpip_n_piece_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_11.Visible = true;
            this.colgpip_n_piece_badpoint_11.VisibleIndex = 3;
            this.colgpip_n_piece_badpoint_11.Width = 85;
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
            // colgpip_n_piece_reduceMeter_11
            // 
            this.colgpip_n_piece_reduceMeter_11.Caption = "gpip_n_piece_reduceMeter_1";
            this.colgpip_n_piece_reduceMeter_11.FieldName = "gpip_n_piece_reduceMeter_1";
            this.colgpip_n_piece_reduceMeter_11.Name = "colgpip_n_piece_reduceMeter_11";
            this.colgpip_n_piece_reduceMeter_11.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_11.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_piece_rl_11
            // 
            this.colgpip_t_piece_rl_11.Caption = "gpip_t_piece_rl_1";
            this.colgpip_t_piece_rl_11.FieldName = "gpip_t_piece_rl_1";
            this.colgpip_t_piece_rl_11.Name = "colgpip_t_piece_rl_11";
            this.colgpip_t_piece_rl_11.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_rl_11.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_badpoint_21
            // 
            this.colgpip_n_piece_badpoint_21.Caption = "条数二疵点";
            this.colgpip_n_piece_badpoint_21.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_piece_badpoint_21.FieldName = "gpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_21.Name = "colgpip_n_piece_badpoint_21";
            this.colgpip_n_piece_badpoint_21.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_21.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_21.Visible = true;
            this.colgpip_n_piece_badpoint_21.VisibleIndex = 4;
            this.colgpip_n_piece_badpoint_21.Width = 85;
            // 
            // colgpip_n_piece_reduceMeter_21
            // 
            this.colgpip_n_piece_reduceMeter_21.Caption = "gpip_n_piece_reduceMeter_2";
            this.colgpip_n_piece_reduceMeter_21.FieldName = "gpip_n_piece_reduceMeter_2";
            this.colgpip_n_piece_reduceMeter_21.Name = "colgpip_n_piece_reduceMeter_21";
            this.colgpip_n_piece_reduceMeter_21.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_21.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_piece_rl_21
            // 
            this.colgpip_t_piece_rl_21.Caption = "gpip_t_piece_rl_2";
            this.colgpip_t_piece_rl_21.FieldName = "gpip_t_piece_rl_2";
            this.colgpip_t_piece_rl_21.Name = "colgpip_t_piece_rl_21";
            this.colgpip_t_piece_rl_21.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_rl_21.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_quality1
            // 
            this.colgpip_t_quality1.Caption = "品级";
            this.colgpip_t_quality1.FieldName = "gpip_t_quality";
            this.colgpip_t_quality1.Name = "colgpip_t_quality1";
            this.colgpip_t_quality1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality1.Visible = true;
            this.colgpip_t_quality1.VisibleIndex = 11;
            // 
            // colgpip_n_wasteNum1
            // 
            this.colgpip_n_wasteNum1.Caption = "补偿数量";
            this.colgpip_n_wasteNum1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_wasteNum1.FieldName = "gpip_n_wasteNum";
            this.colgpip_n_wasteNum1.Name = "colgpip_n_wasteNum1";
            this.colgpip_n_wasteNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wasteNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_wasteNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_wasteNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_wasteNum1.Visible = true;
            this.colgpip_n_wasteNum1.VisibleIndex = 12;
            // 
            // colgpip_n_num1
            // 
            this.colgpip_n_num1.Caption = "净数量";
            this.colgpip_n_num1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_num1.FieldName = "gpip_n_num";
            this.colgpip_n_num1.Name = "colgpip_n_num1";
            this.colgpip_n_num1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num1.Visible = true;
            this.colgpip_n_num1.VisibleIndex = 5;
            // 
            // colgpip_n_num_L1
            // 
            this.colgpip_n_num_L1.Caption = "gpip_n_num_L";
            this.colgpip_n_num_L1.FieldName = "gpip_n_num_L";
            this.colgpip_n_num_L1.Name = "colgpip_n_num_L1";
            this.colgpip_n_num_L1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_L1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_num_R1
            // 
            this.colgpip_n_num_R1.Caption = "gpip_n_num_R";
            this.colgpip_n_num_R1.FieldName = "gpip_n_num_R";
            this.colgpip_n_num_R1.Name = "colgpip_n_num_R1";
            this.colgpip_n_num_R1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_R1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_badpoint_L1
            // 
            this.colgpip_n_piece_badpoint_L1.Caption = "gpip_n_piece_badpoint_L";
            this.colgpip_n_piece_badpoint_L1.FieldName = "gpip_n_piece_badpoint_L";
            this.colgpip_n_piece_badpoint_L1.Name = "colgpip_n_piece_badpoint_L1";
            this.colgpip_n_piece_badpoint_L1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_L1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_badpoint_R1
            // 
            this.colgpip_n_piece_badpoint_R1.Caption = "gpip_n_piece_badpoint_R";
            this.colgpip_n_piece_badpoint_R1.FieldName = "gpip_n_piece_badpoint_R";
            this.colgpip_n_piece_badpoint_R1.Name = "colgpip_n_piece_badpoint_R1";
            this.colgpip_n_piece_badpoint_R1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_R1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_reduceMeter_L1
            // 
            this.colgpip_n_piece_reduceMeter_L1.Caption = "gpip_n_piece_reduceMeter_L";
            this.colgpip_n_piece_reduceMeter_L1.FieldName = "gpip_n_piece_reduceMeter_L";
            this.colgpip_n_piece_reduceMeter_L1.Name = "colgpip_n_piece_reduceMeter_L1";
            this.colgpip_n_piece_reduceMeter_L1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_L1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_piece_reduceMeter_R1
            // 
            this.colgpip_n_piece_reduceMeter_R1.Caption = "gpip_n_piece_reduceMeter_R";
            this.colgpip_n_piece_reduceMeter_R1.FieldName = "gpip_n_piece_reduceMeter_R";
            this.colgpip_n_piece_reduceMeter_R1.Name = "colgpip_n_piece_reduceMeter_R1";
            this.colgpip_n_piece_reduceMeter_R1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter_R1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_rl1
            // 
            this.colgpip_t_rl1.Caption = "左右包装";
            this.colgpip_t_rl1.FieldName = "gpip_t_rl";
            this.colgpip_t_rl1.Name = "colgpip_t_rl1";
            this.colgpip_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl1.Visible = true;
            this.colgpip_t_rl1.VisibleIndex = 7;
            // 
            // colgpip_d_package1
            // 
            this.colgpip_d_package1.Caption = "打包日期";
            this.colgpip_d_package1.FieldName = "gpip_d_package";
            this.colgpip_d_package1.Name = "colgpip_d_package1";
            this.colgpip_d_package1.OptionsColumn.AllowEdit = false;
            this.colgpip_d_package1.OptionsColumn.AllowFocus = false;
            this.colgpip_d_package1.Visible = true;
            this.colgpip_d_package1.VisibleIndex = 14;
            this.colgpip_d_package1.Width = 95;
            // 
            // colgpip_t_packagePeople1
            // 
            this.colgpip_t_packagePeople1.Caption = "打包人员";
            this.colgpip_t_packagePeople1.FieldName = "gpip_t_packagePeople";
            this.colgpip_t_packagePeople1.Name = "colgpip_t_packagePeople1";
            this.colgpip_t_packagePeople1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_packagePeople1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_packagePeople1.Visible = true;
            this.colgpip_t_packagePeople1.VisibleIndex = 13;
            // 
            // colgpip_n_pieceNum1
            // 
            this.colgpip_n_pieceNum1.Caption = "每包条数";
            this.colgpip_n_pieceNum1.FieldName = "gpip_n_pieceNum";
            this.colgpip_n_pieceNum1.Name = "colgpip_n_pieceNum1";
            this.colgpip_n_pieceNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_pieceNum1.OptionsColumn.AllowFocus = false;
            // 
            // colgpib_t_boxcode1
            // 
            this.colgpib_t_boxcode1.Caption = "gpib_t_boxcode";
            this.colgpib_t_boxcode1.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode1.Name = "colgpib_t_boxcode1";
            this.colgpib_t_boxcode1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_d_box1
            // 
            this.colgpip_d_box1.Caption = "gpip_d_box";
            this.colgpip_d_box1.FieldName = "gpip_d_box";
            this.colgpip_d_box1.Name = "colgpip_d_box1";
            this.colgpip_d_box1.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_boxPeople1
            // 
            this.colgpip_t_boxPeople1.Caption = "gpip_t_boxPeople";
            this.colgpip_t_boxPeople1.FieldName = "gpip_t_boxPeople";
            this.colgpip_t_boxPeople1.Name = "colgpip_t_boxPeople1";
            this.colgpip_t_boxPeople1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_boxPeople1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_unit1
            // 
            this.colgpip_t_unit1.Caption = "单位";
            this.colgpip_t_unit1.FieldName = "gpip_t_unit";
            this.colgpip_t_unit1.Name = "colgpip_t_unit1";
            this.colgpip_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_unit1.Visible = true;
            this.colgpip_t_unit1.VisibleIndex = 2;
            this.colgpip_t_unit1.Width = 45;
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "样单ID";
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code1.Visible = true;
            this.colgbi_t_code1.VisibleIndex = 15;
            this.colgbi_t_code1.Width = 85;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 16;
            // 
            // colgbi_t_principal1
            // 
            this.colgbi_t_principal1.Caption = "业务员";
            this.colgbi_t_principal1.FieldName = "gbi_t_principal";
            this.colgbi_t_principal1.Name = "colgbi_t_principal1";
            this.colgbi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal1.Visible = true;
            this.colgbi_t_principal1.VisibleIndex = 17;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "品号";
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode1.Visible = true;
            this.colgbi_t_productCode1.VisibleIndex = 18;
            // 
            // colgbi_t_productColorNo1
            // 
            this.colgbi_t_productColorNo1.Caption = "颜色";
            this.colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            this.colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo1.Visible = true;
            this.colgbi_t_productColorNo1.VisibleIndex = 19;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.labelControl37);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl38);
            this.panel7.Controls.Add(this.simpleButton_package_query);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(559, 30);
            this.panel7.TabIndex = 92;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(143, 7);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(4, 14);
            this.labelControl37.TabIndex = 67;
            this.labelControl37.Text = "-";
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
            // simpleButton_package_query
            // 
            this.simpleButton_package_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_package_query.Name = "simpleButton_package_query";
            this.simpleButton_package_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_package_query.TabIndex = 63;
            this.simpleButton_package_query.Text = "查询";
            this.simpleButton_package_query.Click += new System.EventHandler(this.simpleButton_package_query_Click);
            // 
            // gh_sample_incomePackageTableAdapter
            // 
            this.gh_sample_incomePackageTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_incomePackage_queryTableAdapter
            // 
            this.gh_sample_incomePackage_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSamplePrintLabel
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.KeyPreview = true;
            this.Name = "FrmSamplePrintLabel";
            this.Text = "样品标签打印";
            this.Shown += new System.EventHandler(this.FrmSamplePrintLabel_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSamplePrintLabel_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.printLabelBarcode_textEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_gramWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rightNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_leftNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_textTotalNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_R_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_R_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_simpleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_packageIndex_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_composition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_rl_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduceMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduce_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointqualityA_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_pieceNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_wasteNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_quality_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_1_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_totalNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_settlement_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productProxyCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productColorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customer_po_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomePackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePrintLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomePackagequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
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
