namespace kanban
{
    partial class FrmBusinessQuoteSR
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gsl_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_samplePrice = new DevExpress.XtraEditors.SimpleButton();
            this.gbq_t_priceVerify_people_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_customerProductCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_composition_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbq_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gsl_t_technique_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_type_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_otherMaterial_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_srz_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_n_minOrderNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_n_advisePrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_n_needlePiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_dx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_bx_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_ml_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_createQuoteCode = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_inputQuote = new DevExpress.XtraEditors.SimpleButton();
            this.gci_t_name_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gbq_n_quote_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_courseWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_n_needleWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessquotequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BusinessQuoteSR = new kanban.Market.DB.ds_BusinessQuoteSR();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbq_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbq_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_composition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_quote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_minOrderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbq_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_n_advisePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_ml = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_bx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_dx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_srz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_otherMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customerProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbq_t_priceVerify_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_business_quote_queryTableAdapter = new kanban.Market.DB.ds_BusinessQuoteSRTableAdapters.gh_business_quote_queryTableAdapter();
            this.simpleButton_outcomeQuoteSheet = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_name_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_priceVerify_people_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customerProductCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_composition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_type_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_otherMaterial_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_srz_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_minOrderNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_advisePrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_dx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_bx_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_ml_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_t_name_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_quote_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needleWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BusinessQuoteSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1272, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1264, 678);
            this.com_listTabPage.Text = "报价列表信息";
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeQuoteSheet);
            this.com_panel1.Size = new System.Drawing.Size(1258, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeQuoteSheet, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(1258, 629);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Controls.Add(this.gsl_t_name_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.simpleButton_samplePrice);
            this.panel1.Controls.Add(this.gbq_t_priceVerify_people_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.gbi_t_customerProductCode_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.gsc_t_composition_textEdit);
            this.panel1.Controls.Add(this.gbq_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.gsl_t_technique_textEdit);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.gsl_t_type_textEdit);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.gbq_t_otherMaterial_textEdit);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.gbq_t_srz_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.gbq_n_minOrderNum_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gbq_t_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gbq_n_advisePrice_textEdit);
            this.panel1.Controls.Add(this.gsl_n_needlePiece_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gbq_t_dx_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gbq_t_bx_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gbq_t_ml_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gbq_t_code_textEdit);
            this.panel1.Controls.Add(this.simpleButton_createQuoteCode);
            this.panel1.Controls.Add(this.simpleButton_inputQuote);
            this.panel1.Controls.Add(this.gci_t_name_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gbq_n_quote_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gsl_n_courseWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gsl_n_needleWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gbi_t_productCode_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 479);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1258, 150);
            this.panel1.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(979, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(145, 145);
            this.pictureEdit1.TabIndex = 141;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // gsl_t_name_textEdit
            // 
            this.gsl_t_name_textEdit.Location = new System.Drawing.Point(410, 5);
            this.gsl_t_name_textEdit.Name = "gsl_t_name_textEdit";
            this.gsl_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_name_textEdit.TabIndex = 6;
            this.gsl_t_name_textEdit.Leave += new System.EventHandler(this.gsl_t_name_textEdit_Leave);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(357, 9);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 140;
            this.labelControl23.Text = "设计编号";
            // 
            // simpleButton_samplePrice
            // 
            this.simpleButton_samplePrice.Location = new System.Drawing.Point(898, 58);
            this.simpleButton_samplePrice.Name = "simpleButton_samplePrice";
            this.simpleButton_samplePrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_samplePrice.TabIndex = 139;
            this.simpleButton_samplePrice.Text = "成本价格";
            this.simpleButton_samplePrice.Click += new System.EventHandler(this.simpleButton_samplePrice_Click);
            // 
            // gbq_t_priceVerify_people_textEdit
            // 
            this.gbq_t_priceVerify_people_textEdit.Location = new System.Drawing.Point(840, 60);
            this.gbq_t_priceVerify_people_textEdit.Name = "gbq_t_priceVerify_people_textEdit";
            this.gbq_t_priceVerify_people_textEdit.Properties.ReadOnly = true;
            this.gbq_t_priceVerify_people_textEdit.Size = new System.Drawing.Size(52, 21);
            this.gbq_t_priceVerify_people_textEdit.TabIndex = 134;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(762, 63);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(72, 14);
            this.labelControl22.TabIndex = 138;
            this.labelControl22.Text = "成本价格审核";
            // 
            // gbi_t_customerProductCode_textEdit
            // 
            this.gbi_t_customerProductCode_textEdit.Location = new System.Drawing.Point(762, 33);
            this.gbi_t_customerProductCode_textEdit.Name = "gbi_t_customerProductCode_textEdit";
            this.gbi_t_customerProductCode_textEdit.Size = new System.Drawing.Size(130, 21);
            this.gbi_t_customerProductCode_textEdit.TabIndex = 18;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(712, 36);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 137;
            this.labelControl21.Text = "客户款号";
            // 
            // gsc_t_composition_textEdit
            // 
            this.gsc_t_composition_textEdit.Location = new System.Drawing.Point(171, 33);
            this.gsc_t_composition_textEdit.Name = "gsc_t_composition_textEdit";
            this.gsc_t_composition_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsc_t_composition_textEdit.Properties.DropDownRows = 20;
            this.gsc_t_composition_textEdit.Properties.Items.AddRange(new object[] {
            "100%PE"});
            this.gsc_t_composition_textEdit.Size = new System.Drawing.Size(167, 21);
            this.gsc_t_composition_textEdit.TabIndex = 9;
            // 
            // gbq_t_remark_textEdit
            // 
            this.gbq_t_remark_textEdit.Location = new System.Drawing.Point(35, 114);
            this.gbq_t_remark_textEdit.Name = "gbq_t_remark_textEdit";
            this.gbq_t_remark_textEdit.Size = new System.Drawing.Size(857, 21);
            this.gbq_t_remark_textEdit.TabIndex = 20;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 116);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 14);
            this.labelControl20.TabIndex = 136;
            this.labelControl20.Text = "备注";
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(35, 87);
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsc_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 135;
            this.gsc_t_colorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // gsl_t_technique_textEdit
            // 
            this.gsl_t_technique_textEdit.Location = new System.Drawing.Point(656, 60);
            this.gsl_t_technique_textEdit.Name = "gsl_t_technique_textEdit";
            this.gsl_t_technique_textEdit.Properties.ReadOnly = true;
            this.gsl_t_technique_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_technique_textEdit.TabIndex = 133;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(602, 63);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 133;
            this.labelControl19.Text = "刺绣方式";
            // 
            // gsl_t_type_textEdit
            // 
            this.gsl_t_type_textEdit.Location = new System.Drawing.Point(496, 60);
            this.gsl_t_type_textEdit.Name = "gsl_t_type_textEdit";
            this.gsl_t_type_textEdit.Properties.ReadOnly = true;
            this.gsl_t_type_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_t_type_textEdit.TabIndex = 132;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(442, 63);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 131;
            this.labelControl18.Text = "花型类型";
            // 
            // gbq_t_otherMaterial_textEdit
            // 
            this.gbq_t_otherMaterial_textEdit.Location = new System.Drawing.Point(792, 87);
            this.gbq_t_otherMaterial_textEdit.Name = "gbq_t_otherMaterial_textEdit";
            this.gbq_t_otherMaterial_textEdit.Properties.ReadOnly = true;
            this.gbq_t_otherMaterial_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbq_t_otherMaterial_textEdit.TabIndex = 39;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(762, 90);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 14);
            this.labelControl17.TabIndex = 130;
            this.labelControl17.Text = "其他";
            // 
            // gbq_t_srz_textEdit
            // 
            this.gbq_t_srz_textEdit.Location = new System.Drawing.Point(656, 87);
            this.gbq_t_srz_textEdit.Name = "gbq_t_srz_textEdit";
            this.gbq_t_srz_textEdit.Properties.ReadOnly = true;
            this.gbq_t_srz_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbq_t_srz_textEdit.TabIndex = 37;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(614, 90);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 14);
            this.labelControl16.TabIndex = 128;
            this.labelControl16.Text = "水溶纸";
            // 
            // gbq_n_minOrderNum_textEdit
            // 
            this.gbq_n_minOrderNum_textEdit.Location = new System.Drawing.Point(656, 33);
            this.gbq_n_minOrderNum_textEdit.Name = "gbq_n_minOrderNum_textEdit";
            this.gbq_n_minOrderNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gbq_n_minOrderNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_minOrderNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gbq_n_minOrderNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_minOrderNum_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,7}";
            this.gbq_n_minOrderNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbq_n_minOrderNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_minOrderNum_textEdit.TabIndex = 17;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(614, 36);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(36, 14);
            this.labelControl15.TabIndex = 127;
            this.labelControl15.Text = "起订量";
            // 
            // gbq_t_unit_comboBoxEdit
            // 
            this.gbq_t_unit_comboBoxEdit.Location = new System.Drawing.Point(546, 33);
            this.gbq_t_unit_comboBoxEdit.Name = "gbq_t_unit_comboBoxEdit";
            this.gbq_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbq_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbq_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "米",
            "码",
            "朵"});
            this.gbq_t_unit_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_t_unit_comboBoxEdit.TabIndex = 15;
            this.gbq_t_unit_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbq_t_unit_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(516, 36);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 125;
            this.labelControl14.Text = "单位";
            // 
            // gbq_n_advisePrice_textEdit
            // 
            this.gbq_n_advisePrice_textEdit.Location = new System.Drawing.Point(374, 60);
            this.gbq_n_advisePrice_textEdit.Name = "gbq_n_advisePrice_textEdit";
            this.gbq_n_advisePrice_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbq_n_advisePrice_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_advisePrice_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbq_n_advisePrice_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbq_n_advisePrice_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gbq_n_advisePrice_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbq_n_advisePrice_textEdit.Properties.ReadOnly = true;
            this.gbq_n_advisePrice_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_advisePrice_textEdit.TabIndex = 27;
            // 
            // gsl_n_needlePiece_textEdit
            // 
            this.gsl_n_needlePiece_textEdit.Location = new System.Drawing.Point(231, 60);
            this.gsl_n_needlePiece_textEdit.Name = "gsl_n_needlePiece_textEdit";
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needlePiece_textEdit.Properties.ReadOnly = true;
            this.gsl_n_needlePiece_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_n_needlePiece_textEdit.TabIndex = 25;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(177, 63);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 122;
            this.labelControl13.Text = "每条针数";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(287, 63);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(81, 14);
            this.labelControl12.TabIndex = 121;
            this.labelControl12.Text = "建议报价(RMB)";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 90);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 119;
            this.labelControl11.Text = "色号";
            // 
            // gbq_t_dx_textEdit
            // 
            this.gbq_t_dx_textEdit.Location = new System.Drawing.Point(496, 87);
            this.gbq_t_dx_textEdit.Name = "gbq_t_dx_textEdit";
            this.gbq_t_dx_textEdit.Properties.ReadOnly = true;
            this.gbq_t_dx_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbq_t_dx_textEdit.TabIndex = 35;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(466, 90);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 117;
            this.labelControl10.Text = "底线";
            // 
            // gbq_t_bx_textEdit
            // 
            this.gbq_t_bx_textEdit.Location = new System.Drawing.Point(357, 87);
            this.gbq_t_bx_textEdit.Name = "gbq_t_bx_textEdit";
            this.gbq_t_bx_textEdit.Properties.ReadOnly = true;
            this.gbq_t_bx_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbq_t_bx_textEdit.TabIndex = 33;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(327, 90);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 115;
            this.labelControl9.Text = "表线";
            // 
            // gbq_t_ml_textEdit
            // 
            this.gbq_t_ml_textEdit.Location = new System.Drawing.Point(171, 87);
            this.gbq_t_ml_textEdit.Name = "gbq_t_ml_textEdit";
            this.gbq_t_ml_textEdit.Properties.ReadOnly = true;
            this.gbq_t_ml_textEdit.Size = new System.Drawing.Size(150, 21);
            this.gbq_t_ml_textEdit.TabIndex = 31;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(141, 90);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 113;
            this.labelControl8.Text = "面料";
            // 
            // gbq_t_code_textEdit
            // 
            this.gbq_t_code_textEdit.Location = new System.Drawing.Point(247, 5);
            this.gbq_t_code_textEdit.Name = "gbq_t_code_textEdit";
            this.gbq_t_code_textEdit.Properties.ReadOnly = true;
            this.gbq_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbq_t_code_textEdit.TabIndex = 5;
            // 
            // simpleButton_createQuoteCode
            // 
            this.simpleButton_createQuoteCode.Location = new System.Drawing.Point(141, 4);
            this.simpleButton_createQuoteCode.Name = "simpleButton_createQuoteCode";
            this.simpleButton_createQuoteCode.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_createQuoteCode.TabIndex = 3;
            this.simpleButton_createQuoteCode.Text = "生成报价编号";
            this.simpleButton_createQuoteCode.Click += new System.EventHandler(this.simpleButton_createQuoteCode_Click);
            // 
            // simpleButton_inputQuote
            // 
            this.simpleButton_inputQuote.Location = new System.Drawing.Point(898, 31);
            this.simpleButton_inputQuote.Name = "simpleButton_inputQuote";
            this.simpleButton_inputQuote.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputQuote.TabIndex = 19;
            this.simpleButton_inputQuote.Text = "录入报价";
            this.simpleButton_inputQuote.Click += new System.EventHandler(this.simpleButton_inputQuote_Click);
            // 
            // gci_t_name_comboBoxEdit
            // 
            this.gci_t_name_comboBoxEdit.Location = new System.Drawing.Point(460, 33);
            this.gci_t_name_comboBoxEdit.Name = "gci_t_name_comboBoxEdit";
            this.gci_t_name_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_t_name_comboBoxEdit.Properties.DropDownRows = 20;
            this.gci_t_name_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gci_t_name_comboBoxEdit.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(430, 36);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 27;
            this.labelControl7.Text = "币种";
            // 
            // gbq_n_quote_textEdit
            // 
            this.gbq_n_quote_textEdit.Location = new System.Drawing.Point(374, 33);
            this.gbq_n_quote_textEdit.Name = "gbq_n_quote_textEdit";
            this.gbq_n_quote_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gbq_n_quote_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbq_n_quote_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gbq_n_quote_textEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(344, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = "报价";
            // 
            // gsl_n_courseWidth_textEdit
            // 
            this.gsl_n_courseWidth_textEdit.Location = new System.Drawing.Point(121, 60);
            this.gsl_n_courseWidth_textEdit.Name = "gsl_n_courseWidth_textEdit";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_courseWidth_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_n_courseWidth_textEdit.TabIndex = 23;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(91, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 23;
            this.labelControl5.Text = "幅宽";
            // 
            // gsl_n_needleWidth_textEdit
            // 
            this.gsl_n_needleWidth_textEdit.Location = new System.Drawing.Point(35, 60);
            this.gsl_n_needleWidth_textEdit.Name = "gsl_n_needleWidth_textEdit";
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needleWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_needleWidth_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_n_needleWidth_textEdit.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "花距";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(141, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "成分";
            // 
            // gbi_t_productCode_textEdit
            // 
            this.gbi_t_productCode_textEdit.Location = new System.Drawing.Point(35, 33);
            this.gbi_t_productCode_textEdit.Name = "gbi_t_productCode_textEdit";
            this.gbi_t_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productCode_textEdit.TabIndex = 7;
            this.gbi_t_productCode_textEdit.Leave += new System.EventHandler(this.gbi_t_productCode_textEdit_Leave);
            this.gbi_t_productCode_textEdit.Enter += new System.EventHandler(this.gbi_t_productCode_textEdit_Enter);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "品号";
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(35, 6);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 45)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 1;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "客户";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1258, 479);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessquotequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f1_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1258, 479);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbusinessquotequeryBindingSource
            // 
            this.ghbusinessquotequeryBindingSource.DataMember = "gh_business_quote_query";
            this.ghbusinessquotequeryBindingSource.DataSource = this.ds_BusinessQuoteSR;
            // 
            // ds_BusinessQuoteSR
            // 
            this.ds_BusinessQuoteSR.DataSetName = "ds_BusinessQuoteSR";
            this.ds_BusinessQuoteSR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbq_a_id,
            this.colgbq_t_inputPeople,
            this.colgbq_d_input,
            this.colgbq_t_code,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgcl_t_code,
            this.colgbi_t_productCode,
            this.colgsc_t_composition,
            this.colgbq_n_quote,
            this.colgci_t_name,
            this.colgbq_t_unit,
            this.colgbq_n_minOrderNum,
            this.colgbq_t_remark,
            this.colgsl_n_needleWidth,
            this.colgsl_n_courseWidth,
            this.colgsl_n_needlePiece,
            this.colgbq_n_advisePrice,
            this.colgsl_t_type,
            this.colgsl_t_technique,
            this.colgsc_t_colorNo,
            this.colgbq_t_ml,
            this.colgbq_t_bx,
            this.colgbq_t_dx,
            this.colgbq_t_srz,
            this.colgbq_t_otherMaterial,
            this.colgbi_t_customerProductCode,
            this.colgbq_t_priceVerify_people,
            this.colgsl_t_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgbq_a_id
            // 
            this.colgbq_a_id.Caption = "gbq_a_id";
            this.colgbq_a_id.FieldName = "gbq_a_id";
            this.colgbq_a_id.Name = "colgbq_a_id";
            this.colgbq_a_id.OptionsColumn.AllowEdit = false;
            this.colgbq_a_id.OptionsColumn.AllowFocus = false;
            this.colgbq_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgbq_t_inputPeople
            // 
            this.colgbq_t_inputPeople.Caption = "报价人员";
            this.colgbq_t_inputPeople.FieldName = "gbq_t_inputPeople";
            this.colgbq_t_inputPeople.Name = "colgbq_t_inputPeople";
            this.colgbq_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbq_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbq_t_inputPeople.Visible = true;
            this.colgbq_t_inputPeople.VisibleIndex = 1;
            // 
            // colgbq_d_input
            // 
            this.colgbq_d_input.Caption = "报价时间";
            this.colgbq_d_input.ColumnEdit = this.g_DateEdit;
            this.colgbq_d_input.FieldName = "gbq_d_input";
            this.colgbq_d_input.Name = "colgbq_d_input";
            this.colgbq_d_input.OptionsColumn.AllowEdit = false;
            this.colgbq_d_input.OptionsColumn.AllowFocus = false;
            this.colgbq_d_input.Visible = true;
            this.colgbq_d_input.VisibleIndex = 2;
            this.colgbq_d_input.Width = 115;
            // 
            // g_DateEdit
            // 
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
            // 
            // colgbq_t_code
            // 
            this.colgbq_t_code.Caption = "报价编号";
            this.colgbq_t_code.FieldName = "gbq_t_code";
            this.colgbq_t_code.Name = "colgbq_t_code";
            this.colgbq_t_code.OptionsColumn.AllowEdit = false;
            this.colgbq_t_code.OptionsColumn.AllowFocus = false;
            this.colgbq_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbq_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbq_t_code.Visible = true;
            this.colgbq_t_code.VisibleIndex = 0;
            this.colgbq_t_code.Width = 100;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 3;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 4;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 5;
            this.colgbi_t_productCode.Width = 100;
            // 
            // colgsc_t_composition
            // 
            this.colgsc_t_composition.Caption = "成分";
            this.colgsc_t_composition.FieldName = "gsc_t_composition";
            this.colgsc_t_composition.Name = "colgsc_t_composition";
            this.colgsc_t_composition.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition.OptionsColumn.AllowFocus = false;
            this.colgsc_t_composition.Visible = true;
            this.colgsc_t_composition.VisibleIndex = 8;
            // 
            // colgbq_n_quote
            // 
            this.colgbq_n_quote.Caption = "报价";
            this.colgbq_n_quote.ColumnEdit = this.f2_TextEdit;
            this.colgbq_n_quote.FieldName = "gbq_n_quote";
            this.colgbq_n_quote.Name = "colgbq_n_quote";
            this.colgbq_n_quote.OptionsColumn.AllowEdit = false;
            this.colgbq_n_quote.OptionsColumn.AllowFocus = false;
            this.colgbq_n_quote.Visible = true;
            this.colgbq_n_quote.VisibleIndex = 9;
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
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 10;
            // 
            // colgbq_t_unit
            // 
            this.colgbq_t_unit.Caption = "计量单位";
            this.colgbq_t_unit.FieldName = "gbq_t_unit";
            this.colgbq_t_unit.Name = "colgbq_t_unit";
            this.colgbq_t_unit.OptionsColumn.AllowEdit = false;
            this.colgbq_t_unit.OptionsColumn.AllowFocus = false;
            this.colgbq_t_unit.Visible = true;
            this.colgbq_t_unit.VisibleIndex = 11;
            // 
            // colgbq_n_minOrderNum
            // 
            this.colgbq_n_minOrderNum.Caption = "最小起订量";
            this.colgbq_n_minOrderNum.ColumnEdit = this.f0_TextEdit;
            this.colgbq_n_minOrderNum.FieldName = "gbq_n_minOrderNum";
            this.colgbq_n_minOrderNum.Name = "colgbq_n_minOrderNum";
            this.colgbq_n_minOrderNum.OptionsColumn.AllowEdit = false;
            this.colgbq_n_minOrderNum.OptionsColumn.AllowFocus = false;
            this.colgbq_n_minOrderNum.Visible = true;
            this.colgbq_n_minOrderNum.VisibleIndex = 12;
            this.colgbq_n_minOrderNum.Width = 85;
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
            // colgbq_t_remark
            // 
            this.colgbq_t_remark.Caption = "报价备注";
            this.colgbq_t_remark.FieldName = "gbq_t_remark";
            this.colgbq_t_remark.Name = "colgbq_t_remark";
            this.colgbq_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbq_t_remark.OptionsColumn.AllowFocus = false;
            this.colgbq_t_remark.Visible = true;
            this.colgbq_t_remark.VisibleIndex = 13;
            this.colgbq_t_remark.Width = 150;
            // 
            // colgsl_n_needleWidth
            // 
            this.colgsl_n_needleWidth.Caption = "花距";
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 14;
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
            // colgsl_n_courseWidth
            // 
            this.colgsl_n_courseWidth.Caption = "幅宽";
            this.colgsl_n_courseWidth.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth.Name = "colgsl_n_courseWidth";
            this.colgsl_n_courseWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth.Visible = true;
            this.colgsl_n_courseWidth.VisibleIndex = 15;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 16;
            // 
            // colgbq_n_advisePrice
            // 
            this.colgbq_n_advisePrice.Caption = "建议报价(RMB)";
            this.colgbq_n_advisePrice.FieldName = "gbq_n_advisePrice";
            this.colgbq_n_advisePrice.Name = "colgbq_n_advisePrice";
            this.colgbq_n_advisePrice.OptionsColumn.AllowEdit = false;
            this.colgbq_n_advisePrice.OptionsColumn.AllowFocus = false;
            this.colgbq_n_advisePrice.Visible = true;
            this.colgbq_n_advisePrice.VisibleIndex = 17;
            this.colgbq_n_advisePrice.Width = 115;
            // 
            // colgsl_t_type
            // 
            this.colgsl_t_type.Caption = "花型种类";
            this.colgsl_t_type.FieldName = "gsl_t_type";
            this.colgsl_t_type.Name = "colgsl_t_type";
            this.colgsl_t_type.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type.Visible = true;
            this.colgsl_t_type.VisibleIndex = 19;
            this.colgsl_t_type.Width = 100;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 20;
            this.colgsl_t_technique.Width = 100;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "色号";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 21;
            // 
            // colgbq_t_ml
            // 
            this.colgbq_t_ml.Caption = "面料";
            this.colgbq_t_ml.FieldName = "gbq_t_ml";
            this.colgbq_t_ml.Name = "colgbq_t_ml";
            this.colgbq_t_ml.OptionsColumn.AllowEdit = false;
            this.colgbq_t_ml.OptionsColumn.AllowFocus = false;
            this.colgbq_t_ml.Visible = true;
            this.colgbq_t_ml.VisibleIndex = 22;
            // 
            // colgbq_t_bx
            // 
            this.colgbq_t_bx.Caption = "表线";
            this.colgbq_t_bx.FieldName = "gbq_t_bx";
            this.colgbq_t_bx.Name = "colgbq_t_bx";
            this.colgbq_t_bx.OptionsColumn.AllowEdit = false;
            this.colgbq_t_bx.OptionsColumn.AllowFocus = false;
            this.colgbq_t_bx.Visible = true;
            this.colgbq_t_bx.VisibleIndex = 23;
            // 
            // colgbq_t_dx
            // 
            this.colgbq_t_dx.Caption = "底线";
            this.colgbq_t_dx.FieldName = "gbq_t_dx";
            this.colgbq_t_dx.Name = "colgbq_t_dx";
            this.colgbq_t_dx.OptionsColumn.AllowEdit = false;
            this.colgbq_t_dx.OptionsColumn.AllowFocus = false;
            this.colgbq_t_dx.Visible = true;
            this.colgbq_t_dx.VisibleIndex = 24;
            // 
            // colgbq_t_srz
            // 
            this.colgbq_t_srz.Caption = "水溶纸";
            this.colgbq_t_srz.FieldName = "gbq_t_srz";
            this.colgbq_t_srz.Name = "colgbq_t_srz";
            this.colgbq_t_srz.OptionsColumn.AllowEdit = false;
            this.colgbq_t_srz.OptionsColumn.AllowFocus = false;
            this.colgbq_t_srz.Visible = true;
            this.colgbq_t_srz.VisibleIndex = 25;
            // 
            // colgbq_t_otherMaterial
            // 
            this.colgbq_t_otherMaterial.Caption = "其他材料";
            this.colgbq_t_otherMaterial.FieldName = "gbq_t_otherMaterial";
            this.colgbq_t_otherMaterial.Name = "colgbq_t_otherMaterial";
            this.colgbq_t_otherMaterial.OptionsColumn.AllowEdit = false;
            this.colgbq_t_otherMaterial.OptionsColumn.AllowFocus = false;
            this.colgbq_t_otherMaterial.Visible = true;
            this.colgbq_t_otherMaterial.VisibleIndex = 26;
            // 
            // colgbi_t_customerProductCode
            // 
            this.colgbi_t_customerProductCode.Caption = "客户款号";
            this.colgbi_t_customerProductCode.FieldName = "gbi_t_customerProductCode";
            this.colgbi_t_customerProductCode.Name = "colgbi_t_customerProductCode";
            this.colgbi_t_customerProductCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customerProductCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customerProductCode.Visible = true;
            this.colgbi_t_customerProductCode.VisibleIndex = 6;
            this.colgbi_t_customerProductCode.Width = 100;
            // 
            // colgbq_t_priceVerify_people
            // 
            this.colgbq_t_priceVerify_people.Caption = "成本价格审核";
            this.colgbq_t_priceVerify_people.FieldName = "gbq_t_priceVerify_people";
            this.colgbq_t_priceVerify_people.Name = "colgbq_t_priceVerify_people";
            this.colgbq_t_priceVerify_people.OptionsColumn.AllowEdit = false;
            this.colgbq_t_priceVerify_people.OptionsColumn.AllowFocus = false;
            this.colgbq_t_priceVerify_people.Visible = true;
            this.colgbq_t_priceVerify_people.VisibleIndex = 18;
            this.colgbq_t_priceVerify_people.Width = 95;
            // 
            // colgsl_t_name
            // 
            this.colgsl_t_name.Caption = "设计编号";
            this.colgsl_t_name.FieldName = "gsl_t_name";
            this.colgsl_t_name.Name = "colgsl_t_name";
            this.colgsl_t_name.OptionsColumn.AllowEdit = false;
            this.colgsl_t_name.OptionsColumn.AllowFocus = false;
            this.colgsl_t_name.Visible = true;
            this.colgsl_t_name.VisibleIndex = 7;
            // 
            // gh_business_quote_queryTableAdapter
            // 
            this.gh_business_quote_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeQuoteSheet
            // 
            this.simpleButton_outcomeQuoteSheet.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_outcomeQuoteSheet.Name = "simpleButton_outcomeQuoteSheet";
            this.simpleButton_outcomeQuoteSheet.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeQuoteSheet.TabIndex = 50;
            this.simpleButton_outcomeQuoteSheet.Text = "导出报价单";
            this.simpleButton_outcomeQuoteSheet.Click += new System.EventHandler(this.simpleButton_outcomeQuoteSheet_Click);
            // 
            // FrmBusinessQuoteSR
            // 
            this.ClientSize = new System.Drawing.Size(1272, 729);
            this.Name = "FrmBusinessQuoteSR";
            this.Text = "销售报价";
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
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_name_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_priceVerify_people_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_customerProductCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_composition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_technique_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_type_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_otherMaterial_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_srz_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_minOrderNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_advisePrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needlePiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_dx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_bx_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_ml_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_t_name_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbq_n_quote_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_courseWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_n_needleWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessquotequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BusinessQuoteSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gbi_t_productCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gsl_n_needleWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gsl_n_courseWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gbq_n_quote_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gci_t_name_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_inputQuote;
        private DevExpress.XtraEditors.SimpleButton simpleButton_createQuoteCode;
        private DevExpress.XtraEditors.TextEdit gbq_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gbq_t_ml_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit gbq_t_bx_textEdit;
        private DevExpress.XtraEditors.TextEdit gbq_t_dx_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit gsl_n_needlePiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gbq_n_advisePrice_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gbq_t_unit_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit gbq_n_minOrderNum_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit gbq_t_srz_textEdit;
        private DevExpress.XtraEditors.TextEdit gbq_t_otherMaterial_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit gsl_t_type_textEdit;
        private DevExpress.XtraEditors.TextEdit gsl_t_technique_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gsc_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gbq_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.BindingSource ghbusinessquotequeryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Market.DB.ds_BusinessQuoteSR ds_BusinessQuoteSR;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_composition;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_quote;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_minOrderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needleWidth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_courseWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_n_needlePiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_n_advisePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_technique;
        private DevExpress.XtraGrid.Columns.GridColumn colgsc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_ml;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_bx;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_dx;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_srz;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_otherMaterial;
        private kanban.Market.DB.ds_BusinessQuoteSRTableAdapters.gh_business_quote_queryTableAdapter gh_business_quote_queryTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeQuoteSheet;
        private DevExpress.XtraEditors.ComboBoxEdit gsc_t_composition_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit gbi_t_customerProductCode_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbi_t_customerProductCode;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit gbq_t_priceVerify_people_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbq_t_priceVerify_people;
        private DevExpress.XtraEditors.SimpleButton simpleButton_samplePrice;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit gsl_t_name_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgsl_t_name;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel panel1;
    }
}
