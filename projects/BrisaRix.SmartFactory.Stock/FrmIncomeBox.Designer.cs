using kanban.Common;
namespace kanban
{
    partial class FrmIncomeBox
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomePackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_IncomeBox = new kanban.Stock.DB.ds_IncomeBox();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wasteNum1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpip_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gpip_t_code_delete_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_unAlarm = new DevExpress.XtraEditors.CheckEdit();
            this.gop_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_modifyBoxType = new DevExpress.XtraEditors.SimpleButton();
            this.gpib_n_totalWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gpib_t_boxType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_incomeBox = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_box_detail_query = new DevExpress.XtraEditors.SimpleButton();
            this.gpib_t_paperType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpip_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addBoxCode = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gpib_t_boxcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomeBoxqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpib_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_paperType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_n_boxWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_packageNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_wasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowTotalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_reduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_sendToCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textEdit_lengthSum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomePackagequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wastenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_weight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_reduceMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_packagePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_examinePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_piece_barcode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeLabelExcel = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghoutcomeplanqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgop_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_box = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghproductremainPackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_remain_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_totalNum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainWorthMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_standYardNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_yardNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_fanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeRemainExcel = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.ghproductdefectivePackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_rl3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_width2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_num3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_piece_badpoint3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_defective_reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectiveWorthMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_standYardNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_yardNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_fanNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.simpleButton_outcomeDefectiveExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_incomePackageTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_product_incomePackageTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.gh_product_incomeBox_queryTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_product_incomeBox_queryTableAdapter();
            this.gh_product_incomePackage_queryTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_product_incomePackage_queryTableAdapter();
            this.simpleButton_printLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printUnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            this.gh_outcome_plan_queryTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_outcome_plan_queryTableAdapter();
            this.simpleButton_incomePackage = new DevExpress.XtraEditors.SimpleButton();
            this.gpib_t_boxcode_print_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gh_product_remainPackageTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_product_remainPackageTableAdapter();
            this.gh_product_defectivePackageTableAdapter = new kanban.Stock.DB.ds_IncomeBoxTableAdapters.gh_product_defectivePackageTableAdapter();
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
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_IncomeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpip_n_wasteNum1_ButtonEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_delete_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_unAlarm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_n_totalWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_paperType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthSum.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductremainPackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).BeginInit();
            this.panel7.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductdefectivePackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_print_textEdit.Properties)).BeginInit();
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
            this.com_panel1.Controls.Add(this.gpib_t_boxcode_print_textEdit);
            this.com_panel1.Controls.Add(this.simpleButton_incomePackage);
            this.com_panel1.Controls.Add(this.simpleButton_printUnPrintLabel);
            this.com_panel1.Controls.Add(this.simpleButton_printLabel);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printUnPrintLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_incomePackage, 0);
            this.com_panel1.Controls.SetChildIndex(this.gpib_t_boxcode_print_textEdit, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(994, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(483, 629);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 139);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(483, 490);
            this.panel4.TabIndex = 12;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductincomePackageBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgpip_n_wasteNum1_ButtonEdit});
            this.gridControl1.Size = new System.Drawing.Size(483, 490);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductincomePackageBindingSource
            // 
            this.ghproductincomePackageBindingSource.DataMember = "gh_product_incomePackage";
            this.ghproductincomePackageBindingSource.DataSource = this.ds_IncomeBox;
            // 
            // ds_IncomeBox
            // 
            this.ds_IncomeBox.DataSetName = "ds_IncomeBox";
            this.ds_IncomeBox.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id,
            this.colgpip_t_code,
            this.colgpip_t_lotNumber,
            this.colgpip_n_totalNum,
            this.colgpip_n_piece_badpoint,
            this.colgpip_n_num,
            this.colgpip_t_quality,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpip_n_wasteNum1,
            this.colgpip_t_rl});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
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
            this.colgpip_t_lotNumber.VisibleIndex = 3;
            this.colgpip_t_lotNumber.Width = 55;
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
            this.colgpip_n_totalNum.VisibleIndex = 7;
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
            // colgpip_n_piece_badpoint
            // 
            this.colgpip_n_piece_badpoint.Caption = "疵点";
            this.colgpip_n_piece_badpoint.ColumnEdit = this.f0_TextEdit;
            this.colgpip_n_piece_badpoint.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint.Name = "colgpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint.OptionsColumn.ReadOnly = true;
            this.colgpip_n_piece_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint.Visible = true;
            this.colgpip_n_piece_badpoint.VisibleIndex = 4;
            this.colgpip_n_piece_badpoint.Width = 55;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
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
            // colgpip_t_quality
            // 
            this.colgpip_t_quality.Caption = "品级";
            this.colgpip_t_quality.FieldName = "gpip_t_quality";
            this.colgpip_t_quality.Name = "colgpip_t_quality";
            this.colgpip_t_quality.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality.Visible = true;
            this.colgpip_t_quality.VisibleIndex = 6;
            this.colgpip_t_quality.Width = 55;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 1;
            this.colgpl_t_code1.Width = 95;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 2;
            // 
            // colgpip_n_wasteNum1
            // 
            this.colgpip_n_wasteNum1.Caption = "补偿数量";
            this.colgpip_n_wasteNum1.ColumnEdit = this.colgpip_n_wasteNum1_ButtonEdit;
            this.colgpip_n_wasteNum1.FieldName = "gpip_n_wasteNum";
            this.colgpip_n_wasteNum1.Name = "colgpip_n_wasteNum1";
            this.colgpip_n_wasteNum1.Visible = true;
            this.colgpip_n_wasteNum1.VisibleIndex = 8;
            // 
            // colgpip_n_wasteNum1_ButtonEdit
            // 
            this.colgpip_n_wasteNum1_ButtonEdit.AutoHeight = false;
            this.colgpip_n_wasteNum1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpip_n_wasteNum1_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgpip_n_wasteNum1_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpip_n_wasteNum1_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgpip_n_wasteNum1_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpip_n_wasteNum1_ButtonEdit.Mask.EditMask = "f2";
            this.colgpip_n_wasteNum1_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgpip_n_wasteNum1_ButtonEdit.Name = "colgpip_n_wasteNum1_ButtonEdit";
            this.colgpip_n_wasteNum1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpip_n_wasteNum1_ButtonEdit_ButtonClick);
            // 
            // colgpip_t_rl
            // 
            this.colgpip_t_rl.Caption = "R/L";
            this.colgpip_t_rl.FieldName = "gpip_t_rl";
            this.colgpip_t_rl.Name = "colgpip_t_rl";
            this.colgpip_t_rl.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl.Visible = true;
            this.colgpip_t_rl.VisibleIndex = 9;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gpip_t_code_delete_textEdit);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.checkEdit_unAlarm);
            this.panel3.Controls.Add(this.gop_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl6);
            this.panel3.Controls.Add(this.simpleButton_modifyBoxType);
            this.panel3.Controls.Add(this.gpib_n_totalWeight_textEdit);
            this.panel3.Controls.Add(this.labelControl5);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.gpib_t_boxType_comboBoxEdit);
            this.panel3.Controls.Add(this.simpleButton_incomeBox);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.simpleButton_box_detail_query);
            this.panel3.Controls.Add(this.gpib_t_paperType_comboBoxEdit);
            this.panel3.Controls.Add(this.gpip_t_code_textEdit);
            this.panel3.Controls.Add(this.simpleButton_addBoxCode);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.gpib_t_boxcode_textEdit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(483, 139);
            this.panel3.TabIndex = 11;
            // 
            // gpip_t_code_delete_textEdit
            // 
            this.gpip_t_code_delete_textEdit.Location = new System.Drawing.Point(59, 112);
            this.gpip_t_code_delete_textEdit.Name = "gpip_t_code_delete_textEdit";
            this.gpip_t_code_delete_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_t_code_delete_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_delete_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_t_code_delete_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_delete_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpip_t_code_delete_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_code_delete_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpip_t_code_delete_textEdit.TabIndex = 21;
            this.gpip_t_code_delete_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_code_delete_textEdit_KeyDown);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 115);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "扫描删除";
            // 
            // checkEdit_unAlarm
            // 
            this.checkEdit_unAlarm.Location = new System.Drawing.Point(375, 61);
            this.checkEdit_unAlarm.Name = "checkEdit_unAlarm";
            this.checkEdit_unAlarm.Properties.Caption = "不提醒";
            this.checkEdit_unAlarm.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_unAlarm.TabIndex = 19;
            // 
            // gop_t_code_textEdit
            // 
            this.gop_t_code_textEdit.Location = new System.Drawing.Point(377, 86);
            this.gop_t_code_textEdit.Name = "gop_t_code_textEdit";
            this.gop_t_code_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gop_t_code_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_t_code_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gop_t_code_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gop_t_code_textEdit.Properties.Mask.EditMask = "\\d{0,6}";
            this.gop_t_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gop_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_t_code_textEdit.TabIndex = 18;
            this.gop_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gop_t_code_textEdit_KeyDown);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(275, 89);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 14);
            this.labelControl6.TabIndex = 17;
            this.labelControl6.Text = "修改出货通知编号";
            // 
            // simpleButton_modifyBoxType
            // 
            this.simpleButton_modifyBoxType.Location = new System.Drawing.Point(405, 6);
            this.simpleButton_modifyBoxType.Name = "simpleButton_modifyBoxType";
            this.simpleButton_modifyBoxType.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_modifyBoxType.TabIndex = 16;
            this.simpleButton_modifyBoxType.Text = "修改箱子";
            this.simpleButton_modifyBoxType.Click += new System.EventHandler(this.simpleButton_modifyBoxType_Click);
            // 
            // gpib_n_totalWeight_textEdit
            // 
            this.gpib_n_totalWeight_textEdit.Location = new System.Drawing.Point(288, 57);
            this.gpib_n_totalWeight_textEdit.Name = "gpib_n_totalWeight_textEdit";
            this.gpib_n_totalWeight_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpib_n_totalWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_n_totalWeight_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpib_n_totalWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_n_totalWeight_textEdit.Properties.Mask.EditMask = "f2";
            this.gpib_n_totalWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpib_n_totalWeight_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gpib_n_totalWeight_textEdit.TabIndex = 15;
            this.gpib_n_totalWeight_textEdit.Enter += new System.EventHandler(this.gpib_n_totalWeight_textEdit_Enter);
            this.gpib_n_totalWeight_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_n_totalWeight_textEdit_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(246, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "总重量";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "纸箱类型";
            // 
            // gpib_t_boxType_comboBoxEdit
            // 
            this.gpib_t_boxType_comboBoxEdit.Location = new System.Drawing.Point(59, 3);
            this.gpib_t_boxType_comboBoxEdit.Name = "gpib_t_boxType_comboBoxEdit";
            this.gpib_t_boxType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpib_t_boxType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpib_t_boxType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1. 58 X 56 X 40CM|2.000KG",
            "2. 58 X 56 X 20CM|1.485KG",
            "3. 54 X 52 X 40CM|1.850KG",
            "4. 54 X 52 X 20CM|1.250KG",
            "5. ZP编织袋|0.600KG",
            "6. PCS无箱子|0.000KG",
            "7. 150 X 50 X 25CM|2.700KG",
            "8. 170 X 60 X 25CM|3.000KG",
            "9. 48 X 32 X 20CM|0.650KG",
            "10. 170 X 30 X 15CM|1.600KG",
            "11. 170 X 60 X 30CM|3.600KG",
            "12. 60 X 40 X 30CM|0.500KG",
            "13. 60 X 40 X 40CM|2.000KG",
            "14. 170 X 30 X 20CM|1.800KG"});
            this.gpib_t_boxType_comboBoxEdit.Size = new System.Drawing.Size(200, 21);
            this.gpib_t_boxType_comboBoxEdit.TabIndex = 1;
            this.gpib_t_boxType_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_t_boxType_comboBoxEdit_KeyDown);
            // 
            // simpleButton_incomeBox
            // 
            this.simpleButton_incomeBox.Location = new System.Drawing.Point(165, 84);
            this.simpleButton_incomeBox.Name = "simpleButton_incomeBox";
            this.simpleButton_incomeBox.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomeBox.TabIndex = 13;
            this.simpleButton_incomeBox.Text = "装箱";
            this.simpleButton_incomeBox.Click += new System.EventHandler(this.simpleButton_incomeBox_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "纸板类型";
            // 
            // simpleButton_box_detail_query
            // 
            this.simpleButton_box_detail_query.Location = new System.Drawing.Point(165, 57);
            this.simpleButton_box_detail_query.Name = "simpleButton_box_detail_query";
            this.simpleButton_box_detail_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_box_detail_query.TabIndex = 9;
            this.simpleButton_box_detail_query.Text = "装箱查询";
            this.simpleButton_box_detail_query.Click += new System.EventHandler(this.simpleButton_box_detail_query_Click);
            // 
            // gpib_t_paperType_comboBoxEdit
            // 
            this.gpib_t_paperType_comboBoxEdit.Location = new System.Drawing.Point(59, 30);
            this.gpib_t_paperType_comboBoxEdit.Name = "gpib_t_paperType_comboBoxEdit";
            this.gpib_t_paperType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpib_t_paperType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpib_t_paperType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1. 32.0 X 23.4CM|0.090KG",
            "2. 28.8 X 20.1CM|0.065KG",
            "3. 23.8 X 12.7CM|0.030KG",
            "4. 150 X 3CM|0.500KG",
            "5. PCS|0.000KG"});
            this.gpib_t_paperType_comboBoxEdit.Size = new System.Drawing.Size(200, 21);
            this.gpib_t_paperType_comboBoxEdit.TabIndex = 3;
            this.gpib_t_paperType_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_t_paperType_comboBoxEdit_KeyDown);
            // 
            // gpip_t_code_textEdit
            // 
            this.gpip_t_code_textEdit.Location = new System.Drawing.Point(59, 86);
            this.gpip_t_code_textEdit.Name = "gpip_t_code_textEdit";
            this.gpip_t_code_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_t_code_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_t_code_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_t_code_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpip_t_code_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpip_t_code_textEdit.TabIndex = 11;
            this.gpip_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_code_textEdit_KeyDown);
            // 
            // simpleButton_addBoxCode
            // 
            this.simpleButton_addBoxCode.Location = new System.Drawing.Point(265, 3);
            this.simpleButton_addBoxCode.Name = "simpleButton_addBoxCode";
            this.simpleButton_addBoxCode.Size = new System.Drawing.Size(100, 48);
            this.simpleButton_addBoxCode.TabIndex = 5;
            this.simpleButton_addBoxCode.Text = "新增箱号";
            this.simpleButton_addBoxCode.Click += new System.EventHandler(this.simpleButton_addBoxCode_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 89);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "打包编号";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "装箱编号";
            // 
            // gpib_t_boxcode_textEdit
            // 
            this.gpib_t_boxcode_textEdit.Location = new System.Drawing.Point(59, 57);
            this.gpib_t_boxcode_textEdit.Name = "gpib_t_boxcode_textEdit";
            this.gpib_t_boxcode_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpib_t_boxcode_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_t_boxcode_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpib_t_boxcode_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_t_boxcode_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpib_t_boxcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpib_t_boxcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpib_t_boxcode_textEdit.TabIndex = 7;
            this.gpib_t_boxcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_t_boxcode_textEdit_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(483, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(511, 629);
            this.panel2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(511, 629);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel12);
            this.xtraTabPage1.Controls.Add(this.panel11);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(502, 597);
            this.xtraTabPage1.Text = "装箱列表";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.gridControl2);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(502, 567);
            this.panel12.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductincomeBoxqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit,
            this.f0_TextEdit1,
            this.f1_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(502, 567);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductincomeBoxqueryBindingSource
            // 
            this.ghproductincomeBoxqueryBindingSource.DataMember = "gh_product_incomeBox_query";
            this.ghproductincomeBoxqueryBindingSource.DataSource = this.ds_IncomeBox;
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
            this.colgpib_d_update,
            this.colgpib_t_updatePeople,
            this.colgpib_n_badpoint,
            this.colgpib_n_num,
            this.colgpib_n_wasteNum,
            this.colgpib_d_print,
            this.colShowTotalNum,
            this.colgpib_n_reduceNum,
            this.colgpib_t_sendToCustomer});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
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
            this.colgpib_t_boxcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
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
            this.colgpib_t_boxType.VisibleIndex = 5;
            this.colgpib_t_boxType.Width = 200;
            // 
            // colgpib_t_paperType
            // 
            this.colgpib_t_paperType.Caption = "纸板类型";
            this.colgpib_t_paperType.FieldName = "gpib_t_paperType";
            this.colgpib_t_paperType.Name = "colgpib_t_paperType";
            this.colgpib_t_paperType.OptionsColumn.AllowEdit = false;
            this.colgpib_t_paperType.OptionsColumn.AllowFocus = false;
            this.colgpib_t_paperType.Visible = true;
            this.colgpib_t_paperType.VisibleIndex = 6;
            this.colgpib_t_paperType.Width = 200;
            // 
            // colgpib_n_totalWeight
            // 
            this.colgpib_n_totalWeight.Caption = "总重量";
            this.colgpib_n_totalWeight.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_totalWeight.FieldName = "gpib_n_totalWeight";
            this.colgpib_n_totalWeight.Name = "colgpib_n_totalWeight";
            this.colgpib_n_totalWeight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalWeight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalWeight.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_totalWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_totalWeight.Visible = true;
            this.colgpib_n_totalWeight.VisibleIndex = 4;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "f2";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgpib_n_boxWeight
            // 
            this.colgpib_n_boxWeight.Caption = "纸箱重量";
            this.colgpib_n_boxWeight.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_boxWeight.FieldName = "gpib_n_boxWeight";
            this.colgpib_n_boxWeight.Name = "colgpib_n_boxWeight";
            this.colgpib_n_boxWeight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_boxWeight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_boxWeight.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_boxWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_boxWeight.Visible = true;
            this.colgpib_n_boxWeight.VisibleIndex = 12;
            // 
            // colgpib_n_weight
            // 
            this.colgpib_n_weight.Caption = "净重量";
            this.colgpib_n_weight.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_weight.FieldName = "gpib_n_weight";
            this.colgpib_n_weight.Name = "colgpib_n_weight";
            this.colgpib_n_weight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_weight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_weight.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_weight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_weight.Visible = true;
            this.colgpib_n_weight.VisibleIndex = 13;
            // 
            // colgpib_n_packageNum
            // 
            this.colgpib_n_packageNum.Caption = "包数";
            this.colgpib_n_packageNum.ColumnEdit = this.f0_TextEdit1;
            this.colgpib_n_packageNum.FieldName = "gpib_n_packageNum";
            this.colgpib_n_packageNum.Name = "colgpib_n_packageNum";
            this.colgpib_n_packageNum.OptionsColumn.AllowEdit = false;
            this.colgpib_n_packageNum.OptionsColumn.AllowFocus = false;
            this.colgpib_n_packageNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_packageNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_packageNum.Visible = true;
            this.colgpib_n_packageNum.VisibleIndex = 1;
            this.colgpib_n_packageNum.Width = 45;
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
            // colgpib_t_unit
            // 
            this.colgpib_t_unit.Caption = "单位";
            this.colgpib_t_unit.FieldName = "gpib_t_unit";
            this.colgpib_t_unit.Name = "colgpib_t_unit";
            this.colgpib_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpib_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpib_t_unit.Visible = true;
            this.colgpib_t_unit.VisibleIndex = 2;
            this.colgpib_t_unit.Width = 45;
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
            this.colgpib_n_totalNum.VisibleIndex = 9;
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
            // colgpib_d_update
            // 
            this.colgpib_d_update.Caption = "更新日期";
            this.colgpib_d_update.FieldName = "gpib_d_update";
            this.colgpib_d_update.Name = "colgpib_d_update";
            this.colgpib_d_update.OptionsColumn.AllowEdit = false;
            this.colgpib_d_update.OptionsColumn.AllowFocus = false;
            this.colgpib_d_update.Visible = true;
            this.colgpib_d_update.VisibleIndex = 14;
            this.colgpib_d_update.Width = 95;
            // 
            // colgpib_t_updatePeople
            // 
            this.colgpib_t_updatePeople.Caption = "更新人员";
            this.colgpib_t_updatePeople.FieldName = "gpib_t_updatePeople";
            this.colgpib_t_updatePeople.Name = "colgpib_t_updatePeople";
            this.colgpib_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgpib_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgpib_t_updatePeople.Visible = true;
            this.colgpib_t_updatePeople.VisibleIndex = 15;
            // 
            // colgpib_n_badpoint
            // 
            this.colgpib_n_badpoint.Caption = "疵点数量";
            this.colgpib_n_badpoint.ColumnEdit = this.f0_TextEdit1;
            this.colgpib_n_badpoint.FieldName = "gpib_n_badpoint";
            this.colgpib_n_badpoint.Name = "colgpib_n_badpoint";
            this.colgpib_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgpib_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgpib_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_badpoint.Visible = true;
            this.colgpib_n_badpoint.VisibleIndex = 7;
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
            this.colgpib_n_num.VisibleIndex = 8;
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
            this.colgpib_n_wasteNum.VisibleIndex = 11;
            // 
            // colgpib_d_print
            // 
            this.colgpib_d_print.Caption = "打印日期";
            this.colgpib_d_print.FieldName = "gpib_d_print";
            this.colgpib_d_print.Name = "colgpib_d_print";
            this.colgpib_d_print.OptionsColumn.AllowEdit = false;
            this.colgpib_d_print.OptionsColumn.AllowFocus = false;
            this.colgpib_d_print.Visible = true;
            this.colgpib_d_print.VisibleIndex = 16;
            this.colgpib_d_print.Width = 95;
            // 
            // colShowTotalNum
            // 
            this.colShowTotalNum.Caption = "QTY";
            this.colShowTotalNum.FieldName = "ShowTotalNum";
            this.colShowTotalNum.Name = "colShowTotalNum";
            this.colShowTotalNum.OptionsColumn.AllowEdit = false;
            this.colShowTotalNum.OptionsColumn.AllowFocus = false;
            this.colShowTotalNum.Visible = true;
            this.colShowTotalNum.VisibleIndex = 3;
            this.colShowTotalNum.Width = 125;
            // 
            // colgpib_n_reduceNum
            // 
            this.colgpib_n_reduceNum.Caption = "疵点扣数";
            this.colgpib_n_reduceNum.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_reduceNum.FieldName = "gpib_n_reduceNum";
            this.colgpib_n_reduceNum.Name = "colgpib_n_reduceNum";
            this.colgpib_n_reduceNum.OptionsColumn.AllowEdit = false;
            this.colgpib_n_reduceNum.OptionsColumn.AllowFocus = false;
            this.colgpib_n_reduceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_reduceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_reduceNum.Visible = true;
            this.colgpib_n_reduceNum.VisibleIndex = 10;
            // 
            // colgpib_t_sendToCustomer
            // 
            this.colgpib_t_sendToCustomer.Caption = "发往客户";
            this.colgpib_t_sendToCustomer.FieldName = "gpib_t_sendToCustomer";
            this.colgpib_t_sendToCustomer.Name = "colgpib_t_sendToCustomer";
            this.colgpib_t_sendToCustomer.OptionsColumn.AllowEdit = false;
            this.colgpib_t_sendToCustomer.OptionsColumn.AllowFocus = false;
            this.colgpib_t_sendToCustomer.Visible = true;
            this.colgpib_t_sendToCustomer.VisibleIndex = 17;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.textEdit_lengthSum);
            this.panel11.Controls.Add(this.labelControl8);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 567);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(502, 30);
            this.panel11.TabIndex = 1;
            // 
            // textEdit_lengthSum
            // 
            this.textEdit_lengthSum.Location = new System.Drawing.Point(57, 3);
            this.textEdit_lengthSum.Name = "textEdit_lengthSum";
            this.textEdit_lengthSum.Properties.ReadOnly = true;
            this.textEdit_lengthSum.Size = new System.Drawing.Size(442, 21);
            this.textEdit_lengthSum.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(3, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "长度汇总";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel6);
            this.xtraTabPage2.Controls.Add(this.panel5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(502, 597);
            this.xtraTabPage2.Text = "装箱明细";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(502, 569);
            this.panel6.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductincomePackagequeryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2,
            this.f0_TextEdit2});
            this.gridControl3.Size = new System.Drawing.Size(502, 569);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghproductincomePackagequeryBindingSource
            // 
            this.ghproductincomePackagequeryBindingSource.DataMember = "gh_product_incomePackage_query";
            this.ghproductincomePackagequeryBindingSource.DataSource = this.ds_IncomeBox;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id1,
            this.colgpip_t_code1,
            this.colgpip_t_lotNumber1,
            this.colgpip_n_totalNum1,
            this.colgpip_n_piece_badpoint1,
            this.colgpip_n_num1,
            this.colgpip_t_quality1,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpib_t_boxcode1,
            this.colgop_t_code,
            this.colgop_t_customerArtNo,
            this.colgop_t_customerPoNo,
            this.colgpl_t_unit,
            this.colgpip_n_wastenum,
            this.colgpib_n_totalWeight1,
            this.colgpib_n_weight1,
            this.colgpip_n_piece_reduceMeter,
            this.colgsl_t_type,
            this.colgsl_t_technique,
            this.colgpip_n_width,
            this.colgpip_t_rl1,
            this.colgpip_d_box,
            this.colgcl_t_name,
            this.colgpip_t_packagePeople,
            this.colgpip_t_examinePeople_1,
            this.colgpip_t_examinePeople_2,
            this.colgpip_t_piece_barcode_1,
            this.colgpip_t_piece_barcode_2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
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
            this.colgpip_t_code1.VisibleIndex = 3;
            // 
            // colgpip_t_lotNumber1
            // 
            this.colgpip_t_lotNumber1.Caption = "缸号";
            this.colgpip_t_lotNumber1.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber1.Name = "colgpip_t_lotNumber1";
            this.colgpip_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber1.Visible = true;
            this.colgpip_t_lotNumber1.VisibleIndex = 8;
            // 
            // colgpip_n_totalNum1
            // 
            this.colgpip_n_totalNum1.Caption = "总数量";
            this.colgpip_n_totalNum1.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_totalNum1.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum1.Name = "colgpip_n_totalNum1";
            this.colgpip_n_totalNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum1.Visible = true;
            this.colgpip_n_totalNum1.VisibleIndex = 9;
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
            // colgpip_n_piece_badpoint1
            // 
            this.colgpip_n_piece_badpoint1.Caption = "疵点";
            this.colgpip_n_piece_badpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colgpip_n_piece_badpoint1.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint1.Name = "colgpip_n_piece_badpoint1";
            this.colgpip_n_piece_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint1.OptionsColumn.ReadOnly = true;
            this.colgpip_n_piece_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint1.Visible = true;
            this.colgpip_n_piece_badpoint1.VisibleIndex = 11;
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
            // colgpip_n_num1
            // 
            this.colgpip_n_num1.Caption = "净数量";
            this.colgpip_n_num1.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_num1.FieldName = "gpip_n_num";
            this.colgpip_n_num1.Name = "colgpip_n_num1";
            this.colgpip_n_num1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num1.Visible = true;
            this.colgpip_n_num1.VisibleIndex = 14;
            // 
            // colgpip_t_quality1
            // 
            this.colgpip_t_quality1.Caption = "品级";
            this.colgpip_t_quality1.FieldName = "gpip_t_quality";
            this.colgpip_t_quality1.Name = "colgpip_t_quality1";
            this.colgpip_t_quality1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality1.Visible = true;
            this.colgpip_t_quality1.VisibleIndex = 15;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 7;
            // 
            // colgpib_t_boxcode1
            // 
            this.colgpib_t_boxcode1.Caption = "装箱编号";
            this.colgpib_t_boxcode1.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode1.Name = "colgpib_t_boxcode1";
            this.colgpib_t_boxcode1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode1.Visible = true;
            this.colgpib_t_boxcode1.VisibleIndex = 2;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "出货通知编号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.OptionsColumn.AllowEdit = false;
            this.colgop_t_code.OptionsColumn.AllowFocus = false;
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 1;
            this.colgop_t_code.Width = 95;
            // 
            // colgop_t_customerArtNo
            // 
            this.colgop_t_customerArtNo.Caption = "客户款号";
            this.colgop_t_customerArtNo.FieldName = "gop_t_customerArtNo";
            this.colgop_t_customerArtNo.Name = "colgop_t_customerArtNo";
            this.colgop_t_customerArtNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerArtNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerArtNo.Visible = true;
            this.colgop_t_customerArtNo.VisibleIndex = 16;
            this.colgop_t_customerArtNo.Width = 100;
            // 
            // colgop_t_customerPoNo
            // 
            this.colgop_t_customerPoNo.Caption = "客户PO号";
            this.colgop_t_customerPoNo.FieldName = "gop_t_customerPoNo";
            this.colgop_t_customerPoNo.Name = "colgop_t_customerPoNo";
            this.colgop_t_customerPoNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerPoNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerPoNo.Visible = true;
            this.colgop_t_customerPoNo.VisibleIndex = 17;
            this.colgop_t_customerPoNo.Width = 100;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 10;
            // 
            // colgpip_n_wastenum
            // 
            this.colgpip_n_wastenum.Caption = "补偿数量";
            this.colgpip_n_wastenum.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_wastenum.FieldName = "gpip_n_wastenum";
            this.colgpip_n_wastenum.Name = "colgpip_n_wastenum";
            this.colgpip_n_wastenum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wastenum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_wastenum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_wastenum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_wastenum.Visible = true;
            this.colgpip_n_wastenum.VisibleIndex = 13;
            // 
            // colgpib_n_totalWeight1
            // 
            this.colgpib_n_totalWeight1.Caption = "装箱毛重";
            this.colgpib_n_totalWeight1.FieldName = "gpib_n_totalWeight";
            this.colgpib_n_totalWeight1.Name = "colgpib_n_totalWeight1";
            this.colgpib_n_totalWeight1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalWeight1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalWeight1.Visible = true;
            this.colgpib_n_totalWeight1.VisibleIndex = 18;
            // 
            // colgpib_n_weight1
            // 
            this.colgpib_n_weight1.Caption = "装箱净重";
            this.colgpib_n_weight1.FieldName = "gpib_n_weight";
            this.colgpib_n_weight1.Name = "colgpib_n_weight1";
            this.colgpib_n_weight1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_weight1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_weight1.Visible = true;
            this.colgpib_n_weight1.VisibleIndex = 19;
            // 
            // colgpip_n_piece_reduceMeter
            // 
            this.colgpip_n_piece_reduceMeter.Caption = "疵点扣数";
            this.colgpip_n_piece_reduceMeter.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_piece_reduceMeter.FieldName = "gpip_n_piece_reduceMeter";
            this.colgpip_n_piece_reduceMeter.Name = "colgpip_n_piece_reduceMeter";
            this.colgpip_n_piece_reduceMeter.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_reduceMeter.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_reduceMeter.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_piece_reduceMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_reduceMeter.Visible = true;
            this.colgpip_n_piece_reduceMeter.VisibleIndex = 12;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型类型";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 20;
            this.colgsl_t_type.Width = 150;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 21;
            this.colgsl_t_technique.Width = 150;
            // 
            // colgpip_n_width
            // 
            this.colgpip_n_width.Caption = "幅宽CM";
            this.colgpip_n_width.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_width.FieldName = "gpip_n_width";
            this.colgpip_n_width.Name = "colgpip_n_width";
            this.colgpip_n_width.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width.Visible = true;
            this.colgpip_n_width.VisibleIndex = 22;
            // 
            // colgpip_t_rl1
            // 
            this.colgpip_t_rl1.Caption = "R/L";
            this.colgpip_t_rl1.FieldName = "gpip_t_rl";
            this.colgpip_t_rl1.Name = "colgpip_t_rl1";
            this.colgpip_t_rl1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl1.Visible = true;
            this.colgpip_t_rl1.VisibleIndex = 23;
            // 
            // colgpip_d_box
            // 
            this.colgpip_d_box.Caption = "装箱日期";
            this.colgpip_d_box.FieldName = "gpip_d_box";
            this.colgpip_d_box.Name = "colgpip_d_box";
            this.colgpip_d_box.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box.OptionsColumn.AllowFocus = false;
            this.colgpip_d_box.Visible = true;
            this.colgpip_d_box.VisibleIndex = 24;
            this.colgpip_d_box.Width = 95;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgpip_t_packagePeople
            // 
            this.colgpip_t_packagePeople.Caption = "打包人员";
            this.colgpip_t_packagePeople.FieldName = "gpip_t_packagePeople";
            this.colgpip_t_packagePeople.Name = "colgpip_t_packagePeople";
            this.colgpip_t_packagePeople.OptionsColumn.AllowEdit = false;
            this.colgpip_t_packagePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_examinePeople_1
            // 
            this.colgpip_t_examinePeople_1.Caption = "包装员一";
            this.colgpip_t_examinePeople_1.FieldName = "gpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.Name = "colgpip_t_examinePeople_1";
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_1.Visible = true;
            this.colgpip_t_examinePeople_1.VisibleIndex = 4;
            // 
            // colgpip_t_examinePeople_2
            // 
            this.colgpip_t_examinePeople_2.Caption = "包装员二";
            this.colgpip_t_examinePeople_2.FieldName = "gpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.Name = "colgpip_t_examinePeople_2";
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_examinePeople_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_examinePeople_2.Visible = true;
            this.colgpip_t_examinePeople_2.VisibleIndex = 5;
            // 
            // colgpip_t_piece_barcode_1
            // 
            this.colgpip_t_piece_barcode_1.Caption = "条数一条码";
            this.colgpip_t_piece_barcode_1.FieldName = "gpip_t_piece_barcode_1";
            this.colgpip_t_piece_barcode_1.Name = "colgpip_t_piece_barcode_1";
            this.colgpip_t_piece_barcode_1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_1.Visible = true;
            this.colgpip_t_piece_barcode_1.VisibleIndex = 25;
            this.colgpip_t_piece_barcode_1.Width = 85;
            // 
            // colgpip_t_piece_barcode_2
            // 
            this.colgpip_t_piece_barcode_2.Caption = "条数二条码";
            this.colgpip_t_piece_barcode_2.FieldName = "gpip_t_piece_barcode_2";
            this.colgpip_t_piece_barcode_2.Name = "colgpip_t_piece_barcode_2";
            this.colgpip_t_piece_barcode_2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_2.Visible = true;
            this.colgpip_t_piece_barcode_2.VisibleIndex = 26;
            this.colgpip_t_piece_barcode_2.Width = 85;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.simpleButton_outcomeLabelExcel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 569);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(502, 28);
            this.panel5.TabIndex = 1;
            // 
            // simpleButton_outcomeLabelExcel
            // 
            this.simpleButton_outcomeLabelExcel.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_outcomeLabelExcel.Name = "simpleButton_outcomeLabelExcel";
            this.simpleButton_outcomeLabelExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeLabelExcel.TabIndex = 97;
            this.simpleButton_outcomeLabelExcel.Text = "导出明细Excel";
            this.simpleButton_outcomeLabelExcel.Click += new System.EventHandler(this.simpleButton_outcomeLabelExcel_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(502, 597);
            this.xtraTabPage3.Text = "出货通知";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghoutcomeplanqueryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.p2_TextEdit,
            this.f2_TextEdit1});
            this.gridControl4.Size = new System.Drawing.Size(502, 597);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghoutcomeplanqueryBindingSource
            // 
            this.ghoutcomeplanqueryBindingSource.DataMember = "gh_outcome_plan_query";
            this.ghoutcomeplanqueryBindingSource.DataSource = this.ds_IncomeBox;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgop_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgop_t_code1,
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgpl_t_unit1,
            this.colgop_n_num,
            this.colgod_n_reduce,
            this.colgod_n_increase,
            this.colgop_n_num_reduce,
            this.colgop_n_num_increase,
            this.colgpip_n_num_box,
            this.colgoi_t_code,
            this.colgcl_t_code});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView4_CustomDrawCell);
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
            // colgop_t_code1
            // 
            this.colgop_t_code1.Caption = "出货通知编号";
            this.colgop_t_code1.FieldName = "gop_t_code";
            this.colgop_t_code1.Name = "colgop_t_code1";
            this.colgop_t_code1.OptionsColumn.AllowEdit = false;
            this.colgop_t_code1.OptionsColumn.AllowFocus = false;
            this.colgop_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgop_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgop_t_code1.Visible = true;
            this.colgop_t_code1.VisibleIndex = 0;
            this.colgop_t_code1.Width = 95;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "花型号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 1;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 2;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 6;
            // 
            // colgop_n_num
            // 
            this.colgop_n_num.Caption = "指示出货";
            this.colgop_n_num.ColumnEdit = this.f2_TextEdit1;
            this.colgop_n_num.FieldName = "gop_n_num";
            this.colgop_n_num.Name = "colgop_n_num";
            this.colgop_n_num.OptionsColumn.AllowEdit = false;
            this.colgop_n_num.OptionsColumn.AllowFocus = false;
            this.colgop_n_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgop_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_num.Visible = true;
            this.colgop_n_num.VisibleIndex = 7;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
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
            this.colgod_n_reduce.VisibleIndex = 8;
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
            this.colgod_n_increase.VisibleIndex = 9;
            // 
            // colgop_n_num_reduce
            // 
            this.colgop_n_num_reduce.Caption = "最少出货";
            this.colgop_n_num_reduce.ColumnEdit = this.f2_TextEdit1;
            this.colgop_n_num_reduce.FieldName = "gop_n_num_reduce";
            this.colgop_n_num_reduce.Name = "colgop_n_num_reduce";
            this.colgop_n_num_reduce.OptionsColumn.AllowEdit = false;
            this.colgop_n_num_reduce.OptionsColumn.AllowFocus = false;
            this.colgop_n_num_reduce.OptionsColumn.ReadOnly = true;
            this.colgop_n_num_reduce.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgop_n_num_reduce.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_num_reduce.Visible = true;
            this.colgop_n_num_reduce.VisibleIndex = 4;
            // 
            // colgop_n_num_increase
            // 
            this.colgop_n_num_increase.Caption = "最多出货";
            this.colgop_n_num_increase.ColumnEdit = this.f2_TextEdit1;
            this.colgop_n_num_increase.FieldName = "gop_n_num_increase";
            this.colgop_n_num_increase.Name = "colgop_n_num_increase";
            this.colgop_n_num_increase.OptionsColumn.AllowEdit = false;
            this.colgop_n_num_increase.OptionsColumn.AllowFocus = false;
            this.colgop_n_num_increase.OptionsColumn.ReadOnly = true;
            this.colgop_n_num_increase.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgop_n_num_increase.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_num_increase.Visible = true;
            this.colgop_n_num_increase.VisibleIndex = 5;
            // 
            // colgpip_n_num_box
            // 
            this.colgpip_n_num_box.Caption = "装箱数量";
            this.colgpip_n_num_box.ColumnEdit = this.f2_TextEdit1;
            this.colgpip_n_num_box.FieldName = "gpip_n_num_box";
            this.colgpip_n_num_box.Name = "colgpip_n_num_box";
            this.colgpip_n_num_box.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_box.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num_box.OptionsColumn.ReadOnly = true;
            this.colgpip_n_num_box.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_num_box.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num_box.Visible = true;
            this.colgpip_n_num_box.VisibleIndex = 3;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 10;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 11;
            this.colgcl_t_code.Width = 200;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel8);
            this.xtraTabPage4.Controls.Add(this.panel7);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(502, 597);
            this.xtraTabPage4.Text = "余品";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl5);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(502, 569);
            this.panel8.TabIndex = 2;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghproductremainPackageBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit3,
            this.f2_TextEdit2});
            this.gridControl5.Size = new System.Drawing.Size(502, 569);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghproductremainPackageBindingSource
            // 
            this.ghproductremainPackageBindingSource.DataMember = "gh_product_remainPackage";
            this.ghproductremainPackageBindingSource.DataSource = this.ds_IncomeBox;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id2,
            this.colgpip_t_remain_reason,
            this.colgpip_d_box1,
            this.colgpib_t_boxcode2,
            this.colgpip_t_code2,
            this.colgpl_t_code3,
            this.colgpl_t_colorNo3,
            this.colgpip_t_rl2,
            this.colgpip_t_lotNumber2,
            this.colgpip_n_width1,
            this.colgpip_n_totalNum2,
            this.colgpip_n_num2,
            this.colgpip_n_piece_badpoint2,
            this.colgpl_t_unit2,
            this.colgod_n_price_rmb,
            this.colRemainWorthMoneyRMB,
            this.colgpip_n_standYardNum,
            this.colgpip_n_yardNum,
            this.colgpip_n_fanNum});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsPrint.AutoWidth = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colgpip_a_id2
            // 
            this.colgpip_a_id2.Caption = "gpip_a_id";
            this.colgpip_a_id2.FieldName = "gpip_a_id";
            this.colgpip_a_id2.Name = "colgpip_a_id2";
            this.colgpip_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id2.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id2.OptionsColumn.ReadOnly = true;
            // 
            // colgpip_t_remain_reason
            // 
            this.colgpip_t_remain_reason.Caption = "余品原因";
            this.colgpip_t_remain_reason.FieldName = "gpip_t_remain_reason";
            this.colgpip_t_remain_reason.Name = "colgpip_t_remain_reason";
            this.colgpip_t_remain_reason.OptionsColumn.AllowEdit = false;
            this.colgpip_t_remain_reason.OptionsColumn.AllowFocus = false;
            this.colgpip_t_remain_reason.Visible = true;
            this.colgpip_t_remain_reason.VisibleIndex = 0;
            // 
            // colgpip_d_box1
            // 
            this.colgpip_d_box1.Caption = "装箱时间";
            this.colgpip_d_box1.FieldName = "gpip_d_box";
            this.colgpip_d_box1.Name = "colgpip_d_box1";
            this.colgpip_d_box1.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box1.OptionsColumn.AllowFocus = false;
            this.colgpip_d_box1.Visible = true;
            this.colgpip_d_box1.VisibleIndex = 1;
            this.colgpip_d_box1.Width = 95;
            // 
            // colgpib_t_boxcode2
            // 
            this.colgpib_t_boxcode2.Caption = "箱号";
            this.colgpib_t_boxcode2.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode2.Name = "colgpib_t_boxcode2";
            this.colgpib_t_boxcode2.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode2.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode2.Visible = true;
            this.colgpib_t_boxcode2.VisibleIndex = 2;
            // 
            // colgpip_t_code2
            // 
            this.colgpip_t_code2.Caption = "包号";
            this.colgpip_t_code2.FieldName = "gpip_t_code";
            this.colgpip_t_code2.Name = "colgpip_t_code2";
            this.colgpip_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code2.Visible = true;
            this.colgpip_t_code2.VisibleIndex = 3;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo3
            // 
            this.colgpl_t_colorNo3.Caption = "颜色";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 5;
            // 
            // colgpip_t_rl2
            // 
            this.colgpip_t_rl2.Caption = "左右";
            this.colgpip_t_rl2.FieldName = "gpip_t_rl";
            this.colgpip_t_rl2.Name = "colgpip_t_rl2";
            this.colgpip_t_rl2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl2.Visible = true;
            this.colgpip_t_rl2.VisibleIndex = 6;
            // 
            // colgpip_t_lotNumber2
            // 
            this.colgpip_t_lotNumber2.Caption = "缸号";
            this.colgpip_t_lotNumber2.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber2.Name = "colgpip_t_lotNumber2";
            this.colgpip_t_lotNumber2.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber2.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber2.Visible = true;
            this.colgpip_t_lotNumber2.VisibleIndex = 7;
            // 
            // colgpip_n_width1
            // 
            this.colgpip_n_width1.Caption = "幅宽CM";
            this.colgpip_n_width1.ColumnEdit = this.f2_TextEdit2;
            this.colgpip_n_width1.FieldName = "gpip_n_width";
            this.colgpip_n_width1.Name = "colgpip_n_width1";
            this.colgpip_n_width1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width1.Visible = true;
            this.colgpip_n_width1.VisibleIndex = 8;
            // 
            // f2_TextEdit2
            // 
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // 
            // colgpip_n_totalNum2
            // 
            this.colgpip_n_totalNum2.Caption = "总数量";
            this.colgpip_n_totalNum2.ColumnEdit = this.f2_TextEdit2;
            this.colgpip_n_totalNum2.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum2.Name = "colgpip_n_totalNum2";
            this.colgpip_n_totalNum2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_totalNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum2.Visible = true;
            this.colgpip_n_totalNum2.VisibleIndex = 9;
            // 
            // colgpip_n_num2
            // 
            this.colgpip_n_num2.Caption = "净数量";
            this.colgpip_n_num2.ColumnEdit = this.f2_TextEdit2;
            this.colgpip_n_num2.FieldName = "gpip_n_num";
            this.colgpip_n_num2.Name = "colgpip_n_num2";
            this.colgpip_n_num2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_num2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num2.Visible = true;
            this.colgpip_n_num2.VisibleIndex = 10;
            // 
            // colgpip_n_piece_badpoint2
            // 
            this.colgpip_n_piece_badpoint2.Caption = "疵点数量";
            this.colgpip_n_piece_badpoint2.ColumnEdit = this.f0_TextEdit3;
            this.colgpip_n_piece_badpoint2.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint2.Name = "colgpip_n_piece_badpoint2";
            this.colgpip_n_piece_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint2.OptionsColumn.ReadOnly = true;
            this.colgpip_n_piece_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint2.Visible = true;
            this.colgpip_n_piece_badpoint2.VisibleIndex = 12;
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.AutoHeight = false;
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 11;
            this.colgpl_t_unit2.Width = 45;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价RMB";
            this.colgod_n_price_rmb.ColumnEdit = this.f2_TextEdit2;
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            // 
            // colRemainWorthMoneyRMB
            // 
            this.colRemainWorthMoneyRMB.Caption = "货值RMB";
            this.colRemainWorthMoneyRMB.ColumnEdit = this.f2_TextEdit2;
            this.colRemainWorthMoneyRMB.FieldName = "RemainWorthMoneyRMB";
            this.colRemainWorthMoneyRMB.Name = "colRemainWorthMoneyRMB";
            this.colRemainWorthMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colRemainWorthMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colRemainWorthMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colRemainWorthMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRemainWorthMoneyRMB.Visible = true;
            this.colRemainWorthMoneyRMB.VisibleIndex = 13;
            this.colRemainWorthMoneyRMB.Width = 85;
            // 
            // colgpip_n_standYardNum
            // 
            this.colgpip_n_standYardNum.Caption = "标准码数";
            this.colgpip_n_standYardNum.FieldName = "gpip_n_standYardNum";
            this.colgpip_n_standYardNum.Name = "colgpip_n_standYardNum";
            this.colgpip_n_standYardNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_standYardNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_yardNum
            // 
            this.colgpip_n_yardNum.Caption = "码数";
            this.colgpip_n_yardNum.ColumnEdit = this.f2_TextEdit2;
            this.colgpip_n_yardNum.FieldName = "gpip_n_yardNum";
            this.colgpip_n_yardNum.Name = "colgpip_n_yardNum";
            this.colgpip_n_yardNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_yardNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_yardNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_yardNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_yardNum.Visible = true;
            this.colgpip_n_yardNum.VisibleIndex = 14;
            // 
            // colgpip_n_fanNum
            // 
            this.colgpip_n_fanNum.Caption = "匹数";
            this.colgpip_n_fanNum.ColumnEdit = this.f2_TextEdit2;
            this.colgpip_n_fanNum.FieldName = "gpip_n_fanNum";
            this.colgpip_n_fanNum.Name = "colgpip_n_fanNum";
            this.colgpip_n_fanNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_fanNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_fanNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_fanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_fanNum.Visible = true;
            this.colgpip_n_fanNum.VisibleIndex = 15;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.simpleButton_outcomeRemainExcel);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 569);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(502, 28);
            this.panel7.TabIndex = 1;
            // 
            // simpleButton_outcomeRemainExcel
            // 
            this.simpleButton_outcomeRemainExcel.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_outcomeRemainExcel.Name = "simpleButton_outcomeRemainExcel";
            this.simpleButton_outcomeRemainExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeRemainExcel.TabIndex = 98;
            this.simpleButton_outcomeRemainExcel.Text = "导出余品Excel";
            this.simpleButton_outcomeRemainExcel.Click += new System.EventHandler(this.simpleButton_outcomeRemainExcel_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.panel10);
            this.xtraTabPage5.Controls.Add(this.panel9);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(502, 597);
            this.xtraTabPage5.Text = "疵品";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gridControl6);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(502, 569);
            this.panel10.TabIndex = 2;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghproductdefectivePackageBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3,
            this.f0_TextEdit4});
            this.gridControl6.Size = new System.Drawing.Size(502, 569);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghproductdefectivePackageBindingSource
            // 
            this.ghproductdefectivePackageBindingSource.DataMember = "gh_product_defectivePackage";
            this.ghproductdefectivePackageBindingSource.DataSource = this.ds_IncomeBox;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id3,
            this.colgpip_d_box2,
            this.colgpib_t_boxcode3,
            this.colgpip_t_code3,
            this.colgpl_t_code4,
            this.colgpl_t_colorNo4,
            this.colgpip_t_rl3,
            this.colgpip_t_lotNumber3,
            this.colgpip_n_width2,
            this.colgpip_n_totalNum3,
            this.colgpip_n_num3,
            this.colgpip_n_piece_badpoint3,
            this.colgpl_t_unit3,
            this.colgod_n_price_rmb1,
            this.colgpip_t_defective_reason,
            this.colDefectiveWorthMoneyRMB,
            this.colgpip_n_standYardNum1,
            this.colgpip_n_yardNum1,
            this.colgpip_n_fanNum1});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsPrint.AutoWidth = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgpip_a_id3
            // 
            this.colgpip_a_id3.Caption = "gpip_a_id";
            this.colgpip_a_id3.FieldName = "gpip_a_id";
            this.colgpip_a_id3.Name = "colgpip_a_id3";
            this.colgpip_a_id3.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id3.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id3.OptionsColumn.ReadOnly = true;
            // 
            // colgpip_d_box2
            // 
            this.colgpip_d_box2.Caption = "装箱时间";
            this.colgpip_d_box2.FieldName = "gpip_d_box";
            this.colgpip_d_box2.Name = "colgpip_d_box2";
            this.colgpip_d_box2.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box2.OptionsColumn.AllowFocus = false;
            this.colgpip_d_box2.Visible = true;
            this.colgpip_d_box2.VisibleIndex = 1;
            this.colgpip_d_box2.Width = 95;
            // 
            // colgpib_t_boxcode3
            // 
            this.colgpib_t_boxcode3.Caption = "箱号";
            this.colgpib_t_boxcode3.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode3.Name = "colgpib_t_boxcode3";
            this.colgpib_t_boxcode3.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode3.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode3.Visible = true;
            this.colgpib_t_boxcode3.VisibleIndex = 2;
            // 
            // colgpip_t_code3
            // 
            this.colgpip_t_code3.Caption = "包号";
            this.colgpip_t_code3.FieldName = "gpip_t_code";
            this.colgpip_t_code3.Name = "colgpip_t_code3";
            this.colgpip_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code3.Visible = true;
            this.colgpip_t_code3.VisibleIndex = 3;
            // 
            // colgpl_t_code4
            // 
            this.colgpl_t_code4.Caption = "品号";
            this.colgpl_t_code4.FieldName = "gpl_t_code";
            this.colgpl_t_code4.Name = "colgpl_t_code4";
            this.colgpl_t_code4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code4.Visible = true;
            this.colgpl_t_code4.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo4
            // 
            this.colgpl_t_colorNo4.Caption = "颜色";
            this.colgpl_t_colorNo4.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo4.Name = "colgpl_t_colorNo4";
            this.colgpl_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo4.Visible = true;
            this.colgpl_t_colorNo4.VisibleIndex = 5;
            // 
            // colgpip_t_rl3
            // 
            this.colgpip_t_rl3.Caption = "左右";
            this.colgpip_t_rl3.FieldName = "gpip_t_rl";
            this.colgpip_t_rl3.Name = "colgpip_t_rl3";
            this.colgpip_t_rl3.OptionsColumn.AllowEdit = false;
            this.colgpip_t_rl3.OptionsColumn.AllowFocus = false;
            this.colgpip_t_rl3.Visible = true;
            this.colgpip_t_rl3.VisibleIndex = 6;
            // 
            // colgpip_t_lotNumber3
            // 
            this.colgpip_t_lotNumber3.Caption = "缸号";
            this.colgpip_t_lotNumber3.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber3.Name = "colgpip_t_lotNumber3";
            this.colgpip_t_lotNumber3.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber3.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber3.Visible = true;
            this.colgpip_t_lotNumber3.VisibleIndex = 7;
            // 
            // colgpip_n_width2
            // 
            this.colgpip_n_width2.Caption = "幅宽CM";
            this.colgpip_n_width2.FieldName = "gpip_n_width";
            this.colgpip_n_width2.Name = "colgpip_n_width2";
            this.colgpip_n_width2.OptionsColumn.AllowEdit = false;
            this.colgpip_n_width2.OptionsColumn.AllowFocus = false;
            this.colgpip_n_width2.Visible = true;
            this.colgpip_n_width2.VisibleIndex = 8;
            // 
            // colgpip_n_totalNum3
            // 
            this.colgpip_n_totalNum3.Caption = "总数量";
            this.colgpip_n_totalNum3.ColumnEdit = this.f2_TextEdit3;
            this.colgpip_n_totalNum3.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum3.Name = "colgpip_n_totalNum3";
            this.colgpip_n_totalNum3.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum3.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_totalNum3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum3.Visible = true;
            this.colgpip_n_totalNum3.VisibleIndex = 9;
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
            // colgpip_n_num3
            // 
            this.colgpip_n_num3.Caption = "净数量";
            this.colgpip_n_num3.ColumnEdit = this.f2_TextEdit3;
            this.colgpip_n_num3.FieldName = "gpip_n_num";
            this.colgpip_n_num3.Name = "colgpip_n_num3";
            this.colgpip_n_num3.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num3.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_num3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num3.Visible = true;
            this.colgpip_n_num3.VisibleIndex = 10;
            // 
            // colgpip_n_piece_badpoint3
            // 
            this.colgpip_n_piece_badpoint3.Caption = "疵点数量";
            this.colgpip_n_piece_badpoint3.ColumnEdit = this.f0_TextEdit4;
            this.colgpip_n_piece_badpoint3.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint3.Name = "colgpip_n_piece_badpoint3";
            this.colgpip_n_piece_badpoint3.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint3.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint3.OptionsColumn.ReadOnly = true;
            this.colgpip_n_piece_badpoint3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint3.Visible = true;
            this.colgpip_n_piece_badpoint3.VisibleIndex = 12;
            // 
            // f0_TextEdit4
            // 
            this.f0_TextEdit4.AutoHeight = false;
            this.f0_TextEdit4.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.EditFormat.FormatString = "f0";
            this.f0_TextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit4.Name = "f0_TextEdit4";
            // 
            // colgpl_t_unit3
            // 
            this.colgpl_t_unit3.Caption = "单位";
            this.colgpl_t_unit3.FieldName = "gpl_t_unit";
            this.colgpl_t_unit3.Name = "colgpl_t_unit3";
            this.colgpl_t_unit3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit3.Visible = true;
            this.colgpl_t_unit3.VisibleIndex = 11;
            this.colgpl_t_unit3.Width = 45;
            // 
            // colgod_n_price_rmb1
            // 
            this.colgod_n_price_rmb1.Caption = "单价RMB";
            this.colgod_n_price_rmb1.ColumnEdit = this.f2_TextEdit3;
            this.colgod_n_price_rmb1.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb1.Name = "colgod_n_price_rmb1";
            this.colgod_n_price_rmb1.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_t_defective_reason
            // 
            this.colgpip_t_defective_reason.Caption = "疵品原因";
            this.colgpip_t_defective_reason.FieldName = "gpip_t_defective_reason";
            this.colgpip_t_defective_reason.Name = "colgpip_t_defective_reason";
            this.colgpip_t_defective_reason.OptionsColumn.AllowEdit = false;
            this.colgpip_t_defective_reason.OptionsColumn.AllowFocus = false;
            this.colgpip_t_defective_reason.Visible = true;
            this.colgpip_t_defective_reason.VisibleIndex = 0;
            // 
            // colDefectiveWorthMoneyRMB
            // 
            this.colDefectiveWorthMoneyRMB.Caption = "货值RMB";
            this.colDefectiveWorthMoneyRMB.ColumnEdit = this.f2_TextEdit3;
            this.colDefectiveWorthMoneyRMB.FieldName = "DefectiveWorthMoneyRMB";
            this.colDefectiveWorthMoneyRMB.Name = "colDefectiveWorthMoneyRMB";
            this.colDefectiveWorthMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colDefectiveWorthMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colDefectiveWorthMoneyRMB.OptionsColumn.ReadOnly = true;
            this.colDefectiveWorthMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colDefectiveWorthMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDefectiveWorthMoneyRMB.Visible = true;
            this.colDefectiveWorthMoneyRMB.VisibleIndex = 13;
            this.colDefectiveWorthMoneyRMB.Width = 85;
            // 
            // colgpip_n_standYardNum1
            // 
            this.colgpip_n_standYardNum1.Caption = "标准码数";
            this.colgpip_n_standYardNum1.FieldName = "gpip_n_standYardNum";
            this.colgpip_n_standYardNum1.Name = "colgpip_n_standYardNum1";
            this.colgpip_n_standYardNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_standYardNum1.OptionsColumn.AllowFocus = false;
            // 
            // colgpip_n_yardNum1
            // 
            this.colgpip_n_yardNum1.Caption = "码数";
            this.colgpip_n_yardNum1.ColumnEdit = this.f2_TextEdit3;
            this.colgpip_n_yardNum1.FieldName = "gpip_n_yardNum";
            this.colgpip_n_yardNum1.Name = "colgpip_n_yardNum1";
            this.colgpip_n_yardNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_yardNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_yardNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_yardNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_yardNum1.Visible = true;
            this.colgpip_n_yardNum1.VisibleIndex = 14;
            // 
            // colgpip_n_fanNum1
            // 
            this.colgpip_n_fanNum1.Caption = "匹数";
            this.colgpip_n_fanNum1.ColumnEdit = this.f2_TextEdit3;
            this.colgpip_n_fanNum1.FieldName = "gpip_n_fanNum";
            this.colgpip_n_fanNum1.Name = "colgpip_n_fanNum1";
            this.colgpip_n_fanNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_fanNum1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_fanNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpip_n_fanNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_fanNum1.Visible = true;
            this.colgpip_n_fanNum1.VisibleIndex = 15;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.simpleButton_outcomeDefectiveExcel);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 569);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(502, 28);
            this.panel9.TabIndex = 1;
            // 
            // simpleButton_outcomeDefectiveExcel
            // 
            this.simpleButton_outcomeDefectiveExcel.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_outcomeDefectiveExcel.Name = "simpleButton_outcomeDefectiveExcel";
            this.simpleButton_outcomeDefectiveExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeDefectiveExcel.TabIndex = 98;
            this.simpleButton_outcomeDefectiveExcel.Text = "导出疵品Excel";
            this.simpleButton_outcomeDefectiveExcel.Click += new System.EventHandler(this.simpleButton_outcomeDefectiveExcel_Click);
            // 
            // gh_product_incomePackageTableAdapter
            // 
            this.gh_product_incomePackageTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // gh_product_incomeBox_queryTableAdapter
            // 
            this.gh_product_incomeBox_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomePackage_queryTableAdapter
            // 
            this.gh_product_incomePackage_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_printLabel
            // 
            this.simpleButton_printLabel.Location = new System.Drawing.Point(483, 10);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printLabel.TabIndex = 93;
            this.simpleButton_printLabel.Text = "打印箱单";
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // 
            // simpleButton_printUnPrintLabel
            // 
            this.simpleButton_printUnPrintLabel.Location = new System.Drawing.Point(564, 10);
            this.simpleButton_printUnPrintLabel.Name = "simpleButton_printUnPrintLabel";
            this.simpleButton_printUnPrintLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printUnPrintLabel.TabIndex = 95;
            this.simpleButton_printUnPrintLabel.Text = "打印全部未打印";
            this.simpleButton_printUnPrintLabel.Click += new System.EventHandler(this.simpleButton_printUnPrintLabel_Click);
            // 
            // gh_outcome_plan_queryTableAdapter
            // 
            this.gh_outcome_plan_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_incomePackage
            // 
            this.simpleButton_incomePackage.Location = new System.Drawing.Point(670, 10);
            this.simpleButton_incomePackage.Name = "simpleButton_incomePackage";
            this.simpleButton_incomePackage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomePackage.TabIndex = 99;
            this.simpleButton_incomePackage.Text = "打包";
            this.simpleButton_incomePackage.Click += new System.EventHandler(this.simpleButton_incomePackage_Click);
            // 
            // gpib_t_boxcode_print_textEdit
            // 
            this.gpib_t_boxcode_print_textEdit.Location = new System.Drawing.Point(751, 11);
            this.gpib_t_boxcode_print_textEdit.Name = "gpib_t_boxcode_print_textEdit";
            this.gpib_t_boxcode_print_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpib_t_boxcode_print_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_t_boxcode_print_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpib_t_boxcode_print_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpib_t_boxcode_print_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpib_t_boxcode_print_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpib_t_boxcode_print_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpib_t_boxcode_print_textEdit.TabIndex = 100;
            this.gpib_t_boxcode_print_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_t_boxcode_print_textEdit_KeyDown);
            // 
            // gh_product_remainPackageTableAdapter
            // 
            this.gh_product_remainPackageTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_defectivePackageTableAdapter
            // 
            this.gh_product_defectivePackageTableAdapter.ClearBeforeFill = true;
            // 
            // FrmIncomeBox
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.KeyPreview = true;
            this.Name = "FrmIncomeBox";
            this.Text = "装箱";
            this.Shown += new System.EventHandler(this.FrmIncomeBox_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmIncomeBox_KeyDown);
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
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_IncomeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpip_n_wasteNum1_ButtonEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_delete_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_unAlarm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_n_totalWeight_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_paperType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_lengthSum.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductremainPackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit3)).EndInit();
            this.panel7.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductdefectivePackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit4)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_print_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }




    }
}
