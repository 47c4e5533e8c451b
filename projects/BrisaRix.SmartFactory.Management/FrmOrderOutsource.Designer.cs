namespace kanban
{
    partial class FrmOrderOutsource
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Management.DB.ds_OrderOutsource ds_OrderOutsource;
        private System.Windows.Forms.BindingSource ghorderoutsourcequeryBindingSource;
        private System.ComponentModel.IContainer components;
        private Management.DB.ds_OrderOutsourceTableAdapters.gh_order_outsource_queryTableAdapter gh_order_outsource_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_fanNeedle;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_produceFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_kiloNeedleMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_kiloNeedleMeterPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_fanPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_d_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghmaterialoutcomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_requestnum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgmo_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private Management.DB.ds_OrderOutsourceTableAdapters.gh_material_outcomedetailTableAdapter gh_material_outcomedetailTableAdapter;
        private System.Windows.Forms.BindingSource ghproductincomedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_incomepiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_d_incomeMeter;
        private Management.DB.ds_OrderOutsourceTableAdapters.gh_product_incomedetailTableAdapter gh_product_incomedetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_department;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_d_update;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_fanMeterPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_fanPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_meterPrice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeOrderOutsourceSheetExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_n_orderMeterNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit state_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_02;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_03;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_04;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_05;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_06;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_07;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_08;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_09;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_10;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_11;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_12;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_13;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_14;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_15;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_16;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_priceItem_17;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_t_verify_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgoo_d_verify_time;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgoo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghorderoutsourcequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OrderOutsource = new Management.DB.ds_OrderOutsource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoo_n_fanNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoo_n_produceFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_kiloNeedleMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_kiloNeedleMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoo_n_fanPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgoo_n_fanMeterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_fanPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_meterPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_n_orderMeterNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_i_priceItem_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_t_verify_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoo_d_verify_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_requestnum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmo_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_incomepiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_d_incomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gh_order_outsource_queryTableAdapter = new Management.DB.ds_OrderOutsourceTableAdapters.gh_order_outsource_queryTableAdapter();
            this.gh_material_outcomedetailTableAdapter = new Management.DB.ds_OrderOutsourceTableAdapters.gh_material_outcomedetailTableAdapter();
            this.gh_product_incomedetailTableAdapter = new Management.DB.ds_OrderOutsourceTableAdapters.gh_product_incomedetailTableAdapter();
            this.simpleButton_outcomeOrderOutsourceSheetExcel = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderoutsourcequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderOutsource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_listTabPage.Text = "委外订单";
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
            this.com_panel1.Controls.Add(this.simpleButton_outcomeOrderOutsourceSheetExcel);
            this.com_panel1.Size = new System.Drawing.Size(1002, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeOrderOutsourceSheetExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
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
            this.com_panel2.Size = new System.Drawing.Size(1002, 641);
            // 
            // colgoo_i_verify_state
            // 
            this.colgoo_i_verify_state.Caption = "审核";
            this.colgoo_i_verify_state.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_verify_state.FieldName = "goo_i_verify_state";
            this.colgoo_i_verify_state.Name = "colgoo_i_verify_state";
            this.colgoo_i_verify_state.Visible = true;
            this.colgoo_i_verify_state.VisibleIndex = 0;
            this.colgoo_i_verify_state.Width = 45;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderoutsourcequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.g_DateEdit,
            this.state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1002, 383);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderoutsourcequeryBindingSource
            // 
            this.ghorderoutsourcequeryBindingSource.DataMember = "gh_order_outsource_query";
            this.ghorderoutsourcequeryBindingSource.DataSource = this.ds_OrderOutsource;
            // 
            // ds_OrderOutsource
            // 
            this.ds_OrderOutsource.DataSetName = "ds_OrderOutsource";
            this.ds_OrderOutsource.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoo_a_id,
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgoi_t_principal,
            this.colgpl_a_id,
            this.colgcl_a_id,
            this.colgoo_n_length,
            this.colgoo_n_fanNeedle,
            this.colgoo_n_produceFanNum,
            this.colgoo_n_kiloNeedleMeter,
            this.colgoo_n_kiloNeedleMeterPrice,
            this.colgoo_n_fanPrice,
            this.colgoo_n_money,
            this.colgoo_d_delivery,
            this.colgoo_t_remark,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgoo_t_updatePeople,
            this.colgoo_d_update,
            this.colgoo_n_fanMeterPrice,
            this.colgoo_n_fanPiece,
            this.colgoo_n_meterPrice,
            this.colgoo_n_orderMeterNum,
            this.colgoo_i_priceItem_01,
            this.colgoo_i_priceItem_02,
            this.colgoo_i_priceItem_03,
            this.colgoo_i_priceItem_04,
            this.colgoo_i_priceItem_05,
            this.colgoo_i_priceItem_06,
            this.colgoo_i_priceItem_07,
            this.colgoo_i_priceItem_08,
            this.colgoo_i_priceItem_09,
            this.colgoo_i_priceItem_10,
            this.colgoo_i_priceItem_11,
            this.colgoo_i_priceItem_12,
            this.colgoo_i_priceItem_13,
            this.colgoo_i_priceItem_14,
            this.colgoo_i_priceItem_15,
            this.colgoo_i_priceItem_16,
            this.colgoo_i_priceItem_17,
            this.colgoo_i_verify_state,
            this.colgoo_t_verify_people,
            this.colgoo_d_verify_time});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgoo_i_verify_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = 1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoo_d_update, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgoo_a_id
            // 
            this.colgoo_a_id.Caption = "goo_a_id";
            this.colgoo_a_id.FieldName = "goo_a_id";
            this.colgoo_a_id.Name = "colgoo_a_id";
            this.colgoo_a_id.OptionsColumn.AllowEdit = false;
            this.colgoo_a_id.OptionsColumn.AllowFocus = false;
            this.colgoo_a_id.OptionsColumn.ReadOnly = true;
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
            this.colgoi_t_code.VisibleIndex = 4;
            this.colgoi_t_code.Width = 95;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Width = 95;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "业务";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 7;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoo_n_length
            // 
            this.colgoo_n_length.Caption = "幅长(M)";
            this.colgoo_n_length.ColumnEdit = this.f1_TextEdit;
            this.colgoo_n_length.FieldName = "goo_n_length";
            this.colgoo_n_length.Name = "colgoo_n_length";
            this.colgoo_n_length.OptionsColumn.AllowEdit = false;
            this.colgoo_n_length.OptionsColumn.AllowFocus = false;
            this.colgoo_n_length.Visible = true;
            this.colgoo_n_length.VisibleIndex = 10;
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
            // colgoo_n_fanNeedle
            // 
            this.colgoo_n_fanNeedle.Caption = "每匹针数";
            this.colgoo_n_fanNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgoo_n_fanNeedle.FieldName = "goo_n_fanNeedle";
            this.colgoo_n_fanNeedle.Name = "colgoo_n_fanNeedle";
            this.colgoo_n_fanNeedle.OptionsColumn.AllowEdit = false;
            this.colgoo_n_fanNeedle.OptionsColumn.AllowFocus = false;
            this.colgoo_n_fanNeedle.Visible = true;
            this.colgoo_n_fanNeedle.VisibleIndex = 13;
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
            // colgoo_n_produceFanNum
            // 
            this.colgoo_n_produceFanNum.Caption = "加工匹数";
            this.colgoo_n_produceFanNum.ColumnEdit = this.f1_TextEdit;
            this.colgoo_n_produceFanNum.FieldName = "goo_n_produceFanNum";
            this.colgoo_n_produceFanNum.Name = "colgoo_n_produceFanNum";
            this.colgoo_n_produceFanNum.OptionsColumn.AllowEdit = false;
            this.colgoo_n_produceFanNum.OptionsColumn.AllowFocus = false;
            this.colgoo_n_produceFanNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgoo_n_produceFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoo_n_produceFanNum.Visible = true;
            this.colgoo_n_produceFanNum.VisibleIndex = 11;
            // 
            // colgoo_n_kiloNeedleMeter
            // 
            this.colgoo_n_kiloNeedleMeter.Caption = "千针米数量";
            this.colgoo_n_kiloNeedleMeter.FieldName = "goo_n_kiloNeedleMeter";
            this.colgoo_n_kiloNeedleMeter.Name = "colgoo_n_kiloNeedleMeter";
            this.colgoo_n_kiloNeedleMeter.OptionsColumn.AllowEdit = false;
            this.colgoo_n_kiloNeedleMeter.OptionsColumn.AllowFocus = false;
            this.colgoo_n_kiloNeedleMeter.Visible = true;
            this.colgoo_n_kiloNeedleMeter.VisibleIndex = 14;
            this.colgoo_n_kiloNeedleMeter.Width = 95;
            // 
            // colgoo_n_kiloNeedleMeterPrice
            // 
            this.colgoo_n_kiloNeedleMeterPrice.Caption = "千针米单价";
            this.colgoo_n_kiloNeedleMeterPrice.ColumnEdit = this.f2_TextEdit;
            this.colgoo_n_kiloNeedleMeterPrice.FieldName = "goo_n_kiloNeedleMeterPrice";
            this.colgoo_n_kiloNeedleMeterPrice.Name = "colgoo_n_kiloNeedleMeterPrice";
            this.colgoo_n_kiloNeedleMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgoo_n_kiloNeedleMeterPrice.OptionsColumn.AllowFocus = false;
            this.colgoo_n_kiloNeedleMeterPrice.Visible = true;
            this.colgoo_n_kiloNeedleMeterPrice.VisibleIndex = 15;
            this.colgoo_n_kiloNeedleMeterPrice.Width = 95;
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
            // colgoo_n_fanPrice
            // 
            this.colgoo_n_fanPrice.Caption = "每匹单价";
            this.colgoo_n_fanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgoo_n_fanPrice.FieldName = "goo_n_fanPrice";
            this.colgoo_n_fanPrice.Name = "colgoo_n_fanPrice";
            this.colgoo_n_fanPrice.OptionsColumn.AllowEdit = false;
            this.colgoo_n_fanPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgoo_n_money
            // 
            this.colgoo_n_money.Caption = "金额";
            this.colgoo_n_money.ColumnEdit = this.f2_TextEdit;
            this.colgoo_n_money.FieldName = "goo_n_money";
            this.colgoo_n_money.Name = "colgoo_n_money";
            this.colgoo_n_money.OptionsColumn.AllowEdit = false;
            this.colgoo_n_money.OptionsColumn.AllowFocus = false;
            this.colgoo_n_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgoo_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgoo_n_money.Visible = true;
            this.colgoo_n_money.VisibleIndex = 12;
            // 
            // colgoo_d_delivery
            // 
            this.colgoo_d_delivery.Caption = "交期";
            this.colgoo_d_delivery.FieldName = "goo_d_delivery";
            this.colgoo_d_delivery.Name = "colgoo_d_delivery";
            this.colgoo_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgoo_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgoo_d_delivery.Visible = true;
            this.colgoo_d_delivery.VisibleIndex = 18;
            this.colgoo_d_delivery.Width = 95;
            // 
            // colgoo_t_remark
            // 
            this.colgoo_t_remark.Caption = "备注";
            this.colgoo_t_remark.FieldName = "goo_t_remark";
            this.colgoo_t_remark.Name = "colgoo_t_remark";
            this.colgoo_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoo_t_remark.OptionsColumn.AllowFocus = false;
            this.colgoo_t_remark.Visible = true;
            this.colgoo_t_remark.VisibleIndex = 19;
            this.colgoo_t_remark.Width = 200;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "加工工厂";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 1;
            this.colgcl_t_code.Width = 115;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "加工工厂编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgoo_t_updatePeople
            // 
            this.colgoo_t_updatePeople.Caption = "开单人员";
            this.colgoo_t_updatePeople.FieldName = "goo_t_updatePeople";
            this.colgoo_t_updatePeople.Name = "colgoo_t_updatePeople";
            this.colgoo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgoo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgoo_t_updatePeople.Visible = true;
            this.colgoo_t_updatePeople.VisibleIndex = 2;
            // 
            // colgoo_d_update
            // 
            this.colgoo_d_update.Caption = "开单时间";
            this.colgoo_d_update.ColumnEdit = this.g_DateEdit;
            this.colgoo_d_update.FieldName = "goo_d_update";
            this.colgoo_d_update.Name = "colgoo_d_update";
            this.colgoo_d_update.OptionsColumn.AllowEdit = false;
            this.colgoo_d_update.OptionsColumn.AllowFocus = false;
            this.colgoo_d_update.Visible = true;
            this.colgoo_d_update.VisibleIndex = 3;
            this.colgoo_d_update.Width = 125;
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
            // colgoo_n_fanMeterPrice
            // 
            this.colgoo_n_fanMeterPrice.Caption = "满幅米价";
            this.colgoo_n_fanMeterPrice.ColumnEdit = this.f2_TextEdit;
            this.colgoo_n_fanMeterPrice.FieldName = "goo_n_fanMeterPrice";
            this.colgoo_n_fanMeterPrice.Name = "colgoo_n_fanMeterPrice";
            this.colgoo_n_fanMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgoo_n_fanMeterPrice.OptionsColumn.AllowFocus = false;
            this.colgoo_n_fanMeterPrice.Visible = true;
            this.colgoo_n_fanMeterPrice.VisibleIndex = 8;
            // 
            // colgoo_n_fanPiece
            // 
            this.colgoo_n_fanPiece.Caption = "每匹条数";
            this.colgoo_n_fanPiece.ColumnEdit = this.f0_TextEdit;
            this.colgoo_n_fanPiece.FieldName = "goo_n_fanPiece";
            this.colgoo_n_fanPiece.Name = "colgoo_n_fanPiece";
            this.colgoo_n_fanPiece.OptionsColumn.AllowEdit = false;
            this.colgoo_n_fanPiece.OptionsColumn.AllowFocus = false;
            this.colgoo_n_fanPiece.Visible = true;
            this.colgoo_n_fanPiece.VisibleIndex = 16;
            // 
            // colgoo_n_meterPrice
            // 
            this.colgoo_n_meterPrice.Caption = "每米价格";
            this.colgoo_n_meterPrice.ColumnEdit = this.f2_TextEdit;
            this.colgoo_n_meterPrice.FieldName = "goo_n_meterPrice";
            this.colgoo_n_meterPrice.Name = "colgoo_n_meterPrice";
            this.colgoo_n_meterPrice.OptionsColumn.AllowEdit = false;
            this.colgoo_n_meterPrice.OptionsColumn.AllowFocus = false;
            this.colgoo_n_meterPrice.Visible = true;
            this.colgoo_n_meterPrice.VisibleIndex = 17;
            // 
            // colgoo_n_orderMeterNum
            // 
            this.colgoo_n_orderMeterNum.Caption = "订单数量";
            this.colgoo_n_orderMeterNum.ColumnEdit = this.f1_TextEdit;
            this.colgoo_n_orderMeterNum.FieldName = "goo_n_orderMeterNum";
            this.colgoo_n_orderMeterNum.Name = "colgoo_n_orderMeterNum";
            this.colgoo_n_orderMeterNum.OptionsColumn.AllowEdit = false;
            this.colgoo_n_orderMeterNum.OptionsColumn.AllowFocus = false;
            this.colgoo_n_orderMeterNum.Visible = true;
            this.colgoo_n_orderMeterNum.VisibleIndex = 9;
            // 
            // colgoo_i_priceItem_01
            // 
            this.colgoo_i_priceItem_01.Caption = "含刺绣";
            this.colgoo_i_priceItem_01.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_01.FieldName = "goo_i_priceItem_01";
            this.colgoo_i_priceItem_01.Name = "colgoo_i_priceItem_01";
            this.colgoo_i_priceItem_01.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_01.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_01.Visible = true;
            this.colgoo_i_priceItem_01.VisibleIndex = 20;
            // 
            // colgoo_i_priceItem_02
            // 
            this.colgoo_i_priceItem_02.Caption = "含面线";
            this.colgoo_i_priceItem_02.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_02.FieldName = "goo_i_priceItem_02";
            this.colgoo_i_priceItem_02.Name = "colgoo_i_priceItem_02";
            this.colgoo_i_priceItem_02.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_02.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_02.Visible = true;
            this.colgoo_i_priceItem_02.VisibleIndex = 21;
            // 
            // colgoo_i_priceItem_03
            // 
            this.colgoo_i_priceItem_03.Caption = "含底线";
            this.colgoo_i_priceItem_03.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_03.FieldName = "goo_i_priceItem_03";
            this.colgoo_i_priceItem_03.Name = "colgoo_i_priceItem_03";
            this.colgoo_i_priceItem_03.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_03.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_03.Visible = true;
            this.colgoo_i_priceItem_03.VisibleIndex = 22;
            // 
            // colgoo_i_priceItem_04
            // 
            this.colgoo_i_priceItem_04.Caption = "含底布";
            this.colgoo_i_priceItem_04.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_04.FieldName = "goo_i_priceItem_04";
            this.colgoo_i_priceItem_04.Name = "colgoo_i_priceItem_04";
            this.colgoo_i_priceItem_04.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_04.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_04.Visible = true;
            this.colgoo_i_priceItem_04.VisibleIndex = 23;
            // 
            // colgoo_i_priceItem_05
            // 
            this.colgoo_i_priceItem_05.Caption = "含水溶纸";
            this.colgoo_i_priceItem_05.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_05.FieldName = "goo_i_priceItem_05";
            this.colgoo_i_priceItem_05.Name = "colgoo_i_priceItem_05";
            this.colgoo_i_priceItem_05.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_05.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_05.Visible = true;
            this.colgoo_i_priceItem_05.VisibleIndex = 24;
            // 
            // colgoo_i_priceItem_06
            // 
            this.colgoo_i_priceItem_06.Caption = "含热熔膜";
            this.colgoo_i_priceItem_06.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_06.FieldName = "goo_i_priceItem_06";
            this.colgoo_i_priceItem_06.Name = "colgoo_i_priceItem_06";
            this.colgoo_i_priceItem_06.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_06.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_06.Visible = true;
            this.colgoo_i_priceItem_06.VisibleIndex = 25;
            // 
            // colgoo_i_priceItem_07
            // 
            this.colgoo_i_priceItem_07.Caption = "含高温膜";
            this.colgoo_i_priceItem_07.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_07.FieldName = "goo_i_priceItem_07";
            this.colgoo_i_priceItem_07.Name = "colgoo_i_priceItem_07";
            this.colgoo_i_priceItem_07.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_07.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_07.Visible = true;
            this.colgoo_i_priceItem_07.VisibleIndex = 26;
            // 
            // colgoo_i_priceItem_08
            // 
            this.colgoo_i_priceItem_08.Caption = "含珠片";
            this.colgoo_i_priceItem_08.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_08.FieldName = "goo_i_priceItem_08";
            this.colgoo_i_priceItem_08.Name = "colgoo_i_priceItem_08";
            this.colgoo_i_priceItem_08.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_08.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_08.Visible = true;
            this.colgoo_i_priceItem_08.VisibleIndex = 27;
            // 
            // colgoo_i_priceItem_09
            // 
            this.colgoo_i_priceItem_09.Caption = "含绳带";
            this.colgoo_i_priceItem_09.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_09.FieldName = "goo_i_priceItem_09";
            this.colgoo_i_priceItem_09.Name = "colgoo_i_priceItem_09";
            this.colgoo_i_priceItem_09.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_09.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_09.Visible = true;
            this.colgoo_i_priceItem_09.VisibleIndex = 28;
            // 
            // colgoo_i_priceItem_10
            // 
            this.colgoo_i_priceItem_10.Caption = "含一检";
            this.colgoo_i_priceItem_10.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_10.FieldName = "goo_i_priceItem_10";
            this.colgoo_i_priceItem_10.Name = "colgoo_i_priceItem_10";
            this.colgoo_i_priceItem_10.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_10.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_10.Visible = true;
            this.colgoo_i_priceItem_10.VisibleIndex = 29;
            // 
            // colgoo_i_priceItem_11
            // 
            this.colgoo_i_priceItem_11.Caption = "含补绣";
            this.colgoo_i_priceItem_11.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_11.FieldName = "goo_i_priceItem_11";
            this.colgoo_i_priceItem_11.Name = "colgoo_i_priceItem_11";
            this.colgoo_i_priceItem_11.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_11.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_11.Visible = true;
            this.colgoo_i_priceItem_11.VisibleIndex = 30;
            // 
            // colgoo_i_priceItem_12
            // 
            this.colgoo_i_priceItem_12.Caption = "含水溶";
            this.colgoo_i_priceItem_12.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_12.FieldName = "goo_i_priceItem_12";
            this.colgoo_i_priceItem_12.Name = "colgoo_i_priceItem_12";
            this.colgoo_i_priceItem_12.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_12.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_12.Visible = true;
            this.colgoo_i_priceItem_12.VisibleIndex = 31;
            // 
            // colgoo_i_priceItem_13
            // 
            this.colgoo_i_priceItem_13.Caption = "含定型";
            this.colgoo_i_priceItem_13.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_13.FieldName = "goo_i_priceItem_13";
            this.colgoo_i_priceItem_13.Name = "colgoo_i_priceItem_13";
            this.colgoo_i_priceItem_13.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_13.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_13.Visible = true;
            this.colgoo_i_priceItem_13.VisibleIndex = 32;
            // 
            // colgoo_i_priceItem_14
            // 
            this.colgoo_i_priceItem_14.Caption = "含烫膜";
            this.colgoo_i_priceItem_14.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_14.FieldName = "goo_i_priceItem_14";
            this.colgoo_i_priceItem_14.Name = "colgoo_i_priceItem_14";
            this.colgoo_i_priceItem_14.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_14.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_14.Visible = true;
            this.colgoo_i_priceItem_14.VisibleIndex = 33;
            // 
            // colgoo_i_priceItem_15
            // 
            this.colgoo_i_priceItem_15.Caption = "含终检";
            this.colgoo_i_priceItem_15.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_15.FieldName = "goo_i_priceItem_15";
            this.colgoo_i_priceItem_15.Name = "colgoo_i_priceItem_15";
            this.colgoo_i_priceItem_15.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_15.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_15.Visible = true;
            this.colgoo_i_priceItem_15.VisibleIndex = 34;
            // 
            // colgoo_i_priceItem_16
            // 
            this.colgoo_i_priceItem_16.Caption = "含刻边";
            this.colgoo_i_priceItem_16.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_16.FieldName = "goo_i_priceItem_16";
            this.colgoo_i_priceItem_16.Name = "colgoo_i_priceItem_16";
            this.colgoo_i_priceItem_16.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_16.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_16.Visible = true;
            this.colgoo_i_priceItem_16.VisibleIndex = 35;
            // 
            // colgoo_i_priceItem_17
            // 
            this.colgoo_i_priceItem_17.Caption = "含税金";
            this.colgoo_i_priceItem_17.ColumnEdit = this.state_CheckEdit;
            this.colgoo_i_priceItem_17.FieldName = "goo_i_priceItem_17";
            this.colgoo_i_priceItem_17.Name = "colgoo_i_priceItem_17";
            this.colgoo_i_priceItem_17.OptionsColumn.AllowEdit = false;
            this.colgoo_i_priceItem_17.OptionsColumn.AllowFocus = false;
            this.colgoo_i_priceItem_17.Visible = true;
            this.colgoo_i_priceItem_17.VisibleIndex = 36;
            // 
            // colgoo_t_verify_people
            // 
            this.colgoo_t_verify_people.Caption = "审核人员";
            this.colgoo_t_verify_people.FieldName = "goo_t_verify_people";
            this.colgoo_t_verify_people.Name = "colgoo_t_verify_people";
            this.colgoo_t_verify_people.OptionsColumn.AllowEdit = false;
            this.colgoo_t_verify_people.OptionsColumn.AllowFocus = false;
            this.colgoo_t_verify_people.Visible = true;
            this.colgoo_t_verify_people.VisibleIndex = 37;
            // 
            // colgoo_d_verify_time
            // 
            this.colgoo_d_verify_time.Caption = "审核日期";
            this.colgoo_d_verify_time.FieldName = "goo_d_verify_time";
            this.colgoo_d_verify_time.Name = "colgoo_d_verify_time";
            this.colgoo_d_verify_time.OptionsColumn.AllowEdit = false;
            this.colgoo_d_verify_time.OptionsColumn.AllowFocus = false;
            this.colgoo_d_verify_time.Visible = true;
            this.colgoo_d_verify_time.VisibleIndex = 38;
            this.colgoo_d_verify_time.Width = 95;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 383);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1002, 258);
            this.panel1.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1002, 258);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(993, 226);
            this.xtraTabPage1.Text = "材料外发";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghmaterialoutcomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(993, 226);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghmaterialoutcomedetailBindingSource
            // 
            this.ghmaterialoutcomedetailBindingSource.DataMember = "gh_material_outcomedetail";
            this.ghmaterialoutcomedetailBindingSource.DataSource = this.ds_OrderOutsource;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmo_da_outcome,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgmod_d_requestnum,
            this.colgmod_d_num,
            this.colgmo_t_department,
            this.colgmc_t_code});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmo_da_outcome, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgmo_da_outcome
            // 
            this.colgmo_da_outcome.Caption = "出库日期";
            this.colgmo_da_outcome.FieldName = "gmo_da_outcome";
            this.colgmo_da_outcome.Name = "colgmo_da_outcome";
            this.colgmo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgmo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgmo_da_outcome.Visible = true;
            this.colgmo_da_outcome.VisibleIndex = 0;
            this.colgmo_da_outcome.Width = 95;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 2;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 4;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 5;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 7;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
            // colgmod_d_requestnum
            // 
            this.colgmod_d_requestnum.Caption = "请领数量";
            this.colgmod_d_requestnum.FieldName = "gmod_d_requestnum";
            this.colgmod_d_requestnum.Name = "colgmod_d_requestnum";
            this.colgmod_d_requestnum.OptionsColumn.AllowEdit = false;
            this.colgmod_d_requestnum.OptionsColumn.AllowFocus = false;
            this.colgmod_d_requestnum.Visible = true;
            this.colgmod_d_requestnum.VisibleIndex = 9;
            // 
            // colgmod_d_num
            // 
            this.colgmod_d_num.Caption = "出库数量";
            this.colgmod_d_num.FieldName = "gmod_d_num";
            this.colgmod_d_num.Name = "colgmod_d_num";
            this.colgmod_d_num.OptionsColumn.AllowEdit = false;
            this.colgmod_d_num.OptionsColumn.AllowFocus = false;
            this.colgmod_d_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgmod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmod_d_num.Visible = true;
            this.colgmod_d_num.VisibleIndex = 10;
            // 
            // colgmo_t_department
            // 
            this.colgmo_t_department.Caption = "领用部门";
            this.colgmo_t_department.FieldName = "gmo_t_department";
            this.colgmo_t_department.Name = "colgmo_t_department";
            this.colgmo_t_department.OptionsColumn.AllowEdit = false;
            this.colgmo_t_department.OptionsColumn.AllowFocus = false;
            this.colgmo_t_department.Visible = true;
            this.colgmo_t_department.VisibleIndex = 1;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 3;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(993, 226);
            this.xtraTabPage2.Text = "成品收货";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductincomedetailBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(993, 226);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghproductincomedetailBindingSource
            // 
            this.ghproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.ghproductincomedetailBindingSource.DataSource = this.ds_OrderOutsource;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_da_income,
            this.colgpid_t_lotNumber,
            this.colgpl_t_RL,
            this.colgpid_n_incomepiece,
            this.colgpl_n_length,
            this.colgpid_d_incomeMeter,
            this.colgpi_t_department});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpi_da_income, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "收货日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income.OptionsColumn.AllowFocus = false;
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 0;
            // 
            // colgpid_t_lotNumber
            // 
            this.colgpid_t_lotNumber.Caption = "缸号";
            this.colgpid_t_lotNumber.FieldName = "gpid_t_lotNumber";
            this.colgpid_t_lotNumber.Name = "colgpid_t_lotNumber";
            this.colgpid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgpid_t_lotNumber.Visible = true;
            this.colgpid_t_lotNumber.VisibleIndex = 2;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "方向";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.OptionsColumn.AllowEdit = false;
            this.colgpl_t_RL.OptionsColumn.AllowFocus = false;
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 3;
            // 
            // colgpid_n_incomepiece
            // 
            this.colgpid_n_incomepiece.Caption = "收货匹数";
            this.colgpid_n_incomepiece.FieldName = "gpid_n_incomepiece";
            this.colgpid_n_incomepiece.Name = "colgpid_n_incomepiece";
            this.colgpid_n_incomepiece.OptionsColumn.AllowEdit = false;
            this.colgpid_n_incomepiece.OptionsColumn.AllowFocus = false;
            this.colgpid_n_incomepiece.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpid_n_incomepiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_incomepiece.Visible = true;
            this.colgpid_n_incomepiece.VisibleIndex = 4;
            // 
            // colgpl_n_length
            // 
            this.colgpl_n_length.Caption = "每匹数量";
            this.colgpl_n_length.FieldName = "gpl_n_length";
            this.colgpl_n_length.Name = "colgpl_n_length";
            this.colgpl_n_length.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length.OptionsColumn.AllowFocus = false;
            this.colgpl_n_length.Visible = true;
            this.colgpl_n_length.VisibleIndex = 5;
            // 
            // colgpid_d_incomeMeter
            // 
            this.colgpid_d_incomeMeter.Caption = "收货数量";
            this.colgpid_d_incomeMeter.FieldName = "gpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.Name = "colgpid_d_incomeMeter";
            this.colgpid_d_incomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpid_d_incomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpid_d_incomeMeter.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgpid_d_incomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_d_incomeMeter.Visible = true;
            this.colgpid_d_incomeMeter.VisibleIndex = 6;
            // 
            // colgpi_t_department
            // 
            this.colgpi_t_department.Caption = "入库部门";
            this.colgpi_t_department.FieldName = "gpi_t_department";
            this.colgpi_t_department.Name = "colgpi_t_department";
            this.colgpi_t_department.OptionsColumn.AllowEdit = false;
            this.colgpi_t_department.OptionsColumn.AllowFocus = false;
            this.colgpi_t_department.Visible = true;
            this.colgpi_t_department.VisibleIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1002, 383);
            this.panel2.TabIndex = 2;
            // 
            // gh_order_outsource_queryTableAdapter
            // 
            this.gh_order_outsource_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_outcomedetailTableAdapter
            // 
            this.gh_material_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomedetailTableAdapter
            // 
            this.gh_product_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeOrderOutsourceSheetExcel
            // 
            this.simpleButton_outcomeOrderOutsourceSheetExcel.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_outcomeOrderOutsourceSheetExcel.Name = "simpleButton_outcomeOrderOutsourceSheetExcel";
            this.simpleButton_outcomeOrderOutsourceSheetExcel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_outcomeOrderOutsourceSheetExcel.TabIndex = 50;
            this.simpleButton_outcomeOrderOutsourceSheetExcel.Text = "导出委外订单";
            this.simpleButton_outcomeOrderOutsourceSheetExcel.Click += new System.EventHandler(this.simpleButton_outcomeOrderOutsourceSheetExcel_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(527, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 57;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmOrderOutsource
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmOrderOutsource";
            this.Text = "委外订单";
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
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderoutsourcequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OrderOutsource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
