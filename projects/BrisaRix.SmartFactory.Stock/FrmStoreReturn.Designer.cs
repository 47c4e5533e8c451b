namespace kanban
{
    partial class FrmStoreReturn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gpc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton_printReturnLabel = new DevExpress.XtraEditors.SimpleButton();
            this.gsr_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_storeReturn = new DevExpress.XtraEditors.SimpleButton();
            this.gsr_t_returnBarcode_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghstoreretrunqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_StoreReturn = new kanban.Stock.DB.ds_StoreReturn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_returnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_n_returnNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_t_checkInvoice_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsr_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbf_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbf_i_printState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgbf_i_outcomeState_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gh_store_retrun_queryTableAdapter = new kanban.Stock.DB.ds_StoreReturnTableAdapters.gh_store_retrun_queryTableAdapter();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.simpleButton_returnSheet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_queryAll = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_returnBarcode_memoEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoreretrunqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StoreReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).BeginInit();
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
            this.com_panel1.Controls.Add(this.simpleButton_queryAll);
            this.com_panel1.Controls.Add(this.simpleButton_checkInvoice);
            this.com_panel1.Controls.Add(this.simpleButton_returnSheet);
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_returnSheet, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkInvoice, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryAll, 0);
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
            this.panel1.Controls.Add(this.gpc_a_id_lookUpEdit);
            this.panel1.Controls.Add(this.simpleButton_printReturnLabel);
            this.panel1.Controls.Add(this.gsr_t_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.simpleButton_storeReturn);
            this.panel1.Controls.Add(this.gsr_t_returnBarcode_memoEdit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 341);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 288);
            this.panel1.TabIndex = 2;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(247, 263);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "编号", 105),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商名称", 300)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_name";
            this.gpc_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.PopupWidth = 300;
            this.gpc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(188, 21);
            this.gpc_a_id_lookUpEdit.TabIndex = 159;
            // 
            // simpleButton_printReturnLabel
            // 
            this.simpleButton_printReturnLabel.Location = new System.Drawing.Point(441, 233);
            this.simpleButton_printReturnLabel.Name = "simpleButton_printReturnLabel";
            this.simpleButton_printReturnLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printReturnLabel.TabIndex = 158;
            this.simpleButton_printReturnLabel.Text = "打印标签";
            this.simpleButton_printReturnLabel.Click += new System.EventHandler(this.simpleButton_printReturnLabel_Click);
            // 
            // gsr_t_remark_memoEdit
            // 
            this.gsr_t_remark_memoEdit.Location = new System.Drawing.Point(205, 26);
            this.gsr_t_remark_memoEdit.Name = "gsr_t_remark_memoEdit";
            this.gsr_t_remark_memoEdit.Size = new System.Drawing.Size(230, 230);
            this.gsr_t_remark_memoEdit.TabIndex = 139;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(205, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 157;
            this.labelControl3.Text = "备注";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(205, 266);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 156;
            this.labelControl2.Text = "供应商";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 155;
            this.labelControl1.Text = "退货条码";
            // 
            // simpleButton_storeReturn
            // 
            this.simpleButton_storeReturn.Location = new System.Drawing.Point(441, 261);
            this.simpleButton_storeReturn.Name = "simpleButton_storeReturn";
            this.simpleButton_storeReturn.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_storeReturn.TabIndex = 143;
            this.simpleButton_storeReturn.Text = "退货";
            this.simpleButton_storeReturn.Click += new System.EventHandler(this.simpleButton_storeReturn_Click);
            // 
            // gsr_t_returnBarcode_memoEdit
            // 
            this.gsr_t_returnBarcode_memoEdit.Location = new System.Drawing.Point(5, 26);
            this.gsr_t_returnBarcode_memoEdit.Name = "gsr_t_returnBarcode_memoEdit";
            this.gsr_t_returnBarcode_memoEdit.Size = new System.Drawing.Size(194, 257);
            this.gsr_t_returnBarcode_memoEdit.TabIndex = 137;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 341);
            this.panel2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghstoreretrunqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgbf_i_verify_state_CheckEdit,
            this.f1_TextEdit,
            this.f0_TextEdit,
            this.colgbf_i_printState_CheckEdit,
            this.colgbf_i_outcomeState_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(994, 341);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghstoreretrunqueryBindingSource
            // 
            this.ghstoreretrunqueryBindingSource.DataMember = "gh_store_retrun_query";
            this.ghstoreretrunqueryBindingSource.DataSource = this.ds_StoreReturn;
            // 
            // ds_StoreReturn
            // 
            this.ds_StoreReturn.DataSetName = "ds_StoreReturn";
            this.ds_StoreReturn.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsr_a_id,
            this.colgsr_t_code,
            this.colgpc_a_id,
            this.colgsr_t_returnBarcode,
            this.colgsr_n_returnNum,
            this.colgsr_t_remark,
            this.colgsr_t_inputPeople,
            this.colgsr_d_input,
            this.colgmid_a_id,
            this.colgmi_a_id,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgmc_t_code,
            this.colgpc_t_name,
            this.colgsr_t_checkInvoice_people,
            this.colgsr_d_checkInvoice,
            this.colgmid_t_lotNumber});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "gms_t_code", null, "数量 {0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsr_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgsr_a_id
            // 
            this.colgsr_a_id.Caption = "gsr_a_id";
            this.colgsr_a_id.FieldName = "gsr_a_id";
            this.colgsr_a_id.Name = "colgsr_a_id";
            this.colgsr_a_id.OptionsColumn.AllowEdit = false;
            this.colgsr_a_id.OptionsColumn.AllowFocus = false;
            this.colgsr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsr_t_code
            // 
            this.colgsr_t_code.Caption = "退货编号";
            this.colgsr_t_code.FieldName = "gsr_t_code";
            this.colgsr_t_code.Name = "colgsr_t_code";
            this.colgsr_t_code.OptionsColumn.AllowEdit = false;
            this.colgsr_t_code.OptionsColumn.AllowFocus = false;
            this.colgsr_t_code.Visible = true;
            this.colgsr_t_code.VisibleIndex = 0;
            this.colgsr_t_code.Width = 125;
            // 
            // colgpc_a_id
            // 
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsr_t_returnBarcode
            // 
            this.colgsr_t_returnBarcode.Caption = "退货条码";
            this.colgsr_t_returnBarcode.FieldName = "gsr_t_returnBarcode";
            this.colgsr_t_returnBarcode.Name = "colgsr_t_returnBarcode";
            this.colgsr_t_returnBarcode.OptionsColumn.ReadOnly = true;
            this.colgsr_t_returnBarcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsr_t_returnBarcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsr_t_returnBarcode.Visible = true;
            this.colgsr_t_returnBarcode.VisibleIndex = 2;
            // 
            // colgsr_n_returnNum
            // 
            this.colgsr_n_returnNum.Caption = "退货数量";
            this.colgsr_n_returnNum.FieldName = "gsr_n_returnNum";
            this.colgsr_n_returnNum.Name = "colgsr_n_returnNum";
            this.colgsr_n_returnNum.OptionsColumn.AllowEdit = false;
            this.colgsr_n_returnNum.OptionsColumn.AllowFocus = false;
            this.colgsr_n_returnNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsr_n_returnNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsr_n_returnNum.Visible = true;
            this.colgsr_n_returnNum.VisibleIndex = 3;
            // 
            // colgsr_t_remark
            // 
            this.colgsr_t_remark.Caption = "退货备注";
            this.colgsr_t_remark.FieldName = "gsr_t_remark";
            this.colgsr_t_remark.Name = "colgsr_t_remark";
            this.colgsr_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsr_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsr_t_remark.Visible = true;
            this.colgsr_t_remark.VisibleIndex = 5;
            this.colgsr_t_remark.Width = 150;
            // 
            // colgsr_t_inputPeople
            // 
            this.colgsr_t_inputPeople.Caption = "退货人员";
            this.colgsr_t_inputPeople.FieldName = "gsr_t_inputPeople";
            this.colgsr_t_inputPeople.Name = "colgsr_t_inputPeople";
            this.colgsr_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgsr_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgsr_t_inputPeople.Visible = true;
            this.colgsr_t_inputPeople.VisibleIndex = 6;
            // 
            // colgsr_d_input
            // 
            this.colgsr_d_input.Caption = "退货时间";
            this.colgsr_d_input.FieldName = "gsr_d_input";
            this.colgsr_d_input.Name = "colgsr_d_input";
            this.colgsr_d_input.OptionsColumn.AllowEdit = false;
            this.colgsr_d_input.OptionsColumn.AllowFocus = false;
            this.colgsr_d_input.Visible = true;
            this.colgsr_d_input.VisibleIndex = 7;
            // 
            // colgmid_a_id
            // 
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmi_a_id
            // 
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            this.colgmi_a_id.OptionsColumn.AllowEdit = false;
            this.colgmi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 9;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 10;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 11;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 12;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 13;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 14;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 4;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 8;
            // 
            // colgpc_t_name
            // 
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 1;
            // 
            // colgsr_t_checkInvoice_people
            // 
            this.colgsr_t_checkInvoice_people.Caption = "对账人员";
            this.colgsr_t_checkInvoice_people.FieldName = "gsr_t_checkInvoice_people";
            this.colgsr_t_checkInvoice_people.Name = "colgsr_t_checkInvoice_people";
            this.colgsr_t_checkInvoice_people.OptionsColumn.AllowEdit = false;
            this.colgsr_t_checkInvoice_people.OptionsColumn.AllowFocus = false;
            this.colgsr_t_checkInvoice_people.Visible = true;
            this.colgsr_t_checkInvoice_people.VisibleIndex = 16;
            // 
            // colgsr_d_checkInvoice
            // 
            this.colgsr_d_checkInvoice.Caption = "对账日期";
            this.colgsr_d_checkInvoice.FieldName = "gsr_d_checkInvoice";
            this.colgsr_d_checkInvoice.Name = "colgsr_d_checkInvoice";
            this.colgsr_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgsr_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgsr_d_checkInvoice.Visible = true;
            this.colgsr_d_checkInvoice.VisibleIndex = 17;
            this.colgsr_d_checkInvoice.Width = 95;
            // 
            // colgmid_t_lotNumber
            // 
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 15;
            // 
            // colgbf_i_verify_state_CheckEdit
            // 
            this.colgbf_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgbf_i_verify_state_CheckEdit.Name = "colgbf_i_verify_state_CheckEdit";
            this.colgbf_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgbf_i_verify_state_CheckEdit.ValueUnchecked = 0;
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
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbf_i_printState_CheckEdit
            // 
            this.colgbf_i_printState_CheckEdit.AutoHeight = false;
            this.colgbf_i_printState_CheckEdit.Name = "colgbf_i_printState_CheckEdit";
            this.colgbf_i_printState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_printState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_printState_CheckEdit.ValueUnchecked = 0;
            // 
            // colgbf_i_outcomeState_CheckEdit
            // 
            this.colgbf_i_outcomeState_CheckEdit.AutoHeight = false;
            this.colgbf_i_outcomeState_CheckEdit.Name = "colgbf_i_outcomeState_CheckEdit";
            this.colgbf_i_outcomeState_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbf_i_outcomeState_CheckEdit.ValueChecked = 1;
            this.colgbf_i_outcomeState_CheckEdit.ValueUnchecked = 0;
            // 
            // gh_store_retrun_queryTableAdapter
            // 
            this.gh_store_retrun_queryTableAdapter.ClearBeforeFill = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // simpleButton_returnSheet
            // 
            this.simpleButton_returnSheet.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_returnSheet.Name = "simpleButton_returnSheet";
            this.simpleButton_returnSheet.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_returnSheet.TabIndex = 57;
            this.simpleButton_returnSheet.Text = "导出退货单";
            this.simpleButton_returnSheet.Click += new System.EventHandler(this.simpleButton_returnSheet_Click);
            // 
            // simpleButton_checkInvoice
            // 
            this.simpleButton_checkInvoice.Location = new System.Drawing.Point(603, 10);
            this.simpleButton_checkInvoice.Name = "simpleButton_checkInvoice";
            this.simpleButton_checkInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkInvoice.TabIndex = 58;
            this.simpleButton_checkInvoice.Text = "对账";
            this.simpleButton_checkInvoice.Click += new System.EventHandler(this.simpleButton_checkInvoice_Click);
            // 
            // simpleButton_queryAll
            // 
            this.simpleButton_queryAll.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_queryAll.Name = "simpleButton_queryAll";
            this.simpleButton_queryAll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryAll.TabIndex = 59;
            this.simpleButton_queryAll.Text = "全部查询";
            this.simpleButton_queryAll.Click += new System.EventHandler(this.simpleButton_queryAll_Click);
            // 
            // FrmStoreReturn
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmStoreReturn";
            this.Text = "材料退货";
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
            ((System.ComponentModel.ISupportInitialize)(this.gpc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsr_t_returnBarcode_memoEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghstoreretrunqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_StoreReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_printState_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbf_i_outcomeState_CheckEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printReturnLabel;
        private DevExpress.XtraEditors.MemoEdit gsr_t_remark_memoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_storeReturn;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_verify_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_printState_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgbf_i_outcomeState_CheckEdit;
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private System.Windows.Forms.BindingSource ghstoreretrunqueryBindingSource;
        private kanban.Stock.DB.ds_StoreReturn ds_StoreReturn;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_returnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_n_returnNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private kanban.Stock.DB.ds_StoreReturnTableAdapters.gh_store_retrun_queryTableAdapter gh_store_retrun_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_returnSheet;
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryAll;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_t_checkInvoice_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgsr_d_checkInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        private DevExpress.XtraEditors.MemoEdit gsr_t_returnBarcode_memoEdit;
    }
}
