namespace kanban
{
    partial class FrmCPRK
    {
        /// <summary>
        /// The list page shows the receipt lines of the date range (gridView1 over
        /// gh_product_income_query); the slip page holds the header editors in layoutControl2 over
        /// gh_product_income and the lines in gridView2 over gh_product_incomedetail, with the SR
        /// entry panel (panel1) above them. Written from the fields and handlers of the pieces, in
        /// the form of FrmCPCK's designer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ds_CPRK = new kanban.Stock.DB.ds_CPRK();
            this.ghproductincomeseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_income_seqTableAdapter = new kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_seqTableAdapter();
            this.ghproductincomequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_customer_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_customer_confirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_storager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_handler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_accounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_income_queryTableAdapter = new kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_income_queryTableAdapter();
            this.gpi_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ghproductincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colgpid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghproductincomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_incomeTableAdapter = new kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomeTableAdapter();
            this.gh_product_incomedetailTableAdapter = new kanban.Stock.DB.ds_CPRKTableAdapters.gh_product_incomedetailTableAdapter();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gpi_t_charge_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_t_accounts_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gpi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_t_storager_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_da_income_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpi_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gpi_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.colgtm_a_id_GridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_t_lotNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpid_t_principal_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gpi_t_handler_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpl_t_unitType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumberQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t200_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_t_lotNumberQuestion1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_incomepiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_queryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_queryCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gpid_t_queryCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_totalMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_t_inboxPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_inbox = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_C_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_lossMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gpi_t_department_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colgpl_n_length1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_incomepiece1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_incomePackage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_incomeBox = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomePlan = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_printCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpl_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_RL_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gpid_n_totalMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gpid_d_incomeMeter_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpid_n_badpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_unPrint = new DevExpress.XtraEditors.CheckEdit();
            this.gpid_t_smallLot_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpid_t_place_boxcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_printCount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gpid_n_incomepiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgpid_t_place_boxcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_printCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_smallLot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_engVersion = new DevExpress.XtraEditors.CheckEdit();
            this.colgpid_n_totalMeter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_n_length_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gpi_n_crossWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpi_n_netWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.god_a_id_textEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButton_ProductRemainDefective = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_badPiece_reason = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_sampleLabelPrint = new DevExpress.XtraEditors.SimpleButton();
            this.colgpid_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            this.com_panel2.SuspendLayout();
            this.com_panel3.SuspendLayout();
            this.com_panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPRK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "入库单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Text = "入库单信息";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.simpleButton_incomePackage);
            this.com_panel1.Controls.Add(this.simpleButton_incomeBox);
            this.com_panel1.Controls.Add(this.simpleButton_outcomePlan);
            this.com_panel1.Controls.Add(this.simpleButton_ProductRemainDefective);
            this.com_panel1.Controls.Add(this.simpleButton_badPiece_reason);
            this.com_panel1.Controls.Add(this.simpleButton_sampleLabelPrint);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl2);
            this.com_panel3.Size = new System.Drawing.Size(1250, 130);
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.panel2);
            this.com_panel4.Controls.Add(this.gpi_a_id_textEdit);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.god_a_id_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gpl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gpl_t_printCode_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gpl_t_colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gpl_t_RL_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gpid_t_smallLot_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gpid_n_incomepiece_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gpl_n_length_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gpid_n_totalMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gpid_d_incomeMeter_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gpid_n_badpoint_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gpid_t_place_boxcode_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.textEdit_printCount);
            this.panel1.Controls.Add(this.checkEdit_unPrint);
            this.panel1.Controls.Add(this.checkEdit_engVersion);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 64);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 11);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "大货ID";
            // 
            // god_a_id_textEdit
            // 
            this.god_a_id_textEdit.Location = new System.Drawing.Point(66, 8);
            this.god_a_id_textEdit.Name = "god_a_id_textEdit";
            this.god_a_id_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(183, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "品号";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.Location = new System.Drawing.Point(241, 8);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(358, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "打印编码";
            // 
            // gpl_t_printCode_textEdit
            // 
            this.gpl_t_printCode_textEdit.Location = new System.Drawing.Point(416, 8);
            this.gpl_t_printCode_textEdit.Name = "gpl_t_printCode_textEdit";
            this.gpl_t_printCode_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(533, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "色号";
            // 
            // gpl_t_colorNo_textEdit
            // 
            this.gpl_t_colorNo_textEdit.Location = new System.Drawing.Point(591, 8);
            this.gpl_t_colorNo_textEdit.Name = "gpl_t_colorNo_textEdit";
            this.gpl_t_colorNo_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(708, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "方向";
            // 
            // gpl_t_RL_comboBoxEdit
            // 
            this.gpl_t_RL_comboBoxEdit.Location = new System.Drawing.Point(766, 8);
            this.gpl_t_RL_comboBoxEdit.Name = "gpl_t_RL_comboBoxEdit";
            this.gpl_t_RL_comboBoxEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(883, 11);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "小批";
            // 
            // gpid_t_smallLot_comboBoxEdit
            // 
            this.gpid_t_smallLot_comboBoxEdit.Location = new System.Drawing.Point(941, 8);
            this.gpid_t_smallLot_comboBoxEdit.Name = "gpid_t_smallLot_comboBoxEdit";
            this.gpid_t_smallLot_comboBoxEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(1058, 11);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "条数";
            // 
            // gpid_n_incomepiece_textEdit
            // 
            this.gpid_n_incomepiece_textEdit.Location = new System.Drawing.Point(1116, 8);
            this.gpid_n_incomepiece_textEdit.Name = "gpid_n_incomepiece_textEdit";
            this.gpid_n_incomepiece_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(8, 41);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "每条数量";
            // 
            // gpl_n_length_textEdit
            // 
            this.gpl_n_length_textEdit.Location = new System.Drawing.Point(66, 38);
            this.gpl_n_length_textEdit.Name = "gpl_n_length_textEdit";
            this.gpl_n_length_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(183, 41);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "毛数量";
            // 
            // gpid_n_totalMeter_textEdit
            // 
            this.gpid_n_totalMeter_textEdit.Location = new System.Drawing.Point(241, 38);
            this.gpid_n_totalMeter_textEdit.Name = "gpid_n_totalMeter_textEdit";
            this.gpid_n_totalMeter_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(358, 41);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "净数量";
            // 
            // gpid_d_incomeMeter_textEdit
            // 
            this.gpid_d_incomeMeter_textEdit.Location = new System.Drawing.Point(416, 38);
            this.gpid_d_incomeMeter_textEdit.Name = "gpid_d_incomeMeter_textEdit";
            this.gpid_d_incomeMeter_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(533, 41);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "疵点";
            // 
            // gpid_n_badpoint_textEdit
            // 
            this.gpid_n_badpoint_textEdit.Location = new System.Drawing.Point(591, 38);
            this.gpid_n_badpoint_textEdit.Name = "gpid_n_badpoint_textEdit";
            this.gpid_n_badpoint_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(708, 41);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "包号";
            // 
            // gpid_t_place_boxcode_textEdit
            // 
            this.gpid_t_place_boxcode_textEdit.Location = new System.Drawing.Point(766, 38);
            this.gpid_t_place_boxcode_textEdit.Name = "gpid_t_place_boxcode_textEdit";
            this.gpid_t_place_boxcode_textEdit.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(883, 41);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "打印张数";
            // 
            // textEdit_printCount
            // 
            this.textEdit_printCount.Location = new System.Drawing.Point(941, 38);
            this.textEdit_printCount.Name = "textEdit_printCount";
            this.textEdit_printCount.Size = new System.Drawing.Size(110, 20);
            // 
            // checkEdit_unPrint
            // 
            this.checkEdit_unPrint.Location = new System.Drawing.Point(1058, 38);
            this.checkEdit_unPrint.Name = "checkEdit_unPrint";
            this.checkEdit_unPrint.Properties.Caption = "不打印";
            this.checkEdit_unPrint.Size = new System.Drawing.Size(100, 19);
            // 
            // checkEdit_engVersion
            // 
            this.checkEdit_engVersion.Location = new System.Drawing.Point(1233, 38);
            this.checkEdit_engVersion.Name = "checkEdit_engVersion";
            this.checkEdit_engVersion.Properties.Caption = "英文版";
            this.checkEdit_engVersion.Size = new System.Drawing.Size(100, 19);
            this.gpl_t_RL_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "L",
            "R",
            "L+R"});
            this.god_a_id_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(330, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_ToExcel.Text = "导出Excel";
            // 
            // simpleButton_incomePackage
            // 
            this.simpleButton_incomePackage.Location = new System.Drawing.Point(440, 10);
            this.simpleButton_incomePackage.Name = "simpleButton_incomePackage";
            this.simpleButton_incomePackage.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_incomePackage.Text = "检验入库";
            this.simpleButton_incomePackage.Visible = false;
            // 
            // simpleButton_incomeBox
            // 
            this.simpleButton_incomeBox.Location = new System.Drawing.Point(550, 10);
            this.simpleButton_incomeBox.Name = "simpleButton_incomeBox";
            this.simpleButton_incomeBox.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_incomeBox.Text = "入箱";
            this.simpleButton_incomeBox.Visible = false;
            // 
            // simpleButton_outcomePlan
            // 
            this.simpleButton_outcomePlan.Location = new System.Drawing.Point(660, 10);
            this.simpleButton_outcomePlan.Name = "simpleButton_outcomePlan";
            this.simpleButton_outcomePlan.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomePlan.Text = "出货计划";
            this.simpleButton_outcomePlan.Visible = false;
            // 
            // simpleButton_ProductRemainDefective
            // 
            this.simpleButton_ProductRemainDefective.Location = new System.Drawing.Point(770, 10);
            this.simpleButton_ProductRemainDefective.Name = "simpleButton_ProductRemainDefective";
            this.simpleButton_ProductRemainDefective.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_ProductRemainDefective.Text = "余布次品";
            this.simpleButton_ProductRemainDefective.Visible = false;
            // 
            // simpleButton_badPiece_reason
            // 
            this.simpleButton_badPiece_reason.Location = new System.Drawing.Point(880, 10);
            this.simpleButton_badPiece_reason.Name = "simpleButton_badPiece_reason";
            this.simpleButton_badPiece_reason.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_badPiece_reason.Text = "不良品原因";
            this.simpleButton_badPiece_reason.Visible = false;
            // 
            // simpleButton_sampleLabelPrint
            // 
            this.simpleButton_sampleLabelPrint.Location = new System.Drawing.Point(990, 10);
            this.simpleButton_sampleLabelPrint.Name = "simpleButton_sampleLabelPrint";
            this.simpleButton_sampleLabelPrint.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_sampleLabelPrint.Text = "打印样品标签";
            this.simpleButton_sampleLabelPrint.Visible = false;
            // 
            // ghproductincomequeryBindingSource
            // 
            this.ghproductincomequeryBindingSource.DataMember = "gh_product_income_query";
            this.ghproductincomequeryBindingSource.DataSource = this.ds_CPRK;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductincomequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpi_i_verify_state_CheckEdit});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgpi_t_department,
            this.colgpi_t_code,
            this.colgpi_da_income,
            this.colgpi_t_customer_do,
            this.colgpi_t_customer_confirm,
            this.colgsl_a_id,
            this.colgpi_t_charge,
            this.colgpi_t_storager,
            this.colgpi_t_handler,
            this.colgpi_t_accounts,
            this.colgpi_t_principal,
            this.colgpi_t_minister,
            this.colgpi_i_verify_state,
            this.colgpi_t_remark,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpid_t_lotNumber1,
            this.colgpid_d_incomeMeter1,
            this.colgpl_t_unitType1,
            this.colgpid_t_principal1,
            this.colgpid_t_lotNumberQuestion1,
            this.colgpl_t_RL1,
            this.colgpid_t_queryCode1,
            this.colgcl_t_name1,
            this.colgoi_t_code1,
            this.colgpl_t_unit1,
            this.colgpl_n_length1,
            this.colgpid_n_incomepiece1,
            this.colgpid_n_totalMeter1,
            this.colgcl_a_id1,
            this.colgpid_a_id1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "入库单ID";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            this.colgpi_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgpi_t_department
            // 
            this.colgpi_t_department.Caption = "入库部门";
            this.colgpi_t_department.FieldName = "gpi_t_department";
            this.colgpi_t_department.Name = "colgpi_t_department";
            this.colgpi_t_department.OptionsColumn.AllowEdit = false;
            this.colgpi_t_department.Visible = true;
            this.colgpi_t_department.VisibleIndex = 0;
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "入库单编号";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.OptionsColumn.AllowEdit = false;
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 1;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 2;
            // 
            // colgpi_t_customer_do
            // 
            this.colgpi_t_customer_do.Caption = "客户经办";
            this.colgpi_t_customer_do.FieldName = "gpi_t_customer_do";
            this.colgpi_t_customer_do.Name = "colgpi_t_customer_do";
            this.colgpi_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgpi_t_customer_do.Visible = true;
            this.colgpi_t_customer_do.VisibleIndex = 3;
            // 
            // colgpi_t_customer_confirm
            // 
            this.colgpi_t_customer_confirm.Caption = "客户确认";
            this.colgpi_t_customer_confirm.FieldName = "gpi_t_customer_confirm";
            this.colgpi_t_customer_confirm.Name = "colgpi_t_customer_confirm";
            this.colgpi_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgpi_t_customer_confirm.Visible = true;
            this.colgpi_t_customer_confirm.VisibleIndex = 4;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "仓库";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.Visible = true;
            this.colgsl_a_id.VisibleIndex = 5;
            // 
            // colgpi_t_charge
            // 
            this.colgpi_t_charge.Caption = "主管";
            this.colgpi_t_charge.FieldName = "gpi_t_charge";
            this.colgpi_t_charge.Name = "colgpi_t_charge";
            this.colgpi_t_charge.OptionsColumn.AllowEdit = false;
            this.colgpi_t_charge.Visible = true;
            this.colgpi_t_charge.VisibleIndex = 6;
            // 
            // colgpi_t_storager
            // 
            this.colgpi_t_storager.Caption = "仓管";
            this.colgpi_t_storager.FieldName = "gpi_t_storager";
            this.colgpi_t_storager.Name = "colgpi_t_storager";
            this.colgpi_t_storager.OptionsColumn.AllowEdit = false;
            this.colgpi_t_storager.Visible = true;
            this.colgpi_t_storager.VisibleIndex = 7;
            // 
            // colgpi_t_handler
            // 
            this.colgpi_t_handler.Caption = "经手人";
            this.colgpi_t_handler.FieldName = "gpi_t_handler";
            this.colgpi_t_handler.Name = "colgpi_t_handler";
            this.colgpi_t_handler.OptionsColumn.AllowEdit = false;
            this.colgpi_t_handler.Visible = true;
            this.colgpi_t_handler.VisibleIndex = 8;
            // 
            // colgpi_t_accounts
            // 
            this.colgpi_t_accounts.Caption = "会计";
            this.colgpi_t_accounts.FieldName = "gpi_t_accounts";
            this.colgpi_t_accounts.Name = "colgpi_t_accounts";
            this.colgpi_t_accounts.OptionsColumn.AllowEdit = false;
            this.colgpi_t_accounts.Visible = true;
            this.colgpi_t_accounts.VisibleIndex = 9;
            // 
            // colgpi_t_principal
            // 
            this.colgpi_t_principal.Caption = "负责人";
            this.colgpi_t_principal.FieldName = "gpi_t_principal";
            this.colgpi_t_principal.Name = "colgpi_t_principal";
            this.colgpi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpi_t_principal.Visible = true;
            this.colgpi_t_principal.VisibleIndex = 10;
            // 
            // colgpi_t_minister
            // 
            this.colgpi_t_minister.Caption = "部长";
            this.colgpi_t_minister.FieldName = "gpi_t_minister";
            this.colgpi_t_minister.Name = "colgpi_t_minister";
            this.colgpi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgpi_t_minister.Visible = true;
            this.colgpi_t_minister.VisibleIndex = 11;
            // 
            // colgpi_i_verify_state
            // 
            this.colgpi_i_verify_state.Caption = "审核";
            this.colgpi_i_verify_state.FieldName = "gpi_i_verify_state";
            this.colgpi_i_verify_state.Name = "colgpi_i_verify_state";
            this.colgpi_i_verify_state.ColumnEdit = this.colgpi_i_verify_state_CheckEdit;
            this.colgpi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgpi_i_verify_state.Visible = true;
            this.colgpi_i_verify_state.VisibleIndex = 12;
            // 
            // colgpi_t_remark
            // 
            this.colgpi_t_remark.Caption = "备注";
            this.colgpi_t_remark.FieldName = "gpi_t_remark";
            this.colgpi_t_remark.Name = "colgpi_t_remark";
            this.colgpi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgpi_t_remark.Visible = true;
            this.colgpi_t_remark.VisibleIndex = 13;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 14;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "色号";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 15;
            // 
            // colgpid_t_lotNumber1
            // 
            this.colgpid_t_lotNumber1.Caption = "缸号";
            this.colgpid_t_lotNumber1.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber1.Name = "colgpid_t_lotNumber1";
            this.colgpid_t_lotNumber1.OptionsColumn.AllowEdit = false;
            this.colgpid_t_lotNumber1.Visible = true;
            this.colgpid_t_lotNumber1.VisibleIndex = 16;
            // 
            // colgpid_d_incomeMeter1
            // 
            this.colgpid_d_incomeMeter1.Caption = "入库数量";
            this.colgpid_d_incomeMeter1.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter1.Name = "colgpid_d_incomeMeter1";
            this.colgpid_d_incomeMeter1.OptionsColumn.AllowEdit = false;
            this.colgpid_d_incomeMeter1.Visible = true;
            this.colgpid_d_incomeMeter1.VisibleIndex = 17;
            this.colgpid_d_incomeMeter1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpid_d_incomeMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgpl_t_unitType1
            // 
            this.colgpl_t_unitType1.Caption = "单位类型";
            this.colgpl_t_unitType1.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType1.Name = "colgpl_t_unitType1";
            this.colgpl_t_unitType1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType1.Visible = true;
            this.colgpl_t_unitType1.VisibleIndex = 18;
            // 
            // colgpid_t_principal1
            // 
            this.colgpid_t_principal1.Caption = "负责人";
            this.colgpid_t_principal1.FieldName = "gpid_t_principal";
            this.colgpid_t_principal1.Name = "colgpid_t_principal1";
            this.colgpid_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgpid_t_principal1.Visible = true;
            this.colgpid_t_principal1.VisibleIndex = 19;
            // 
            // colgpid_t_lotNumberQuestion1
            // 
            this.colgpid_t_lotNumberQuestion1.Caption = "入库问题";
            this.colgpid_t_lotNumberQuestion1.FieldName = "gpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion1.Name = "colgpid_t_lotNumberQuestion1";
            this.colgpid_t_lotNumberQuestion1.Visible = true;
            this.colgpid_t_lotNumberQuestion1.VisibleIndex = 20;
            // 
            // colgpl_t_RL1
            // 
            this.colgpl_t_RL1.Caption = "方向";
            this.colgpl_t_RL1.FieldName = "gpl_t_RL";
            this.colgpl_t_RL1.Name = "colgpl_t_RL1";
            this.colgpl_t_RL1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_RL1.Visible = true;
            this.colgpl_t_RL1.VisibleIndex = 21;
            // 
            // colgpid_t_queryCode1
            // 
            this.colgpid_t_queryCode1.Caption = "查询码";
            this.colgpid_t_queryCode1.FieldName = "gpid_t_queryCode";
            this.colgpid_t_queryCode1.Name = "colgpid_t_queryCode1";
            this.colgpid_t_queryCode1.OptionsColumn.AllowEdit = false;
            this.colgpid_t_queryCode1.Visible = true;
            this.colgpid_t_queryCode1.VisibleIndex = 22;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 23;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 24;
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 25;
            // 
            // colgpl_n_length1
            // 
            this.colgpl_n_length1.Caption = "每条数量";
            this.colgpl_n_length1.FieldName = "gpl_n_length";
            this.colgpl_n_length1.Name = "colgpl_n_length1";
            this.colgpl_n_length1.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length1.Visible = true;
            this.colgpl_n_length1.VisibleIndex = 26;
            // 
            // colgpid_n_incomepiece1
            // 
            this.colgpid_n_incomepiece1.Caption = "条数";
            this.colgpid_n_incomepiece1.FieldName = "gpid_n_incomepiece";
            this.colgpid_n_incomepiece1.Name = "colgpid_n_incomepiece1";
            this.colgpid_n_incomepiece1.OptionsColumn.AllowEdit = false;
            this.colgpid_n_incomepiece1.Visible = true;
            this.colgpid_n_incomepiece1.VisibleIndex = 27;
            // 
            // colgpid_n_totalMeter1
            // 
            this.colgpid_n_totalMeter1.Caption = "毛数量";
            this.colgpid_n_totalMeter1.FieldName = "gpid_n_totalMeter";
            this.colgpid_n_totalMeter1.Name = "colgpid_n_totalMeter1";
            this.colgpid_n_totalMeter1.OptionsColumn.AllowEdit = false;
            this.colgpid_n_totalMeter1.Visible = true;
            this.colgpid_n_totalMeter1.VisibleIndex = 28;
            this.colgpid_n_totalMeter1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpid_n_totalMeter1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "客户ID";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            // 
            // colgpid_a_id1
            // 
            this.colgpid_a_id1.Caption = "明细ID";
            this.colgpid_a_id1.FieldName = "gpid_a_id";
            this.colgpid_a_id1.Name = "colgpid_a_id1";
            this.colgpid_a_id1.OptionsColumn.AllowEdit = false;
            // 
            // ghproductincomedetailBindingSource
            // 
            this.ghproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.ghproductincomedetailBindingSource.DataSource = this.ds_CPRK;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductincomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpid_t_lotNumber_ButtonEdit,
            this.colgpid_t_principal_ButtonEdit,
            this.colgpl_t_code_ButtonEdit,
            this.colgpl_t_unitType_ComboBox,
            this.colgtm_a_id_GridLookUpEdit,
            this.f3_TextEdit,
            this.n0_TextEdit,
            this.n3_TextEdit,
            this.t200_TextEdit,
            this.t50_TextEdit});
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpid_a_id,
            this.colgpi_a_id1,
            this.colgcl_a_id,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgpid_t_principal,
            this.colgpid_t_lotNumber,
            this.colgpid_d_incomeMeter,
            this.colgpl_t_code,
            this.colgpid_t_lotNumberQuestion,
            this.colgpl_t_RL,
            this.colgpl_n_length,
            this.colgpid_n_incomepiece,
            this.colgpid_n_badmeter,
            this.colgpid_t_queryCode,
            this.colgpid_t_fan,
            this.colgpid_n_totalMeter,
            this.colgpid_t_inboxPeople,
            this.colgpid_d_inbox,
            this.colgpid_t_place,
            this.colgpid_t_C_NO,
            this.colgpod_d_outcomeMeter,
            this.colgpod_n_lossMeter,
            this.colgci_t_name,
            this.colgod_d_price,
            this.colIncomeMoney,
            this.colgpid_t_place_boxcode,
            this.colgpl_t_printCode,
            this.colgpid_n_badpoint,
            this.colgpid_t_smallLot,
            this.colgod_a_id});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colgpid_a_id
            // 
            this.colgpid_a_id.Caption = "明细ID";
            this.colgpid_a_id.FieldName = "gpid_a_id";
            this.colgpid_a_id.Name = "colgpid_a_id";
            this.colgpid_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgpi_a_id1
            // 
            this.colgpi_a_id1.Caption = "入库单ID";
            this.colgpi_a_id1.FieldName = "gpi_a_id";
            this.colgpi_a_id1.Name = "colgpi_a_id1";
            this.colgpi_a_id1.OptionsColumn.AllowEdit = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户ID";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "订单ID";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 1;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "产品ID";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 2;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 3;
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "单位类型";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.ColumnEdit = this.colgpl_t_unitType_ComboBox;
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 6;
            // 
            // colgpid_t_principal
            // 
            this.colgpid_t_principal.Caption = "负责人";
            this.colgpid_t_principal.FieldName = "gpid_t_principal";
            this.colgpid_t_principal.Name = "colgpid_t_principal";
            this.colgpid_t_principal.ColumnEdit = this.colgpid_t_principal_ButtonEdit;
            this.colgpid_t_principal.Visible = true;
            this.colgpid_t_principal.VisibleIndex = 7;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "缸号";
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.ColumnEdit = this.colgpid_t_lotNumber_ButtonEdit;
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 8;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "入库数量";
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.ColumnEdit = this.n3_TextEdit;
            this.colgpid_d_incomeMeter.Visible = true;
            this.colgpid_d_incomeMeter.VisibleIndex = 9;
            this.colgpid_d_incomeMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpid_d_incomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 10;
            // 
            // colgpid_t_lotNumberQuestion
            // 
            this.colgpid_t_lotNumberQuestion.Caption = "入库问题";
            this.colgpid_t_lotNumberQuestion.FieldName = "gpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion.Name = "colgpid_t_lotNumberQuestion";
            this.colgpid_t_lotNumberQuestion.ColumnEdit = this.t200_TextEdit;
            this.colgpid_t_lotNumberQuestion.Visible = true;
            this.colgpid_t_lotNumberQuestion.VisibleIndex = 11;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "方向";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 12;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "每条数量";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.ColumnEdit = this.n3_TextEdit;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 13;
            // 
            // colgpid_n_incomepiece
            // 
            this.colgpid_n_incomepiece.Caption = "条数";
            this.colgpid_n_incomepiece.FieldName = "gpid_n_incomepiece";
            this.colgpid_n_incomepiece.Name = "colgpid_n_incomepiece";
            this.colgpid_n_incomepiece.ColumnEdit = this.n0_TextEdit;
            this.colgpid_n_incomepiece.Visible = true;
            this.colgpid_n_incomepiece.VisibleIndex = 14;
            // 
            // colgpid_n_badmeter
            // 
            this.colgpid_n_badmeter.Caption = "疵点扣数";
            this.colgpid_n_badmeter.FieldName = "gpid_n_badmeter";
            this.colgpid_n_badmeter.Name = "colgpid_n_badmeter";
            this.colgpid_n_badmeter.Visible = true;
            this.colgpid_n_badmeter.VisibleIndex = 15;
            // 
            // colgpid_t_queryCode
            // 
            this.colgpid_t_queryCode.Caption = "查询码";
            this.colgpid_t_queryCode.FieldName = "gpid_t_queryCode";
            this.colgpid_t_queryCode.Name = "colgpid_t_queryCode";
            this.colgpid_t_queryCode.OptionsColumn.AllowEdit = false;
            this.colgpid_t_queryCode.Visible = true;
            this.colgpid_t_queryCode.VisibleIndex = 16;
            // 
            // colgpid_t_fan
            // 
            this.colgpid_t_fan.Caption = "机台";
            this.colgpid_t_fan.FieldName = "gpid_t_fan";
            this.colgpid_t_fan.Name = "colgpid_t_fan";
            this.colgpid_t_fan.ColumnEdit = this.t50_TextEdit;
            this.colgpid_t_fan.Visible = true;
            this.colgpid_t_fan.VisibleIndex = 17;
            // 
            // colgpid_n_totalMeter
            // 
            this.colgpid_n_totalMeter.Caption = "毛数量";
            this.colgpid_n_totalMeter.FieldName = "gpid_n_totalMeter";
            this.colgpid_n_totalMeter.Name = "colgpid_n_totalMeter";
            this.colgpid_n_totalMeter.ColumnEdit = this.n3_TextEdit;
            this.colgpid_n_totalMeter.Visible = true;
            this.colgpid_n_totalMeter.VisibleIndex = 18;
            this.colgpid_n_totalMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpid_n_totalMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgpid_t_inboxPeople
            // 
            this.colgpid_t_inboxPeople.Caption = "入箱人";
            this.colgpid_t_inboxPeople.FieldName = "gpid_t_inboxPeople";
            this.colgpid_t_inboxPeople.Name = "colgpid_t_inboxPeople";
            this.colgpid_t_inboxPeople.OptionsColumn.AllowEdit = false;
            this.colgpid_t_inboxPeople.Visible = true;
            this.colgpid_t_inboxPeople.VisibleIndex = 19;
            // 
            // colgpid_d_inbox
            // 
            this.colgpid_d_inbox.Caption = "入箱时间";
            this.colgpid_d_inbox.FieldName = "gpid_d_inbox";
            this.colgpid_d_inbox.Name = "colgpid_d_inbox";
            this.colgpid_d_inbox.OptionsColumn.AllowEdit = false;
            this.colgpid_d_inbox.Visible = true;
            this.colgpid_d_inbox.VisibleIndex = 20;
            // 
            // colgpid_t_place
            // 
            this.colgpid_t_place.Caption = "库位";
            this.colgpid_t_place.FieldName = "gpid_t_place";
            this.colgpid_t_place.Name = "colgpid_t_place";
            this.colgpid_t_place.Visible = true;
            this.colgpid_t_place.VisibleIndex = 21;
            // 
            // colgpid_t_C_NO
            // 
            this.colgpid_t_C_NO.Caption = "箱号";
            this.colgpid_t_C_NO.FieldName = "gpid_t_C_NO";
            this.colgpid_t_C_NO.Name = "colgpid_t_C_NO";
            this.colgpid_t_C_NO.Visible = true;
            this.colgpid_t_C_NO.VisibleIndex = 22;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出库数量";
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 23;
            // 
            // colgpod_n_lossMeter
            // 
            this.colgpod_n_lossMeter.Caption = "损耗";
            this.colgpod_n_lossMeter.FieldName = "gpod_n_lossMeter";
            this.colgpod_n_lossMeter.Name = "colgpod_n_lossMeter";
            this.colgpod_n_lossMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_n_lossMeter.Visible = true;
            this.colgpod_n_lossMeter.VisibleIndex = 24;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 25;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.ColumnEdit = this.f3_TextEdit;
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 26;
            // 
            // colIncomeMoney
            // 
            this.colIncomeMoney.Caption = "金额";
            this.colIncomeMoney.FieldName = "IncomeMoney";
            this.colIncomeMoney.Name = "colIncomeMoney";
            this.colIncomeMoney.OptionsColumn.AllowEdit = false;
            this.colIncomeMoney.Visible = true;
            this.colIncomeMoney.VisibleIndex = 27;
            this.colIncomeMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colIncomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgpid_t_place_boxcode
            // 
            this.colgpid_t_place_boxcode.Caption = "包号";
            this.colgpid_t_place_boxcode.FieldName = "gpid_t_place_boxcode";
            this.colgpid_t_place_boxcode.Name = "colgpid_t_place_boxcode";
            this.colgpid_t_place_boxcode.Visible = true;
            this.colgpid_t_place_boxcode.VisibleIndex = 28;
            // 
            // colgpl_t_printCode
            // 
            this.colgpl_t_printCode.Caption = "打印编码";
            this.colgpl_t_printCode.FieldName = "gpl_t_printCode";
            this.colgpl_t_printCode.Name = "colgpl_t_printCode";
            this.colgpl_t_printCode.Visible = true;
            this.colgpl_t_printCode.VisibleIndex = 29;
            // 
            // colgpid_n_badpoint
            // 
            this.colgpid_n_badpoint.Caption = "疵点";
            this.colgpid_n_badpoint.FieldName = "gpid_n_badpoint";
            this.colgpid_n_badpoint.Name = "colgpid_n_badpoint";
            this.colgpid_n_badpoint.Visible = true;
            this.colgpid_n_badpoint.VisibleIndex = 30;
            // 
            // colgpid_t_smallLot
            // 
            this.colgpid_t_smallLot.Caption = "小批";
            this.colgpid_t_smallLot.FieldName = "gpid_t_smallLot";
            this.colgpid_t_smallLot.Name = "colgpid_t_smallLot";
            this.colgpid_t_smallLot.Visible = true;
            this.colgpid_t_smallLot.VisibleIndex = 31;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 32;
            // 
            // ghproductincomeBindingSource
            // 
            this.ghproductincomeBindingSource.DataMember = "gh_product_income";
            this.ghproductincomeBindingSource.DataSource = this.ds_CPRK;
            // 
            // ghproductincomeseqBindingSource
            // 
            this.ghproductincomeseqBindingSource.DataMember = "gh_product_income_seq";
            this.ghproductincomeseqBindingSource.DataSource = this.ds_CPRK;
            // 
            // ds_CPRK
            // 
            this.ds_CPRK.DataSetName = "ds_CPRK";
            this.ds_CPRK.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_product_income_seqTableAdapter
            // 
            this.gh_product_income_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_income_queryTableAdapter
            // 
            this.gh_product_income_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomeTableAdapter
            // 
            this.gh_product_incomeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomedetailTableAdapter
            // 
            this.gh_product_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            // 
            // colgpid_t_lotNumber_ButtonEdit
            // 
            this.colgpid_t_lotNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpid_t_lotNumber_ButtonEdit.Name = "colgpid_t_lotNumber_ButtonEdit";
            // 
            // colgpid_t_principal_ButtonEdit
            // 
            this.colgpid_t_principal_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpid_t_principal_ButtonEdit.Name = "colgpid_t_principal_ButtonEdit";
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.colgtm_a_id_GridLookUpEditView;
            // 
            // colgtm_a_id_GridLookUpEditView
            // 
            this.colgtm_a_id_GridLookUpEditView.Name = "colgtm_a_id_GridLookUpEditView";
            // 
            // colgpi_i_verify_state_CheckEdit
            // 
            this.colgpi_i_verify_state_CheckEdit.Name = "colgpi_i_verify_state_CheckEdit";
            this.colgpi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpl_t_unitType_ComboBox
            // 
            this.colgpl_t_unitType_ComboBox.Items.AddRange(new object[] {
            "M",
            "Y",
            "KG"});
            this.colgpl_t_unitType_ComboBox.Name = "colgpl_t_unitType_ComboBox";
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // t200_TextEdit
            // 
            this.t200_TextEdit.MaxLength = 200;
            this.t200_TextEdit.Name = "t200_TextEdit";
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.Mask.EditMask = "n0";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.Mask.EditMask = "n3";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.Mask.EditMask = "f3";
            this.f3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gpi_t_code_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_da_income_dateEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_department_textEdit);
            this.layoutControl2.Controls.Add(this.gsl_a_id_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpid_t_queryCode_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_charge_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_accounts_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_storager_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_handler_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_principal_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_minister_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_n_crossWeight_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_n_netWeight_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_t_remark_textEdit);
            this.layoutControl2.Controls.Add(this.gpi_i_verify_state_checkEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // gpi_t_code_textEdit
            // 
            this.gpi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_code", true));
            this.gpi_t_code_textEdit.Location = new System.Drawing.Point(70, 5);
            this.gpi_t_code_textEdit.Name = "gpi_t_code_textEdit";
            this.gpi_t_code_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_code_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpi_t_code_textEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem1.Text = "入库单编号";
            // 
            // gpi_da_income_dateEdit
            // 
            this.gpi_da_income_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_da_income", true));
            this.gpi_da_income_dateEdit.Location = new System.Drawing.Point(318, 5);
            this.gpi_da_income_dateEdit.Name = "gpi_da_income_dateEdit";
            this.gpi_da_income_dateEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_da_income_dateEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpi_da_income_dateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem2.Text = "入库日期";
            // 
            // gpi_t_department_textEdit
            // 
            this.gpi_t_department_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_department", true));
            this.gpi_t_department_textEdit.Location = new System.Drawing.Point(566, 5);
            this.gpi_t_department_textEdit.Name = "gpi_t_department_textEdit";
            this.gpi_t_department_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_department_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpi_t_department_textEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(496, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem3.Text = "入库部门";
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(814, 5);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(170, 20);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(744, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem4.Text = "仓库";
            // 
            // gpid_t_queryCode_textEdit
            // 
            this.gpid_t_queryCode_textEdit.Location = new System.Drawing.Point(1062, 5);
            this.gpid_t_queryCode_textEdit.Name = "gpid_t_queryCode_textEdit";
            this.gpid_t_queryCode_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpid_t_queryCode_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpid_t_queryCode_textEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(992, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem5.Text = "扫描查询码";
            // 
            // gpi_t_charge_textEdit
            // 
            this.gpi_t_charge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_charge", true));
            this.gpi_t_charge_textEdit.Location = new System.Drawing.Point(70, 45);
            this.gpi_t_charge_textEdit.Name = "gpi_t_charge_textEdit";
            this.gpi_t_charge_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_charge_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpi_t_charge_textEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem6.Text = "主管";
            // 
            // gpi_t_accounts_textEdit
            // 
            this.gpi_t_accounts_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_accounts", true));
            this.gpi_t_accounts_textEdit.Location = new System.Drawing.Point(318, 45);
            this.gpi_t_accounts_textEdit.Name = "gpi_t_accounts_textEdit";
            this.gpi_t_accounts_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_accounts_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gpi_t_accounts_textEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(248, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem16.Text = "会计";
            // 
            // gpi_t_storager_textEdit
            // 
            this.gpi_t_storager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_storager", true));
            this.gpi_t_storager_textEdit.Location = new System.Drawing.Point(566, 45);
            this.gpi_t_storager_textEdit.Name = "gpi_t_storager_textEdit";
            this.gpi_t_storager_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_storager_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gpi_t_storager_textEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(496, 40);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem20.Text = "仓管";
            // 
            // gpi_t_handler_textEdit
            // 
            this.gpi_t_handler_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_handler", true));
            this.gpi_t_handler_textEdit.Location = new System.Drawing.Point(814, 45);
            this.gpi_t_handler_textEdit.Name = "gpi_t_handler_textEdit";
            this.gpi_t_handler_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_handler_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gpi_t_handler_textEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(744, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem21.Text = "经手人";
            // 
            // gpi_t_principal_textEdit
            // 
            this.gpi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_principal", true));
            this.gpi_t_principal_textEdit.Location = new System.Drawing.Point(1062, 45);
            this.gpi_t_principal_textEdit.Name = "gpi_t_principal_textEdit";
            this.gpi_t_principal_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_principal_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gpi_t_principal_textEdit;
            this.layoutControlItem22.Location = new System.Drawing.Point(992, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem22.Text = "负责人";
            // 
            // gpi_t_minister_textEdit
            // 
            this.gpi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_minister", true));
            this.gpi_t_minister_textEdit.Location = new System.Drawing.Point(70, 85);
            this.gpi_t_minister_textEdit.Name = "gpi_t_minister_textEdit";
            this.gpi_t_minister_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_minister_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gpi_t_minister_textEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem23.Text = "部长";
            // 
            // gpi_n_crossWeight_textEdit
            // 
            this.gpi_n_crossWeight_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_n_crossWeight", true));
            this.gpi_n_crossWeight_textEdit.Location = new System.Drawing.Point(318, 85);
            this.gpi_n_crossWeight_textEdit.Name = "gpi_n_crossWeight_textEdit";
            this.gpi_n_crossWeight_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_n_crossWeight_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gpi_n_crossWeight_textEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(248, 80);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem24.Text = "毛重";
            // 
            // gpi_n_netWeight_textEdit
            // 
            this.gpi_n_netWeight_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_n_netWeight", true));
            this.gpi_n_netWeight_textEdit.Location = new System.Drawing.Point(566, 85);
            this.gpi_n_netWeight_textEdit.Name = "gpi_n_netWeight_textEdit";
            this.gpi_n_netWeight_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_n_netWeight_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gpi_n_netWeight_textEdit;
            this.layoutControlItem26.Location = new System.Drawing.Point(496, 80);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem26.Text = "净重";
            // 
            // gpi_t_remark_textEdit
            // 
            this.gpi_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_t_remark", true));
            this.gpi_t_remark_textEdit.Location = new System.Drawing.Point(814, 85);
            this.gpi_t_remark_textEdit.Name = "gpi_t_remark_textEdit";
            this.gpi_t_remark_textEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_t_remark_textEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gpi_t_remark_textEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(744, 80);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem27.Text = "备注";
            // 
            // gpi_i_verify_state_checkEdit
            // 
            this.gpi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_i_verify_state", true));
            this.gpi_i_verify_state_checkEdit.Location = new System.Drawing.Point(1062, 85);
            this.gpi_i_verify_state_checkEdit.Name = "gpi_i_verify_state_checkEdit";
            this.gpi_i_verify_state_checkEdit.Size = new System.Drawing.Size(170, 20);
            this.gpi_i_verify_state_checkEdit.StyleController = this.layoutControl2;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gpi_i_verify_state_checkEdit;
            this.layoutControlItem28.Location = new System.Drawing.Point(992, 80);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(248, 40);
            this.layoutControlItem28.Text = "审核";
            this.gpi_da_income_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpi_t_handler_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库")});
            this.gpi_t_department_textEdit.Properties.Items.AddRange(new object[] {
            "生产车间",
            "外发加工"});
            this.gpi_i_verify_state_checkEdit.Properties.Caption = "审核";
            this.gpi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gpi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            // 
            // gpi_a_id_textEdit
            // 
            this.gpi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductincomeBindingSource, "gpi_a_id", true));
            this.gpi_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gpi_a_id_textEdit.Name = "gpi_a_id_textEdit";
            this.gpi_a_id_textEdit.Size = new System.Drawing.Size(100, 20);
            // 
            // events
            // 
            this.colgpl_t_code_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code_ButtonEdit_ButtonClick);
            this.colgpid_t_lotNumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpid_t_lotNumber_ButtonEdit_ButtonClick);
            this.colgpid_t_principal_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpid_t_principal_ButtonEdit_ButtonClick);
            this.gpi_t_handler_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gpi_t_handler_textEdit_ButtonClick);
            this.gpid_t_queryCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_t_queryCode_textEdit_KeyDown);
            this.gsl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gsl_a_id_lookUpEdit_EditValueChanged);
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            this.simpleButton_incomePackage.Click += new System.EventHandler(this.simpleButton_incomePackage_Click);
            this.simpleButton_incomeBox.Click += new System.EventHandler(this.simpleButton_incomeBox_Click);
            this.simpleButton_outcomePlan.Click += new System.EventHandler(this.simpleButton_outcomePlan_Click);
            this.god_a_id_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.god_a_id_textEdit_KeyDown);
            this.gpl_t_printCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpl_t_printCode_textEdit_KeyDown);
            this.gpl_t_colorNo_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpl_t_colorNo_textEdit_KeyDown);
            this.gpl_t_RL_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpl_t_RL_comboBoxEdit_KeyDown);
            this.gpid_t_smallLot_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_t_smallLot_comboBoxEdit_KeyDown);
            this.gpid_n_incomepiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_n_incomepiece_textEdit_KeyDown);
            this.gpid_t_place_boxcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_t_place_boxcode_textEdit_KeyDown);
            this.gpid_n_totalMeter_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_n_totalMeter_textEdit_KeyDown);
            this.gpid_d_incomeMeter_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_d_incomeMeter_textEdit_KeyDown);
            this.textEdit_printCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_printCount_KeyDown);
            this.gpid_n_badpoint_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpid_n_badpoint_textEdit_KeyDown);
            this.checkEdit_unPrint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkEdit_unPrint_KeyDown);
            this.god_a_id_textEdit.Leave += new System.EventHandler(this.god_a_id_textEdit_Leave);
            this.gpid_n_totalMeter_textEdit.Enter += new System.EventHandler(this.gpid_n_totalMeter_textEdit_Enter);
            this.gpid_d_incomeMeter_textEdit.Enter += new System.EventHandler(this.gpid_d_incomeMeter_textEdit_Enter);
            this.textEdit_printCount.Enter += new System.EventHandler(this.textEdit_printCount_Enter);
            this.gpid_n_badpoint_textEdit.Enter += new System.EventHandler(this.gpid_n_badpoint_textEdit_Enter);
            this.gpid_n_incomepiece_textEdit.EditValueChanged += new System.EventHandler(this.gpid_n_incomepiece_textEdit_EditValueChanged);
            this.gpid_n_totalMeter_textEdit.EditValueChanged += new System.EventHandler(this.gpid_n_totalMeter_textEdit_EditValueChanged);
            this.god_a_id_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.god_a_id_textEdit_ButtonClick);
            this.simpleButton_ProductRemainDefective.Click += new System.EventHandler(this.simpleButton_ProductRemainDefective_Click);
            this.simpleButton_badPiece_reason.Click += new System.EventHandler(this.simpleButton_badPiece_reason_Click);
            this.simpleButton_sampleLabelPrint.Click += new System.EventHandler(this.simpleButton_sampleLabelPrint_Click);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // FrmCPRK
            // 
            this.ClientSize = new System.Drawing.Size(1264, 716);
            this.Name = "FrmCPRK";
            this.Text = "成品入库";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            this.com_panel2.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            this.com_panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CPRK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
