namespace kanban
{
    partial class FrmMaterialPrepareList
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghworksheetpreparebxBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Made.DB.ds_MaterialPrepareList ds_MaterialPrepareList;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpu_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_barcode;
        private kanban.Made.DB.ds_MaterialPrepareListTableAdapters.gh_worksheet_prepare_bxTableAdapter gh_worksheet_prepare_bxTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_count;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_prepare;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_times;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_lotNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_bobbinType;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_bobbinColor;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_weight;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_beginUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_d_endUse;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_producePieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_pieceUseNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_remainNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_remainWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_useHour;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_fanUseWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_n_canProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgwp_t_useState;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_t_name;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghworksheetpreparebxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MaterialPrepareList = new kanban.Made.DB.ds_MaterialPrepareList();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgwp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpu_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgwp_n_count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_prepare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgwp_n_times = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_bobbinType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_bobbinColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_beginUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_d_endUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_producePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_pieceUseNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_remainNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_remainWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_useHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_fanUseWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_n_canProduceFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgwp_t_useState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gh_worksheet_prepare_bxTableAdapter = new kanban.Made.DB.ds_MaterialPrepareListTableAdapters.gh_worksheet_prepare_bxTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparebxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialPrepareList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 617);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 591);
            this.com_listTabPage.Text = "材料准备记录";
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
            this.com_panel1.Size = new System.Drawing.Size(994, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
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
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 542);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 542);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 510);
            this.xtraTabPage1.Text = "表线";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghworksheetpreparebxBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(985, 510);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghworksheetpreparebxBindingSource
            // 
            this.ghworksheetpreparebxBindingSource.DataMember = "gh_worksheet_prepare_bx";
            this.ghworksheetpreparebxBindingSource.DataSource = this.ds_MaterialPrepareList;
            // 
            // ds_MaterialPrepareList
            // 
            this.ds_MaterialPrepareList.DataSetName = "ds_MaterialPrepareList";
            this.ds_MaterialPrepareList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgwp_a_id,
            this.colgws_a_id,
            this.colgpu_a_id,
            this.colgmc_a_id,
            this.colgwp_t_barcode,
            this.colgwp_n_num,
            this.colgwp_n_count,
            this.colgwp_n_sum,
            this.colgwp_t_people,
            this.colgwp_d_prepare,
            this.colgwp_n_times,
            this.colgwp_t_lotNumber,
            this.colgwp_t_bobbinType,
            this.colgwp_t_bobbinColor,
            this.colgwp_n_weight,
            this.colgwp_d_beginUse,
            this.colgwp_d_endUse,
            this.colgwp_n_producePieceNum,
            this.colgwp_n_pieceUseNum,
            this.colgwp_n_remainNum,
            this.colgwp_n_remainWeight,
            this.colgwp_n_useHour,
            this.colgwp_n_fanUseWeight,
            this.colgwp_n_canProduceFan,
            this.colgwp_t_useState,
            this.colgod_a_id,
            this.colgpl_t_code,
            this.colgpl_t_color,
            this.colgmc_t_code,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgul_t_name,
            this.colgmc_t_color});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgwp_a_id
            // 
            this.colgwp_a_id.Caption = "gwp_a_id";
            this.colgwp_a_id.FieldName = "gwp_a_id";
            this.colgwp_a_id.Name = "colgwp_a_id";
            this.colgwp_a_id.OptionsColumn.AllowEdit = false;
            this.colgwp_a_id.OptionsColumn.AllowFocus = false;
            this.colgwp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "指示ID";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            this.colgws_a_id.OptionsColumn.AllowEdit = false;
            this.colgws_a_id.OptionsColumn.AllowFocus = false;
            this.colgws_a_id.Visible = true;
            this.colgws_a_id.VisibleIndex = 2;
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgwp_t_barcode
            // 
            this.colgwp_t_barcode.Caption = "条码";
            this.colgwp_t_barcode.FieldName = "gwp_t_barcode";
            this.colgwp_t_barcode.Name = "colgwp_t_barcode";
            this.colgwp_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgwp_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgwp_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgwp_t_barcode.Visible = true;
            this.colgwp_t_barcode.VisibleIndex = 0;
            // 
            // colgwp_n_num
            // 
            this.colgwp_n_num.Caption = "米长";
            this.colgwp_n_num.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_num.FieldName = "gwp_n_num";
            this.colgwp_n_num.Name = "colgwp_n_num";
            this.colgwp_n_num.OptionsColumn.AllowEdit = false;
            this.colgwp_n_num.OptionsColumn.AllowFocus = false;
            this.colgwp_n_num.Visible = true;
            this.colgwp_n_num.VisibleIndex = 10;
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
            // colgwp_n_count
            // 
            this.colgwp_n_count.Caption = "个数";
            this.colgwp_n_count.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_count.FieldName = "gwp_n_count";
            this.colgwp_n_count.Name = "colgwp_n_count";
            this.colgwp_n_count.OptionsColumn.AllowEdit = false;
            this.colgwp_n_count.OptionsColumn.AllowFocus = false;
            this.colgwp_n_count.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_n_count.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_count.Visible = true;
            this.colgwp_n_count.VisibleIndex = 11;
            // 
            // colgwp_n_sum
            // 
            this.colgwp_n_sum.Caption = "总长";
            this.colgwp_n_sum.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_sum.FieldName = "gwp_n_sum";
            this.colgwp_n_sum.Name = "colgwp_n_sum";
            this.colgwp_n_sum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_sum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_sum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgwp_n_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgwp_n_sum.Visible = true;
            this.colgwp_n_sum.VisibleIndex = 12;
            // 
            // colgwp_t_people
            // 
            this.colgwp_t_people.Caption = "准备人员";
            this.colgwp_t_people.FieldName = "gwp_t_people";
            this.colgwp_t_people.Name = "colgwp_t_people";
            this.colgwp_t_people.OptionsColumn.AllowEdit = false;
            this.colgwp_t_people.OptionsColumn.AllowFocus = false;
            this.colgwp_t_people.Visible = true;
            this.colgwp_t_people.VisibleIndex = 13;
            // 
            // colgwp_d_prepare
            // 
            this.colgwp_d_prepare.Caption = "准备时间";
            this.colgwp_d_prepare.ColumnEdit = this.g_DateEdit;
            this.colgwp_d_prepare.FieldName = "gwp_d_prepare";
            this.colgwp_d_prepare.Name = "colgwp_d_prepare";
            this.colgwp_d_prepare.OptionsColumn.AllowEdit = false;
            this.colgwp_d_prepare.OptionsColumn.AllowFocus = false;
            this.colgwp_d_prepare.Visible = true;
            this.colgwp_d_prepare.VisibleIndex = 14;
            this.colgwp_d_prepare.Width = 115;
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
            // colgwp_n_times
            // 
            this.colgwp_n_times.Caption = "次数";
            this.colgwp_n_times.FieldName = "gwp_n_times";
            this.colgwp_n_times.Name = "colgwp_n_times";
            this.colgwp_n_times.OptionsColumn.AllowEdit = false;
            this.colgwp_n_times.OptionsColumn.AllowFocus = false;
            this.colgwp_n_times.Visible = true;
            this.colgwp_n_times.VisibleIndex = 15;
            // 
            // colgwp_t_lotNumber
            // 
            this.colgwp_t_lotNumber.Caption = "缸号";
            this.colgwp_t_lotNumber.FieldName = "gwp_t_lotNumber";
            this.colgwp_t_lotNumber.Name = "colgwp_t_lotNumber";
            this.colgwp_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgwp_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgwp_t_lotNumber.Visible = true;
            this.colgwp_t_lotNumber.VisibleIndex = 16;
            // 
            // colgwp_t_bobbinType
            // 
            this.colgwp_t_bobbinType.Caption = "纱管类型";
            this.colgwp_t_bobbinType.FieldName = "gwp_t_bobbinType";
            this.colgwp_t_bobbinType.Name = "colgwp_t_bobbinType";
            this.colgwp_t_bobbinType.OptionsColumn.AllowEdit = false;
            this.colgwp_t_bobbinType.OptionsColumn.AllowFocus = false;
            this.colgwp_t_bobbinType.Visible = true;
            this.colgwp_t_bobbinType.VisibleIndex = 17;
            // 
            // colgwp_t_bobbinColor
            // 
            this.colgwp_t_bobbinColor.Caption = "纱管颜色";
            this.colgwp_t_bobbinColor.FieldName = "gwp_t_bobbinColor";
            this.colgwp_t_bobbinColor.Name = "colgwp_t_bobbinColor";
            this.colgwp_t_bobbinColor.OptionsColumn.AllowEdit = false;
            this.colgwp_t_bobbinColor.OptionsColumn.AllowFocus = false;
            this.colgwp_t_bobbinColor.Visible = true;
            this.colgwp_t_bobbinColor.VisibleIndex = 18;
            // 
            // colgwp_n_weight
            // 
            this.colgwp_n_weight.Caption = "重量";
            this.colgwp_n_weight.FieldName = "gwp_n_weight";
            this.colgwp_n_weight.Name = "colgwp_n_weight";
            this.colgwp_n_weight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_weight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_weight.Visible = true;
            this.colgwp_n_weight.VisibleIndex = 19;
            // 
            // colgwp_d_beginUse
            // 
            this.colgwp_d_beginUse.Caption = "开始使用";
            this.colgwp_d_beginUse.ColumnEdit = this.g_DateEdit;
            this.colgwp_d_beginUse.FieldName = "gwp_d_beginUse";
            this.colgwp_d_beginUse.Name = "colgwp_d_beginUse";
            this.colgwp_d_beginUse.OptionsColumn.AllowEdit = false;
            this.colgwp_d_beginUse.OptionsColumn.AllowFocus = false;
            this.colgwp_d_beginUse.Visible = true;
            this.colgwp_d_beginUse.VisibleIndex = 20;
            this.colgwp_d_beginUse.Width = 115;
            // 
            // colgwp_d_endUse
            // 
            this.colgwp_d_endUse.Caption = "结束使用";
            this.colgwp_d_endUse.ColumnEdit = this.g_DateEdit;
            this.colgwp_d_endUse.FieldName = "gwp_d_endUse";
            this.colgwp_d_endUse.Name = "colgwp_d_endUse";
            this.colgwp_d_endUse.OptionsColumn.AllowEdit = false;
            this.colgwp_d_endUse.OptionsColumn.AllowFocus = false;
            this.colgwp_d_endUse.Visible = true;
            this.colgwp_d_endUse.VisibleIndex = 21;
            this.colgwp_d_endUse.Width = 115;
            // 
            // colgwp_n_producePieceNum
            // 
            this.colgwp_n_producePieceNum.Caption = "生产条数";
            this.colgwp_n_producePieceNum.FieldName = "gwp_n_producePieceNum";
            this.colgwp_n_producePieceNum.Name = "colgwp_n_producePieceNum";
            this.colgwp_n_producePieceNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_producePieceNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_producePieceNum.Visible = true;
            this.colgwp_n_producePieceNum.VisibleIndex = 22;
            // 
            // colgwp_n_pieceUseNum
            // 
            this.colgwp_n_pieceUseNum.Caption = "每条米长";
            this.colgwp_n_pieceUseNum.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_pieceUseNum.FieldName = "gwp_n_pieceUseNum";
            this.colgwp_n_pieceUseNum.Name = "colgwp_n_pieceUseNum";
            this.colgwp_n_pieceUseNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_pieceUseNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_pieceUseNum.Visible = true;
            this.colgwp_n_pieceUseNum.VisibleIndex = 23;
            // 
            // colgwp_n_remainNum
            // 
            this.colgwp_n_remainNum.Caption = "剩余米长";
            this.colgwp_n_remainNum.ColumnEdit = this.f0_TextEdit;
            this.colgwp_n_remainNum.FieldName = "gwp_n_remainNum";
            this.colgwp_n_remainNum.Name = "colgwp_n_remainNum";
            this.colgwp_n_remainNum.OptionsColumn.AllowEdit = false;
            this.colgwp_n_remainNum.OptionsColumn.AllowFocus = false;
            this.colgwp_n_remainNum.Visible = true;
            this.colgwp_n_remainNum.VisibleIndex = 24;
            // 
            // colgwp_n_remainWeight
            // 
            this.colgwp_n_remainWeight.Caption = "剩余克重";
            this.colgwp_n_remainWeight.FieldName = "gwp_n_remainWeight";
            this.colgwp_n_remainWeight.Name = "colgwp_n_remainWeight";
            this.colgwp_n_remainWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_remainWeight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_remainWeight.Visible = true;
            this.colgwp_n_remainWeight.VisibleIndex = 25;
            // 
            // colgwp_n_useHour
            // 
            this.colgwp_n_useHour.Caption = "使用小时";
            this.colgwp_n_useHour.FieldName = "gwp_n_useHour";
            this.colgwp_n_useHour.Name = "colgwp_n_useHour";
            this.colgwp_n_useHour.OptionsColumn.AllowEdit = false;
            this.colgwp_n_useHour.OptionsColumn.AllowFocus = false;
            this.colgwp_n_useHour.Visible = true;
            this.colgwp_n_useHour.VisibleIndex = 26;
            // 
            // colgwp_n_fanUseWeight
            // 
            this.colgwp_n_fanUseWeight.Caption = "每匹用量KG";
            this.colgwp_n_fanUseWeight.FieldName = "gwp_n_fanUseWeight";
            this.colgwp_n_fanUseWeight.Name = "colgwp_n_fanUseWeight";
            this.colgwp_n_fanUseWeight.OptionsColumn.AllowEdit = false;
            this.colgwp_n_fanUseWeight.OptionsColumn.AllowFocus = false;
            this.colgwp_n_fanUseWeight.Visible = true;
            this.colgwp_n_fanUseWeight.VisibleIndex = 27;
            this.colgwp_n_fanUseWeight.Width = 85;
            // 
            // colgwp_n_canProduceFan
            // 
            this.colgwp_n_canProduceFan.Caption = "可生产匹数";
            this.colgwp_n_canProduceFan.FieldName = "gwp_n_canProduceFan";
            this.colgwp_n_canProduceFan.Name = "colgwp_n_canProduceFan";
            this.colgwp_n_canProduceFan.OptionsColumn.AllowEdit = false;
            this.colgwp_n_canProduceFan.OptionsColumn.AllowFocus = false;
            this.colgwp_n_canProduceFan.Visible = true;
            this.colgwp_n_canProduceFan.VisibleIndex = 28;
            this.colgwp_n_canProduceFan.Width = 85;
            // 
            // colgwp_t_useState
            // 
            this.colgwp_t_useState.Caption = "使用状态";
            this.colgwp_t_useState.FieldName = "gwp_t_useState";
            this.colgwp_t_useState.Name = "colgwp_t_useState";
            this.colgwp_t_useState.OptionsColumn.AllowEdit = false;
            this.colgwp_t_useState.OptionsColumn.AllowFocus = false;
            this.colgwp_t_useState.Visible = true;
            this.colgwp_t_useState.VisibleIndex = 29;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 3;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 4;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "花型色号";
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 5;
            this.colgpl_t_color.Width = 100;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 6;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 7;
            this.colgmc_t_spec.Width = 100;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 8;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 1;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 9;
            this.colgmc_t_color.Width = 100;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 510);
            this.xtraTabPage2.Text = "底线";
            // 
            // gh_worksheet_prepare_bxTableAdapter
            // 
            this.gh_worksheet_prepare_bxTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(421, 9);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 55;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // FrmMaterialPrepareList
            // 
            this.ClientSize = new System.Drawing.Size(1008, 642);
            this.Name = "FrmMaterialPrepareList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "材料准备记录";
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
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetpreparebxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MaterialPrepareList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
