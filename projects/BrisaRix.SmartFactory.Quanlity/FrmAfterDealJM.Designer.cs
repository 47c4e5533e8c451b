namespace kanban
{
    partial class FrmAfterDealJM
    {
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit goa_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit totalWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit productWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit machineWidth_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit planProduceFan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit rightPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit leftPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit fanPiece_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_code_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit gpl_t_colorNo_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit goa_t_item_comboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_afterDealInput;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.BindingSource ghorderafterdealBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Quanlity.DB.ds_AfterDealJM ds_AfterDealJM;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_d_deal;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_d_update;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_updatePeople;
        private kanban.Quanlity.DB.ds_AfterDealJMTableAdapters.gh_order_afterdealTableAdapter gh_order_afterdealTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit goa_t_people_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit god_a_id_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit goa_n_singleCostTime_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_singleCostTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_totalCostTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_t_barcode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_setSingleCostTime;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraEditors.CheckEdit checkEdit_sample;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit goa_n_unit_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_unit;
        private DevExpress.XtraEditors.TextEdit goa_n_trialPrice_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.Columns.GridColumn colgoa_n_trialPrice;
        private DevExpress.XtraEditors.TextEdit goa_n_num_textEdit;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.goa_n_trialPrice_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.goa_n_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_sample = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_setSingleCostTime = new DevExpress.XtraEditors.SimpleButton();
            this.goa_n_singleCostTime_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.god_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.goa_t_people_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.goa_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_afterDealInput = new DevExpress.XtraEditors.SimpleButton();
            this.goa_t_item_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.goa_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.machineWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.planProduceFan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderafterdealBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AfterDealJM = new kanban.Quanlity.DB.ds_AfterDealJM();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoa_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_d_deal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_singleCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_totalCostTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoa_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoa_n_trialPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_order_afterdealTableAdapter = new kanban.Quanlity.DB.ds_AfterDealJMTableAdapters.gh_order_afterdealTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_trialPrice_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_sample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_singleCostTime_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_people_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_item_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planProduceFan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderafterdealBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AfterDealJM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Controls.Add(this.simpleButton_nextday);
            this.com_panel1.Controls.Add(this.simpleButton_preday);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextday, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton()});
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
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(523, 9);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 81;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(442, 9);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 80;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.goa_n_trialPrice_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.goa_n_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.checkEdit_sample);
            this.panel1.Controls.Add(this.simpleButton_setSingleCostTime);
            this.panel1.Controls.Add(this.goa_n_singleCostTime_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.god_a_id_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.goa_t_people_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.goa_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.simpleButton_afterDealInput);
            this.panel1.Controls.Add(this.goa_t_item_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.goi_t_code_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gpl_t_code_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.gpl_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.goa_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.machineWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.planProduceFan_textEdit);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.rightPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.leftPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 629);
            this.panel1.TabIndex = 3;
            // 
            // goa_n_trialPrice_textEdit
            // 
            this.goa_n_trialPrice_textEdit.Location = new System.Drawing.Point(271, 221);
            this.goa_n_trialPrice_textEdit.Name = "goa_n_trialPrice_textEdit";
            this.goa_n_trialPrice_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.goa_n_trialPrice_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_trialPrice_textEdit.Properties.EditFormat.FormatString = "f2";
            this.goa_n_trialPrice_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_trialPrice_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,2}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,2}";
            this.goa_n_trialPrice_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.goa_n_trialPrice_textEdit.Size = new System.Drawing.Size(46, 21);
            this.goa_n_trialPrice_textEdit.TabIndex = 118;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(217, 224);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 117;
            this.labelControl13.Text = "试工单价";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(217, 147);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 116;
            this.labelControl12.Text = "单位";
            // 
            // goa_n_unit_comboBoxEdit
            // 
            this.goa_n_unit_comboBoxEdit.Location = new System.Drawing.Point(217, 167);
            this.goa_n_unit_comboBoxEdit.Name = "goa_n_unit_comboBoxEdit";
            this.goa_n_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.goa_n_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goa_n_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.goa_n_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "匹",
            "条",
            "朵",
            "片"});
            this.goa_n_unit_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goa_n_unit_comboBoxEdit.TabIndex = 23;
            // 
            // checkEdit_sample
            // 
            this.checkEdit_sample.Location = new System.Drawing.Point(323, 120);
            this.checkEdit_sample.Name = "checkEdit_sample";
            this.checkEdit_sample.Properties.Caption = "样品";
            this.checkEdit_sample.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_sample.TabIndex = 114;
            this.checkEdit_sample.CheckedChanged += new System.EventHandler(this.checkEdit_sample_CheckedChanged);
            // 
            // simpleButton_setSingleCostTime
            // 
            this.simpleButton_setSingleCostTime.Location = new System.Drawing.Point(111, 248);
            this.simpleButton_setSingleCostTime.Name = "simpleButton_setSingleCostTime";
            this.simpleButton_setSingleCostTime.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_setSingleCostTime.TabIndex = 113;
            this.simpleButton_setSingleCostTime.Text = "修改单个分钟";
            this.simpleButton_setSingleCostTime.Click += new System.EventHandler(this.simpleButton_setSingleCostTime_Click);
            // 
            // goa_n_singleCostTime_textEdit
            // 
            this.goa_n_singleCostTime_textEdit.Location = new System.Drawing.Point(165, 221);
            this.goa_n_singleCostTime_textEdit.Name = "goa_n_singleCostTime_textEdit";
            this.goa_n_singleCostTime_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.goa_n_singleCostTime_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_singleCostTime_textEdit.Properties.EditFormat.FormatString = "f2";
            this.goa_n_singleCostTime_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_singleCostTime_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,2}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,2}";
            this.goa_n_singleCostTime_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.goa_n_singleCostTime_textEdit.Size = new System.Drawing.Size(46, 21);
            this.goa_n_singleCostTime_textEdit.TabIndex = 112;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(111, 224);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 111;
            this.labelControl11.Text = "单个分钟";
            // 
            // god_a_id_textEdit
            // 
            this.god_a_id_textEdit.Location = new System.Drawing.Point(323, 26);
            this.god_a_id_textEdit.Name = "god_a_id_textEdit";
            this.god_a_id_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.god_a_id_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.god_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.god_a_id_textEdit.TabIndex = 110;
            this.god_a_id_textEdit.Leave += new System.EventHandler(this.god_a_id_textEdit_Leave);
            this.god_a_id_textEdit.Enter += new System.EventHandler(this.god_a_id_textEdit_Enter);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(323, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(36, 14);
            this.labelControl10.TabIndex = 109;
            this.labelControl10.Text = "大货ID";
            // 
            // goa_t_people_comboBoxEdit
            // 
            this.goa_t_people_comboBoxEdit.Location = new System.Drawing.Point(35, 221);
            this.goa_t_people_comboBoxEdit.Name = "goa_t_people_comboBoxEdit";
            this.goa_t_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goa_t_people_comboBoxEdit.Properties.DropDownRows = 20;
            this.goa_t_people_comboBoxEdit.Size = new System.Drawing.Size(70, 21);
            this.goa_t_people_comboBoxEdit.TabIndex = 108;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 224);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 107;
            this.labelControl6.Text = "人员";
            // 
            // goa_n_num_textEdit
            // 
            this.goa_n_num_textEdit.Location = new System.Drawing.Point(111, 167);
            this.goa_n_num_textEdit.Name = "goa_n_num_textEdit";
            this.goa_n_num_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.goa_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_num_textEdit.Properties.EditFormat.FormatString = "f1";
            this.goa_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.goa_n_num_textEdit.Properties.Mask.BeepOnError = true;
            this.goa_n_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.goa_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.goa_n_num_textEdit.Size = new System.Drawing.Size(100, 21);
            this.goa_n_num_textEdit.TabIndex = 22;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(111, 147);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 106;
            this.labelControl5.Text = "数量";
            // 
            // simpleButton_afterDealInput
            // 
            this.simpleButton_afterDealInput.Location = new System.Drawing.Point(325, 193);
            this.simpleButton_afterDealInput.Name = "simpleButton_afterDealInput";
            this.simpleButton_afterDealInput.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_afterDealInput.TabIndex = 26;
            this.simpleButton_afterDealInput.Text = "录入";
            this.simpleButton_afterDealInput.Click += new System.EventHandler(this.simpleButton_afterDealInput_Click);
            // 
            // goa_t_item_comboBoxEdit
            // 
            this.goa_t_item_comboBoxEdit.Location = new System.Drawing.Point(5, 167);
            this.goa_t_item_comboBoxEdit.Name = "goa_t_item_comboBoxEdit";
            this.goa_t_item_comboBoxEdit.Properties.AutoComplete = false;
            this.goa_t_item_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goa_t_item_comboBoxEdit.Properties.DropDownRows = 30;
            this.goa_t_item_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "剪毛",
            "打卷",
            "绕边",
            "拆条花",
            "精剪条花",
            "毛剪条花",
            "切单边",
            "切双边",
            "手工打卷",
            "冲条花",
            "其他",
            "样品检验",
            "样品补绣",
            "样品剪毛",
            "冲边",
            "叠料",
            "拉毛",
            "挂码",
            "剪朵花",
            "切朵花",
            "数朵花",
            "切衣片",
            "剪衣片",
            "粘毛"});
            this.goa_t_item_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goa_t_item_comboBoxEdit.TabIndex = 20;
            this.goa_t_item_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goa_t_item_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 147);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 103;
            this.labelControl3.Text = "事项";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(217, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 102;
            this.labelControl9.Text = "订单编号";
            // 
            // goi_t_code_comboBoxEdit
            // 
            this.goi_t_code_comboBoxEdit.Location = new System.Drawing.Point(217, 26);
            this.goi_t_code_comboBoxEdit.Name = "goi_t_code_comboBoxEdit";
            this.goi_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_code_comboBoxEdit.TabIndex = 4;
            this.goi_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.goi_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.goi_t_code_comboBoxEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(111, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 100;
            this.labelControl2.Text = "颜色";
            // 
            // gpl_t_code_comboBoxEdit
            // 
            this.gpl_t_code_comboBoxEdit.Location = new System.Drawing.Point(5, 26);
            this.gpl_t_code_comboBoxEdit.Name = "gpl_t_code_comboBoxEdit";
            this.gpl_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_comboBoxEdit.TabIndex = 0;
            this.gpl_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gpl_t_code_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 97;
            this.labelControl1.Text = "品号";
            // 
            // gpl_t_colorNo_comboBoxEdit
            // 
            this.gpl_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(111, 26);
            this.gpl_t_colorNo_comboBoxEdit.Name = "gpl_t_colorNo_comboBoxEdit";
            this.gpl_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_colorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpl_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_comboBoxEdit.TabIndex = 2;
            this.gpl_t_colorNo_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gpl_t_colorNo_comboBoxEdit_SelectedIndexChanged);
            // 
            // goa_t_remark_textEdit
            // 
            this.goa_t_remark_textEdit.Location = new System.Drawing.Point(35, 194);
            this.goa_t_remark_textEdit.Name = "goa_t_remark_textEdit";
            this.goa_t_remark_textEdit.Size = new System.Drawing.Size(282, 21);
            this.goa_t_remark_textEdit.TabIndex = 24;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(5, 195);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 88;
            this.labelControl26.Text = "备注";
            // 
            // totalWidth_textEdit
            // 
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(323, 73);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.totalWidth_textEdit.TabIndex = 12;
            this.totalWidth_textEdit.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(323, 53);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "整匹幅宽";
            // 
            // productWidth_textEdit
            // 
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(217, 73);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.productWidth_textEdit.Properties.ReadOnly = true;
            this.productWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.productWidth_textEdit.TabIndex = 10;
            this.productWidth_textEdit.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(217, 53);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 43;
            this.labelControl22.Text = "成品幅宽";
            // 
            // machineWidth_textEdit
            // 
            this.machineWidth_textEdit.EditValue = "";
            this.machineWidth_textEdit.Location = new System.Drawing.Point(111, 73);
            this.machineWidth_textEdit.Name = "machineWidth_textEdit";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.machineWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.machineWidth_textEdit.Properties.ReadOnly = true;
            this.machineWidth_textEdit.Size = new System.Drawing.Size(100, 21);
            this.machineWidth_textEdit.TabIndex = 8;
            this.machineWidth_textEdit.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(111, 53);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 41;
            this.labelControl21.Text = "机上幅宽";
            // 
            // planProduceFan_textEdit
            // 
            this.planProduceFan_textEdit.EditValue = "";
            this.planProduceFan_textEdit.Location = new System.Drawing.Point(5, 120);
            this.planProduceFan_textEdit.Name = "planProduceFan_textEdit";
            this.planProduceFan_textEdit.Properties.ReadOnly = true;
            this.planProduceFan_textEdit.Size = new System.Drawing.Size(100, 21);
            this.planProduceFan_textEdit.TabIndex = 14;
            this.planProduceFan_textEdit.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 100);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(48, 14);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "生产匹数";
            // 
            // rightPiece_textEdit
            // 
            this.rightPiece_textEdit.EditValue = "";
            this.rightPiece_textEdit.Location = new System.Drawing.Point(217, 120);
            this.rightPiece_textEdit.Name = "rightPiece_textEdit";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.rightPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rightPiece_textEdit.Properties.ReadOnly = true;
            this.rightPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.rightPiece_textEdit.TabIndex = 18;
            this.rightPiece_textEdit.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(217, 100);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "右条数";
            // 
            // leftPiece_textEdit
            // 
            this.leftPiece_textEdit.EditValue = "";
            this.leftPiece_textEdit.Location = new System.Drawing.Point(111, 120);
            this.leftPiece_textEdit.Name = "leftPiece_textEdit";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.EditFormat.FormatString = "f2";
            this.leftPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.leftPiece_textEdit.Properties.ReadOnly = true;
            this.leftPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.leftPiece_textEdit.TabIndex = 16;
            this.leftPiece_textEdit.TabStop = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(111, 100);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "左条数";
            // 
            // fanPiece_textEdit
            // 
            this.fanPiece_textEdit.EditValue = "";
            this.fanPiece_textEdit.Location = new System.Drawing.Point(5, 73);
            this.fanPiece_textEdit.Name = "fanPiece_textEdit";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fanPiece_textEdit.Properties.ReadOnly = true;
            this.fanPiece_textEdit.Size = new System.Drawing.Size(100, 21);
            this.fanPiece_textEdit.TabIndex = 6;
            this.fanPiece_textEdit.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 53);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "每匹条数";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(442, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(552, 629);
            this.panel2.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderafterdealBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(552, 629);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderafterdealBindingSource
            // 
            this.ghorderafterdealBindingSource.DataMember = "gh_order_afterdeal";
            this.ghorderafterdealBindingSource.DataSource = this.ds_AfterDealJM;
            // 
            // ds_AfterDealJM
            // 
            this.ds_AfterDealJM.DataSetName = "ds_AfterDealJM";
            this.ds_AfterDealJM.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoa_a_id,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgoa_t_item,
            this.colgoa_n_num,
            this.colgoa_t_remark,
            this.colgoa_d_deal,
            this.colgoa_t_people,
            this.colgoa_d_update,
            this.colgoa_t_updatePeople,
            this.colgoa_n_singleCostTime,
            this.colgoa_n_totalCostTime,
            this.colgoa_t_barcode,
            this.colgoa_n_unit,
            this.colgoa_n_trialPrice});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgoa_a_id
            // 
            this.colgoa_a_id.Caption = "goa_a_id";
            this.colgoa_a_id.FieldName = "goa_a_id";
            this.colgoa_a_id.Name = "colgoa_a_id";
            this.colgoa_a_id.OptionsColumn.AllowEdit = false;
            this.colgoa_a_id.OptionsColumn.AllowFocus = false;
            this.colgoa_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 8;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 9;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 10;
            // 
            // colgoa_t_item
            // 
            this.colgoa_t_item.Caption = "事项";
            this.colgoa_t_item.FieldName = "goa_t_item";
            this.colgoa_t_item.Name = "colgoa_t_item";
            this.colgoa_t_item.OptionsColumn.AllowEdit = false;
            this.colgoa_t_item.OptionsColumn.AllowFocus = false;
            this.colgoa_t_item.Visible = true;
            this.colgoa_t_item.VisibleIndex = 2;
            // 
            // colgoa_n_num
            // 
            this.colgoa_n_num.Caption = "数量";
            this.colgoa_n_num.ColumnEdit = this.f1_TextEdit;
            this.colgoa_n_num.FieldName = "goa_n_num";
            this.colgoa_n_num.Name = "colgoa_n_num";
            this.colgoa_n_num.OptionsColumn.AllowEdit = false;
            this.colgoa_n_num.OptionsColumn.AllowFocus = false;
            this.colgoa_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgoa_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_num.Visible = true;
            this.colgoa_n_num.VisibleIndex = 3;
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
            // colgoa_t_remark
            // 
            this.colgoa_t_remark.Caption = "备注";
            this.colgoa_t_remark.FieldName = "goa_t_remark";
            this.colgoa_t_remark.Name = "colgoa_t_remark";
            this.colgoa_t_remark.Visible = true;
            this.colgoa_t_remark.VisibleIndex = 11;
            this.colgoa_t_remark.Width = 200;
            // 
            // colgoa_d_deal
            // 
            this.colgoa_d_deal.Caption = "日期";
            this.colgoa_d_deal.FieldName = "goa_d_deal";
            this.colgoa_d_deal.Name = "colgoa_d_deal";
            this.colgoa_d_deal.Visible = true;
            this.colgoa_d_deal.VisibleIndex = 0;
            this.colgoa_d_deal.Width = 95;
            // 
            // colgoa_t_people
            // 
            this.colgoa_t_people.Caption = "人员";
            this.colgoa_t_people.FieldName = "goa_t_people";
            this.colgoa_t_people.Name = "colgoa_t_people";
            this.colgoa_t_people.OptionsColumn.AllowEdit = false;
            this.colgoa_t_people.OptionsColumn.AllowFocus = false;
            this.colgoa_t_people.Visible = true;
            this.colgoa_t_people.VisibleIndex = 1;
            // 
            // colgoa_d_update
            // 
            this.colgoa_d_update.Caption = "录入日期";
            this.colgoa_d_update.FieldName = "goa_d_update";
            this.colgoa_d_update.Name = "colgoa_d_update";
            this.colgoa_d_update.OptionsColumn.AllowEdit = false;
            this.colgoa_d_update.OptionsColumn.AllowFocus = false;
            this.colgoa_d_update.Visible = true;
            this.colgoa_d_update.VisibleIndex = 12;
            this.colgoa_d_update.Width = 95;
            // 
            // colgoa_t_updatePeople
            // 
            this.colgoa_t_updatePeople.Caption = "录入人员";
            this.colgoa_t_updatePeople.FieldName = "goa_t_updatePeople";
            this.colgoa_t_updatePeople.Name = "colgoa_t_updatePeople";
            this.colgoa_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgoa_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgoa_t_updatePeople.Visible = true;
            this.colgoa_t_updatePeople.VisibleIndex = 13;
            // 
            // colgoa_n_singleCostTime
            // 
            this.colgoa_n_singleCostTime.Caption = "单个用时(分钟)";
            this.colgoa_n_singleCostTime.ColumnEdit = this.f1_TextEdit;
            this.colgoa_n_singleCostTime.FieldName = "goa_n_singleCostTime";
            this.colgoa_n_singleCostTime.Name = "colgoa_n_singleCostTime";
            this.colgoa_n_singleCostTime.Visible = true;
            this.colgoa_n_singleCostTime.VisibleIndex = 6;
            this.colgoa_n_singleCostTime.Width = 105;
            // 
            // colgoa_n_totalCostTime
            // 
            this.colgoa_n_totalCostTime.Caption = "总用时(小时)";
            this.colgoa_n_totalCostTime.ColumnEdit = this.f2_TextEdit;
            this.colgoa_n_totalCostTime.FieldName = "goa_n_totalCostTime";
            this.colgoa_n_totalCostTime.Name = "colgoa_n_totalCostTime";
            this.colgoa_n_totalCostTime.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgoa_n_totalCostTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoa_n_totalCostTime.Visible = true;
            this.colgoa_n_totalCostTime.VisibleIndex = 7;
            this.colgoa_n_totalCostTime.Width = 95;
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
            // colgoa_t_barcode
            // 
            this.colgoa_t_barcode.Caption = "条码";
            this.colgoa_t_barcode.FieldName = "goa_t_barcode";
            this.colgoa_t_barcode.Name = "colgoa_t_barcode";
            this.colgoa_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgoa_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgoa_t_barcode.Visible = true;
            this.colgoa_t_barcode.VisibleIndex = 14;
            // 
            // colgoa_n_unit
            // 
            this.colgoa_n_unit.Caption = "单位";
            this.colgoa_n_unit.FieldName = "goa_n_unit";
            this.colgoa_n_unit.Name = "colgoa_n_unit";
            this.colgoa_n_unit.OptionsColumn.AllowEdit = false;
            this.colgoa_n_unit.OptionsColumn.AllowFocus = false;
            this.colgoa_n_unit.Visible = true;
            this.colgoa_n_unit.VisibleIndex = 4;
            this.colgoa_n_unit.Width = 45;
            // 
            // colgoa_n_trialPrice
            // 
            this.colgoa_n_trialPrice.Caption = "试工单价";
            this.colgoa_n_trialPrice.FieldName = "goa_n_trialPrice";
            this.colgoa_n_trialPrice.Name = "colgoa_n_trialPrice";
            this.colgoa_n_trialPrice.OptionsColumn.AllowEdit = false;
            this.colgoa_n_trialPrice.OptionsColumn.AllowFocus = false;
            this.colgoa_n_trialPrice.Visible = true;
            this.colgoa_n_trialPrice.VisibleIndex = 5;
            // 
            // gh_order_afterdealTableAdapter
            // 
            this.gh_order_afterdealTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(604, 9);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 82;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmAfterDealJM
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmAfterDealJM";
            this.Text = "后整理";
            this.Shown += new System.EventHandler(this.FrmAfterDealJM_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_trialPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_sample.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_singleCostTime_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_people_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_item_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goa_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planProduceFan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderafterdealBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AfterDealJM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
