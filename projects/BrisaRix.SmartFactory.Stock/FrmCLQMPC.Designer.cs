namespace kanban
{
    partial class FrmCLQMPC
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghinventorymaterialqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_CLQMPC = new kanban.Stock.DB.ds_CLQMPC();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgim_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventoryStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_da_inventoryEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgim_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghinventorymaterialseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_material_seqTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_seqTableAdapter();
            this.gh_inventory_material_queryTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_queryTableAdapter();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghinventorymaterialdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgimd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgim_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_lastTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgimd_d_thisTimeIncomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeOutcomeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmr_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmr_i_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_n_thisTimeBackStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_lastTimeInStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeIncomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_d_thisTimeInStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgimd_n_thisTimeBackStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghinventorymaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_inventory_materialTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialTableAdapter();
            this.gh_inventory_materialdetailTableAdapter = new kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialdetailTableAdapter();
            this.gim_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gim_da_inventoryEnd_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_da_inventoryStart_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_t_minister_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gim_da_inventory_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gim_i_verify_state_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQMPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_minister_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_i_verify_state_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1016, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_listTabPage.Text = "材料盘存列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(1008, 690);
            this.com_relationTabPage.Text = "材料盘存信息";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(28, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "盘存日期";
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gim_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 125);
            this.com_panel4.Size = new System.Drawing.Size(1002, 562);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(1002, 122);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(778, 473);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghinventorymaterialqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghinventorymaterialqueryBindingSource
            // 
            this.ghinventorymaterialqueryBindingSource.DataMember = "gh_inventory_material_query";
            this.ghinventorymaterialqueryBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // ds_CLQMPC
            // 
            this.ds_CLQMPC.DataSetName = "ds_CLQMPC";
            this.ds_CLQMPC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgim_a_id,
            this.colgim_da_inventory,
            this.colgim_da_inventoryStart,
            this.colgim_da_inventoryEnd,
            this.colgim_t_principal,
            this.colgim_t_minister,
            this.colgim_i_verify_state,
            this.colgim_t_remark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgim_a_id
            // 
            this.colgim_a_id.Caption = "gim_a_id";
            this.colgim_a_id.FieldName = "gim_a_id";
            this.colgim_a_id.Name = "colgim_a_id";
            // 
            // colgim_da_inventory
            // 
            this.colgim_da_inventory.Caption = "盘存时间";
            this.colgim_da_inventory.FieldName = "gim_da_inventory";
            this.colgim_da_inventory.Name = "colgim_da_inventory";
            this.colgim_da_inventory.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventory.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventory.Visible = true;
            this.colgim_da_inventory.VisibleIndex = 0;
            // 
            // colgim_da_inventoryStart
            // 
            this.colgim_da_inventoryStart.Caption = "期间开始时间";
            this.colgim_da_inventoryStart.FieldName = "gim_da_inventoryStart";
            this.colgim_da_inventoryStart.Name = "colgim_da_inventoryStart";
            this.colgim_da_inventoryStart.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventoryStart.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventoryStart.Visible = true;
            this.colgim_da_inventoryStart.VisibleIndex = 1;
            // 
            // colgim_da_inventoryEnd
            // 
            this.colgim_da_inventoryEnd.Caption = "期间结束时间";
            this.colgim_da_inventoryEnd.FieldName = "gim_da_inventoryEnd";
            this.colgim_da_inventoryEnd.Name = "colgim_da_inventoryEnd";
            this.colgim_da_inventoryEnd.OptionsColumn.AllowEdit = false;
            this.colgim_da_inventoryEnd.OptionsColumn.AllowFocus = false;
            this.colgim_da_inventoryEnd.Visible = true;
            this.colgim_da_inventoryEnd.VisibleIndex = 2;
            // 
            // colgim_t_principal
            // 
            this.colgim_t_principal.Caption = "填写人员";
            this.colgim_t_principal.FieldName = "gim_t_principal";
            this.colgim_t_principal.Name = "colgim_t_principal";
            this.colgim_t_principal.OptionsColumn.AllowEdit = false;
            this.colgim_t_principal.OptionsColumn.AllowFocus = false;
            this.colgim_t_principal.Visible = true;
            this.colgim_t_principal.VisibleIndex = 3;
            // 
            // colgim_t_minister
            // 
            this.colgim_t_minister.Caption = "主管审核";
            this.colgim_t_minister.FieldName = "gim_t_minister";
            this.colgim_t_minister.Name = "colgim_t_minister";
            this.colgim_t_minister.OptionsColumn.AllowEdit = false;
            this.colgim_t_minister.OptionsColumn.AllowFocus = false;
            this.colgim_t_minister.Visible = true;
            this.colgim_t_minister.VisibleIndex = 4;
            // 
            // colgim_i_verify_state
            // 
            this.colgim_i_verify_state.Caption = "审核状态";
            this.colgim_i_verify_state.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgim_i_verify_state.FieldName = "gim_i_verify_state";
            this.colgim_i_verify_state.Name = "colgim_i_verify_state";
            this.colgim_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgim_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgim_i_verify_state.Visible = true;
            this.colgim_i_verify_state.VisibleIndex = 5;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgim_t_remark
            // 
            this.colgim_t_remark.Caption = "备注";
            this.colgim_t_remark.FieldName = "gim_t_remark";
            this.colgim_t_remark.Name = "colgim_t_remark";
            this.colgim_t_remark.OptionsColumn.AllowEdit = false;
            this.colgim_t_remark.OptionsColumn.AllowFocus = false;
            this.colgim_t_remark.Visible = true;
            this.colgim_t_remark.VisibleIndex = 6;
            // 
            // ghinventorymaterialseqBindingSource
            // 
            this.ghinventorymaterialseqBindingSource.DataMember = "gh_inventory_material_seq";
            this.ghinventorymaterialseqBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gh_inventory_material_seqTableAdapter
            // 
            this.gh_inventory_material_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_material_queryTableAdapter
            // 
            this.gh_inventory_material_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghinventorymaterialdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgmc_i_state_CheckEdit,
            this.colgmr_i_state_CheckEdit,
            this.f2_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(1002, 562);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghinventorymaterialdetailBindingSource
            // 
            this.ghinventorymaterialdetailBindingSource.DataMember = "gh_inventory_materialdetail";
            this.ghinventorymaterialdetailBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgimd_a_id,
            this.colgim_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgtm_a_id,
            this.colgtm_t_name,
            this.colgmc_t_unit,
            this.colgimd_d_lastTimeInStockNum,
            this.colgimd_d_thisTimeIncomeNum,
            this.colgimd_d_thisTimeOutcomeNum,
            this.colgimd_d_thisTimeInStockNum,
            this.colgmc_i_state,
            this.colgmr_i_state,
            this.colgmc_t_code,
            this.colgimd_n_thisTimeBackStockNum,
            this.colgmc_n_price,
            this.colgimd_d_lastTimeInStockMoney,
            this.colgimd_d_thisTimeIncomeMoney,
            this.colgimd_d_thisTimeOutcomeMoney,
            this.colgimd_d_thisTimeInStockMoney,
            this.colgimd_n_thisTimeBackStockMoney});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgimd_a_id
            // 
            this.colgimd_a_id.Caption = "gimd_a_id";
            this.colgimd_a_id.FieldName = "gimd_a_id";
            this.colgimd_a_id.Name = "colgimd_a_id";
            this.colgimd_a_id.OptionsColumn.AllowEdit = false;
            this.colgimd_a_id.OptionsColumn.AllowFocus = false;
            this.colgimd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgim_a_id1
            // 
            this.colgim_a_id1.Caption = "gim_a_id";
            this.colgim_a_id1.FieldName = "gim_a_id";
            this.colgim_a_id1.Name = "colgim_a_id1";
            this.colgim_a_id1.OptionsColumn.AllowEdit = false;
            this.colgim_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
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
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "gtm_a_id";
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_t_name
            // 
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 6;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 7;
            // 
            // colgimd_d_lastTimeInStockNum
            // 
            this.colgimd_d_lastTimeInStockNum.Caption = "上期在库";
            this.colgimd_d_lastTimeInStockNum.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_lastTimeInStockNum.FieldName = "gimd_d_lastTimeInStockNum";
            this.colgimd_d_lastTimeInStockNum.Name = "colgimd_d_lastTimeInStockNum";
            this.colgimd_d_lastTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_lastTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_lastTimeInStockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgimd_d_lastTimeInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_lastTimeInStockNum.Visible = true;
            this.colgimd_d_lastTimeInStockNum.VisibleIndex = 8;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgimd_d_thisTimeIncomeNum
            // 
            this.colgimd_d_thisTimeIncomeNum.Caption = "本期入库";
            this.colgimd_d_thisTimeIncomeNum.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeIncomeNum.FieldName = "gimd_d_thisTimeIncomeNum";
            this.colgimd_d_thisTimeIncomeNum.Name = "colgimd_d_thisTimeIncomeNum";
            this.colgimd_d_thisTimeIncomeNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeIncomeNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeIncomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgimd_d_thisTimeIncomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeIncomeNum.Visible = true;
            this.colgimd_d_thisTimeIncomeNum.VisibleIndex = 9;
            // 
            // colgimd_d_thisTimeOutcomeNum
            // 
            this.colgimd_d_thisTimeOutcomeNum.Caption = "本期出库";
            this.colgimd_d_thisTimeOutcomeNum.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeOutcomeNum.FieldName = "gimd_d_thisTimeOutcomeNum";
            this.colgimd_d_thisTimeOutcomeNum.Name = "colgimd_d_thisTimeOutcomeNum";
            this.colgimd_d_thisTimeOutcomeNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeOutcomeNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeOutcomeNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgimd_d_thisTimeOutcomeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeOutcomeNum.Visible = true;
            this.colgimd_d_thisTimeOutcomeNum.VisibleIndex = 10;
            // 
            // colgimd_d_thisTimeInStockNum
            // 
            this.colgimd_d_thisTimeInStockNum.Caption = "本期在库";
            this.colgimd_d_thisTimeInStockNum.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeInStockNum.FieldName = "gimd_d_thisTimeInStockNum";
            this.colgimd_d_thisTimeInStockNum.Name = "colgimd_d_thisTimeInStockNum";
            this.colgimd_d_thisTimeInStockNum.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeInStockNum.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeInStockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgimd_d_thisTimeInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeInStockNum.Visible = true;
            this.colgimd_d_thisTimeInStockNum.VisibleIndex = 11;
            // 
            // colgmc_i_state
            // 
            this.colgmc_i_state.Caption = "冻结状态";
            this.colgmc_i_state.ColumnEdit = this.colgmc_i_state_CheckEdit;
            this.colgmc_i_state.FieldName = "gmc_i_state";
            this.colgmc_i_state.Name = "colgmc_i_state";
            this.colgmc_i_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_i_state_CheckEdit
            // 
            this.colgmc_i_state_CheckEdit.AutoHeight = false;
            this.colgmc_i_state_CheckEdit.Name = "colgmc_i_state_CheckEdit";
            this.colgmc_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmc_i_state_CheckEdit.ValueChecked = 1;
            this.colgmc_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgmr_i_state
            // 
            this.colgmr_i_state.Caption = "已初始标志";
            this.colgmr_i_state.ColumnEdit = this.colgmr_i_state_CheckEdit;
            this.colgmr_i_state.FieldName = "gmr_i_state";
            this.colgmr_i_state.Name = "colgmr_i_state";
            this.colgmr_i_state.OptionsColumn.AllowEdit = false;
            this.colgmr_i_state.OptionsColumn.AllowFocus = false;
            // 
            // colgmr_i_state_CheckEdit
            // 
            this.colgmr_i_state_CheckEdit.AutoHeight = false;
            this.colgmr_i_state_CheckEdit.Name = "colgmr_i_state_CheckEdit";
            this.colgmr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgmr_i_state_CheckEdit.ValueChecked = 1;
            this.colgmr_i_state_CheckEdit.ValueUnchecked = 0;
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
            this.colgmc_t_code.VisibleIndex = 0;
            this.colgmc_t_code.Width = 100;
            // 
            // colgimd_n_thisTimeBackStockNum
            // 
            this.colgimd_n_thisTimeBackStockNum.Caption = "本期退库";
            this.colgimd_n_thisTimeBackStockNum.ColumnEdit = this.f2_TextEdit;
            this.colgimd_n_thisTimeBackStockNum.FieldName = "gimd_n_thisTimeBackStockNum";
            this.colgimd_n_thisTimeBackStockNum.Name = "colgimd_n_thisTimeBackStockNum";
            this.colgimd_n_thisTimeBackStockNum.OptionsColumn.AllowEdit = false;
            this.colgimd_n_thisTimeBackStockNum.OptionsColumn.AllowFocus = false;
            this.colgimd_n_thisTimeBackStockNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_n_thisTimeBackStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_n_thisTimeBackStockNum.Visible = true;
            this.colgimd_n_thisTimeBackStockNum.VisibleIndex = 12;
            // 
            // colgmc_n_price
            // 
            this.colgmc_n_price.Caption = "材料价格";
            this.colgmc_n_price.ColumnEdit = this.f2_TextEdit;
            this.colgmc_n_price.FieldName = "gmc_n_price";
            this.colgmc_n_price.Name = "colgmc_n_price";
            this.colgmc_n_price.OptionsColumn.AllowEdit = false;
            this.colgmc_n_price.OptionsColumn.AllowFocus = false;
            this.colgmc_n_price.Visible = true;
            this.colgmc_n_price.VisibleIndex = 13;
            // 
            // colgimd_d_lastTimeInStockMoney
            // 
            this.colgimd_d_lastTimeInStockMoney.Caption = "上期在库金额";
            this.colgimd_d_lastTimeInStockMoney.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_lastTimeInStockMoney.FieldName = "gimd_d_lastTimeInStockMoney";
            this.colgimd_d_lastTimeInStockMoney.Name = "colgimd_d_lastTimeInStockMoney";
            this.colgimd_d_lastTimeInStockMoney.OptionsColumn.AllowEdit = false;
            this.colgimd_d_lastTimeInStockMoney.OptionsColumn.AllowFocus = false;
            this.colgimd_d_lastTimeInStockMoney.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_d_lastTimeInStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_lastTimeInStockMoney.Visible = true;
            this.colgimd_d_lastTimeInStockMoney.VisibleIndex = 14;
            this.colgimd_d_lastTimeInStockMoney.Width = 95;
            // 
            // colgimd_d_thisTimeIncomeMoney
            // 
            this.colgimd_d_thisTimeIncomeMoney.Caption = "本期入库金额";
            this.colgimd_d_thisTimeIncomeMoney.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeIncomeMoney.FieldName = "gimd_d_thisTimeIncomeMoney";
            this.colgimd_d_thisTimeIncomeMoney.Name = "colgimd_d_thisTimeIncomeMoney";
            this.colgimd_d_thisTimeIncomeMoney.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeIncomeMoney.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeIncomeMoney.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_d_thisTimeIncomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeIncomeMoney.Visible = true;
            this.colgimd_d_thisTimeIncomeMoney.VisibleIndex = 15;
            this.colgimd_d_thisTimeIncomeMoney.Width = 95;
            // 
            // colgimd_d_thisTimeOutcomeMoney
            // 
            this.colgimd_d_thisTimeOutcomeMoney.Caption = "本期出库金额";
            this.colgimd_d_thisTimeOutcomeMoney.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeOutcomeMoney.FieldName = "gimd_d_thisTimeOutcomeMoney";
            this.colgimd_d_thisTimeOutcomeMoney.Name = "colgimd_d_thisTimeOutcomeMoney";
            this.colgimd_d_thisTimeOutcomeMoney.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeOutcomeMoney.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeOutcomeMoney.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_d_thisTimeOutcomeMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeOutcomeMoney.Visible = true;
            this.colgimd_d_thisTimeOutcomeMoney.VisibleIndex = 16;
            this.colgimd_d_thisTimeOutcomeMoney.Width = 95;
            // 
            // colgimd_d_thisTimeInStockMoney
            // 
            this.colgimd_d_thisTimeInStockMoney.Caption = "本期在库金额";
            this.colgimd_d_thisTimeInStockMoney.ColumnEdit = this.f2_TextEdit;
            this.colgimd_d_thisTimeInStockMoney.FieldName = "gimd_d_thisTimeInStockMoney";
            this.colgimd_d_thisTimeInStockMoney.Name = "colgimd_d_thisTimeInStockMoney";
            this.colgimd_d_thisTimeInStockMoney.OptionsColumn.AllowEdit = false;
            this.colgimd_d_thisTimeInStockMoney.OptionsColumn.AllowFocus = false;
            this.colgimd_d_thisTimeInStockMoney.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_d_thisTimeInStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_d_thisTimeInStockMoney.Visible = true;
            this.colgimd_d_thisTimeInStockMoney.VisibleIndex = 17;
            this.colgimd_d_thisTimeInStockMoney.Width = 95;
            // 
            // colgimd_n_thisTimeBackStockMoney
            // 
            this.colgimd_n_thisTimeBackStockMoney.Caption = "本期退库金额";
            this.colgimd_n_thisTimeBackStockMoney.ColumnEdit = this.f2_TextEdit;
            this.colgimd_n_thisTimeBackStockMoney.FieldName = "gimd_n_thisTimeBackStockMoney";
            this.colgimd_n_thisTimeBackStockMoney.Name = "colgimd_n_thisTimeBackStockMoney";
            this.colgimd_n_thisTimeBackStockMoney.OptionsColumn.AllowEdit = false;
            this.colgimd_n_thisTimeBackStockMoney.OptionsColumn.AllowFocus = false;
            this.colgimd_n_thisTimeBackStockMoney.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgimd_n_thisTimeBackStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgimd_n_thisTimeBackStockMoney.Visible = true;
            this.colgimd_n_thisTimeBackStockMoney.VisibleIndex = 18;
            this.colgimd_n_thisTimeBackStockMoney.Width = 95;
            // 
            // ghinventorymaterialBindingSource
            // 
            this.ghinventorymaterialBindingSource.DataMember = "gh_inventory_material";
            this.ghinventorymaterialBindingSource.DataSource = this.ds_CLQMPC;
            // 
            // gh_inventory_materialTableAdapter
            // 
            this.gh_inventory_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_inventory_materialdetailTableAdapter
            // 
            this.gh_inventory_materialdetailTableAdapter.ClearBeforeFill = true;
            // 
            // gim_a_id_textEdit
            // 
            this.gim_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_a_id", true));
            this.gim_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gim_a_id_textEdit.Name = "gim_a_id_textEdit";
            this.gim_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gim_a_id_textEdit.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gim_da_inventoryEnd_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_da_inventoryStart_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gim_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.gim_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gim_da_inventory_dateEdit);
            this.layoutControl1.Controls.Add(this.gim_i_verify_state_checkEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1002, 122);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gim_da_inventoryEnd_dateEdit
            // 
            this.gim_da_inventoryEnd_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventoryEnd", true));
            this.gim_da_inventoryEnd_dateEdit.EditValue = null;
            this.gim_da_inventoryEnd_dateEdit.Location = new System.Drawing.Point(355, 32);
            this.gim_da_inventoryEnd_dateEdit.Name = "gim_da_inventoryEnd_dateEdit";
            this.gim_da_inventoryEnd_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventoryEnd_dateEdit.Properties.ReadOnly = true;
            this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventoryEnd_dateEdit.Size = new System.Drawing.Size(163, 21);
            this.gim_da_inventoryEnd_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventoryEnd_dateEdit.TabIndex = 18;
            // 
            // gim_da_inventoryStart_dateEdit
            // 
            this.gim_da_inventoryStart_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventoryStart", true));
            this.gim_da_inventoryStart_dateEdit.EditValue = null;
            this.gim_da_inventoryStart_dateEdit.Location = new System.Drawing.Point(181, 32);
            this.gim_da_inventoryStart_dateEdit.Name = "gim_da_inventoryStart_dateEdit";
            this.gim_da_inventoryStart_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventoryStart_dateEdit.Properties.ReadOnly = true;
            this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventoryStart_dateEdit.Size = new System.Drawing.Size(163, 21);
            this.gim_da_inventoryStart_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventoryStart_dateEdit.TabIndex = 17;
            // 
            // gim_t_remark_textEdit
            // 
            this.gim_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_remark", true));
            this.gim_t_remark_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gim_t_remark_textEdit.Name = "gim_t_remark_textEdit";
            this.gim_t_remark_textEdit.Properties.MaxLength = 500;
            this.gim_t_remark_textEdit.Size = new System.Drawing.Size(989, 21);
            this.gim_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gim_t_remark_textEdit.TabIndex = 16;
            // 
            // gim_t_minister_textEdit
            // 
            this.gim_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_minister", true));
            this.gim_t_minister_textEdit.Location = new System.Drawing.Point(703, 32);
            this.gim_t_minister_textEdit.Name = "gim_t_minister_textEdit";
            this.gim_t_minister_textEdit.Properties.ReadOnly = true;
            this.gim_t_minister_textEdit.Size = new System.Drawing.Size(163, 21);
            this.gim_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gim_t_minister_textEdit.TabIndex = 13;
            // 
            // gim_t_principal_textEdit
            // 
            this.gim_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_t_principal", true));
            this.gim_t_principal_textEdit.Location = new System.Drawing.Point(529, 32);
            this.gim_t_principal_textEdit.Name = "gim_t_principal_textEdit";
            this.gim_t_principal_textEdit.Properties.ReadOnly = true;
            this.gim_t_principal_textEdit.Size = new System.Drawing.Size(163, 21);
            this.gim_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gim_t_principal_textEdit.TabIndex = 12;
            // 
            // gim_da_inventory_dateEdit
            // 
            this.gim_da_inventory_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_da_inventory", true));
            this.gim_da_inventory_dateEdit.EditValue = null;
            this.gim_da_inventory_dateEdit.Location = new System.Drawing.Point(7, 32);
            this.gim_da_inventory_dateEdit.Name = "gim_da_inventory_dateEdit";
            this.gim_da_inventory_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gim_da_inventory_dateEdit.Size = new System.Drawing.Size(163, 21);
            this.gim_da_inventory_dateEdit.StyleController = this.layoutControl1;
            this.gim_da_inventory_dateEdit.TabIndex = 6;
            // 
            // gim_i_verify_state_checkEdit
            // 
            this.gim_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghinventorymaterialBindingSource, "gim_i_verify_state", true));
            this.gim_i_verify_state_checkEdit.Location = new System.Drawing.Point(877, 32);
            this.gim_i_verify_state_checkEdit.Name = "gim_i_verify_state_checkEdit";
            this.gim_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gim_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gim_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gim_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gim_i_verify_state_checkEdit.Size = new System.Drawing.Size(119, 19);
            this.gim_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gim_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1002, 122);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gim_da_inventory_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "盘存时间";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem3.Text = "盘存时间";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gim_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1000, 63);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gim_da_inventoryStart_dateEdit;
            this.layoutControlItem1.CustomizationFormText = "期间开始时间";
            this.layoutControlItem1.Location = new System.Drawing.Point(174, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem1.Text = "期间开始时间";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gim_da_inventoryEnd_dateEdit;
            this.layoutControlItem2.CustomizationFormText = "期间结束时间";
            this.layoutControlItem2.Location = new System.Drawing.Point(348, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem2.Text = "期间结束时间";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gim_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(522, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gim_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(696, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gim_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(870, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(130, 57);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 20);
            // 
            // FrmCLQMPC
            // 
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FrmCLQMPC";
            this.Text = "材料期末盘存";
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_CLQMPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmc_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmr_i_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghinventorymaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryEnd_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventoryStart_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_da_inventory_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gim_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private kanban.Stock.DB.ds_CLQMPC ds_CLQMPC;
        private System.Windows.Forms.BindingSource ghinventorymaterialseqBindingSource;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_seqTableAdapter gh_inventory_material_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghinventorymaterialqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventory;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventoryStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_da_inventoryEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_t_remark;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_material_queryTableAdapter gh_inventory_material_queryTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ghinventorymaterialBindingSource;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialTableAdapter gh_inventory_materialTableAdapter;
        private System.Windows.Forms.BindingSource ghinventorymaterialdetailBindingSource;
        private kanban.Stock.DB.ds_CLQMPCTableAdapters.gh_inventory_materialdetailTableAdapter gh_inventory_materialdetailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gim_a_id_textEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gim_t_remark_textEdit;
        private DevExpress.XtraEditors.TextEdit gim_t_minister_textEdit;
        private DevExpress.XtraEditors.TextEdit gim_t_principal_textEdit;
        private DevExpress.XtraEditors.DateEdit gim_da_inventory_dateEdit;
        private DevExpress.XtraEditors.CheckEdit gim_i_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit gim_da_inventoryEnd_dateEdit;
        private DevExpress.XtraEditors.DateEdit gim_da_inventoryStart_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgim_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_lastTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeIncomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeOutcomeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeInStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_i_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgmr_i_state;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmc_i_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgmr_i_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_n_thisTimeBackStockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_lastTimeInStockMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeIncomeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeOutcomeMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_d_thisTimeInStockMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgimd_n_thisTimeBackStockMoney;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}
