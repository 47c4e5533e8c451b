namespace kanban
{
    internal partial class FrmSPBXRB
    {
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;
        private System.Windows.Forms.BindingSource spbxdailyreportBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Made.DB.ds_SPBXRB ds_SPBXRB;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repair;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairFanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint1;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint2;
        private DevExpress.XtraGrid.Columns.GridColumn colLostBadPointRate;
        private kanban.Made.DB.ds_SPBXRBTableAdapters.spbx_daily_reportTableAdapter spbx_daily_reportTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colMoneyRMB;
        private System.Windows.Forms.BindingSource ghproductexaminedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_t_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint11;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_badpoint21;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_n_repairHardLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colgped_d_repairBadpoint1;
        private kanban.Made.DB.ds_SPBXRBTableAdapters.gh_product_examinedetailTableAdapter gh_product_examinedetailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colLostBadPointRate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p2_TextEdit;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colLostBadPointRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLostBadPointRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SPBXRB = new kanban.Made.DB.ds_SPBXRB();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_badpoint21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_repairHardLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_d_repairBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.spbxdailyreportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_d_repair = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_repairBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colRepairFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_badpoint2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.spbx_daily_reportTableAdapter = new kanban.Made.DB.ds_SPBXRBTableAdapters.spbx_daily_reportTableAdapter();
            this.gh_product_examinedetailTableAdapter = new kanban.Made.DB.ds_SPBXRBTableAdapters.gh_product_examinedetailTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPBXRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spbxdailyreportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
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
            // colLostBadPointRate1
            // 
            this.colLostBadPointRate1.Caption = "漏检率";
            this.colLostBadPointRate1.ColumnEdit = this.p2_TextEdit1;
            this.colLostBadPointRate1.FieldName = "LostBadPointRate";
            this.colLostBadPointRate1.Name = "colLostBadPointRate1";
            this.colLostBadPointRate1.OptionsColumn.AllowEdit = false;
            this.colLostBadPointRate1.OptionsColumn.AllowFocus = false;
            this.colLostBadPointRate1.SummaryItem.DisplayFormat = "{0:p2}";
            this.colLostBadPointRate1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colLostBadPointRate1.Visible = true;
            this.colLostBadPointRate1.VisibleIndex = 7;
            // 
            // p2_TextEdit1
            // 
            this.p2_TextEdit1.AutoHeight = false;
            this.p2_TextEdit1.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit1.EditFormat.FormatString = "p2";
            this.p2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit1.Name = "p2_TextEdit1";
            // 
            // colLostBadPointRate
            // 
            this.colLostBadPointRate.Caption = "漏检率";
            this.colLostBadPointRate.ColumnEdit = this.p2_TextEdit2;
            this.colLostBadPointRate.FieldName = "LostBadPointRate";
            this.colLostBadPointRate.Name = "colLostBadPointRate";
            this.colLostBadPointRate.OptionsColumn.AllowEdit = false;
            this.colLostBadPointRate.OptionsColumn.AllowFocus = false;
            this.colLostBadPointRate.OptionsColumn.ReadOnly = true;
            this.colLostBadPointRate.SummaryItem.DisplayFormat = "{0:p2}";
            this.colLostBadPointRate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colLostBadPointRate.Visible = true;
            this.colLostBadPointRate.VisibleIndex = 6;
            // 
            // p2_TextEdit2
            // 
            this.p2_TextEdit2.AutoHeight = false;
            this.p2_TextEdit2.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit2.EditFormat.FormatString = "p2";
            this.p2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit2.Name = "p2_TextEdit2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 441);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(994, 188);
            this.panel1.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductexaminedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f2_TextEdit1,
            this.p2_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(994, 188);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductexaminedetailBindingSource
            // 
            this.ghproductexaminedetailBindingSource.DataMember = "gh_product_examinedetail";
            this.ghproductexaminedetailBindingSource.DataSource = this.ds_SPBXRB;
            // 
            // ds_SPBXRB
            // 
            this.ds_SPBXRB.DataSetName = "ds_SPBXRB";
            this.ds_SPBXRB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgped_t_barcode,
            this.colgped_t_fan,
            this.colgped_n_badpoint11,
            this.colgped_n_badpoint21,
            this.colgped_n_repairHardLevel,
            this.colgped_d_repairBadpoint1,
            this.colLostBadPointRate1});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colLostBadPointRate1;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 0.1;
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgped_a_id
            // 
            this.colgped_a_id.Caption = "gped_a_id";
            this.colgped_a_id.FieldName = "gped_a_id";
            this.colgped_a_id.Name = "colgped_a_id";
            this.colgped_a_id.OptionsColumn.AllowEdit = false;
            this.colgped_a_id.OptionsColumn.AllowFocus = false;
            this.colgped_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgped_t_barcode
            // 
            this.colgped_t_barcode.Caption = "条码";
            this.colgped_t_barcode.FieldName = "gped_t_barcode";
            this.colgped_t_barcode.Name = "colgped_t_barcode";
            this.colgped_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgped_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgped_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgped_t_barcode.Visible = true;
            this.colgped_t_barcode.VisibleIndex = 2;
            // 
            // colgped_t_fan
            // 
            this.colgped_t_fan.Caption = "匹号";
            this.colgped_t_fan.FieldName = "gped_t_fan";
            this.colgped_t_fan.Name = "colgped_t_fan";
            this.colgped_t_fan.OptionsColumn.AllowEdit = false;
            this.colgped_t_fan.OptionsColumn.AllowFocus = false;
            // 
            // colgped_n_badpoint11
            // 
            this.colgped_n_badpoint11.Caption = "一检疵点";
            this.colgped_n_badpoint11.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_badpoint11.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint11.Name = "colgped_n_badpoint11";
            this.colgped_n_badpoint11.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint11.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint11.Visible = true;
            this.colgped_n_badpoint11.VisibleIndex = 3;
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
            // colgped_n_badpoint21
            // 
            this.colgped_n_badpoint21.Caption = "二检疵点";
            this.colgped_n_badpoint21.ColumnEdit = this.f0_TextEdit1;
            this.colgped_n_badpoint21.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint21.Name = "colgped_n_badpoint21";
            this.colgped_n_badpoint21.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint21.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint21.Visible = true;
            this.colgped_n_badpoint21.VisibleIndex = 4;
            // 
            // colgped_n_repairHardLevel
            // 
            this.colgped_n_repairHardLevel.Caption = "补绣系数";
            this.colgped_n_repairHardLevel.ColumnEdit = this.f2_TextEdit1;
            this.colgped_n_repairHardLevel.FieldName = "gped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.Name = "colgped_n_repairHardLevel";
            this.colgped_n_repairHardLevel.OptionsColumn.AllowEdit = false;
            this.colgped_n_repairHardLevel.OptionsColumn.AllowFocus = false;
            this.colgped_n_repairHardLevel.Visible = true;
            this.colgped_n_repairHardLevel.VisibleIndex = 5;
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
            // colgped_d_repairBadpoint1
            // 
            this.colgped_d_repairBadpoint1.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint1.ColumnEdit = this.f0_TextEdit1;
            this.colgped_d_repairBadpoint1.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint1.Name = "colgped_d_repairBadpoint1";
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint1.Visible = true;
            this.colgped_d_repairBadpoint1.VisibleIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(994, 441);
            this.panel2.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.spbxdailyreportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f2_TextEdit,
            this.p2_TextEdit,
            this.p2_TextEdit2});
            this.gridControl1.Size = new System.Drawing.Size(994, 441);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // spbxdailyreportBindingSource
            // 
            this.spbxdailyreportBindingSource.DataMember = "spbx_daily_report";
            this.spbxdailyreportBindingSource.DataSource = this.ds_SPBXRB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgped_d_repair,
            this.colgped_d_repairPeople,
            this.colgped_d_repairBadpoint,
            this.colRepairFanNum,
            this.colgped_n_badpoint1,
            this.colgped_n_badpoint2,
            this.colLostBadPointRate,
            this.colMoneyRMB});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colLostBadPointRate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0.1;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "goa_n_num", null, "{0:f0}匹"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PieceNum", null, "{0:f0}条"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyRMB", null, "{0:f2}元产值")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgped_d_repair
            // 
            this.colgped_d_repair.Caption = "补绣日期";
            this.colgped_d_repair.FieldName = "gped_d_repair";
            this.colgped_d_repair.Name = "colgped_d_repair";
            this.colgped_d_repair.OptionsColumn.AllowEdit = false;
            this.colgped_d_repair.OptionsColumn.AllowFocus = false;
            this.colgped_d_repair.Visible = true;
            this.colgped_d_repair.VisibleIndex = 0;
            // 
            // colgped_d_repairPeople
            // 
            this.colgped_d_repairPeople.Caption = "补绣人员";
            this.colgped_d_repairPeople.FieldName = "gped_d_repairPeople";
            this.colgped_d_repairPeople.Name = "colgped_d_repairPeople";
            this.colgped_d_repairPeople.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairPeople.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairPeople.Visible = true;
            this.colgped_d_repairPeople.VisibleIndex = 1;
            // 
            // colgped_d_repairBadpoint
            // 
            this.colgped_d_repairBadpoint.Caption = "补绣疵点";
            this.colgped_d_repairBadpoint.ColumnEdit = this.f0_TextEdit;
            this.colgped_d_repairBadpoint.FieldName = "gped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.Name = "colgped_d_repairBadpoint";
            this.colgped_d_repairBadpoint.OptionsColumn.AllowEdit = false;
            this.colgped_d_repairBadpoint.OptionsColumn.AllowFocus = false;
            this.colgped_d_repairBadpoint.OptionsColumn.ReadOnly = true;
            this.colgped_d_repairBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_d_repairBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_d_repairBadpoint.Visible = true;
            this.colgped_d_repairBadpoint.VisibleIndex = 2;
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
            // colRepairFanNum
            // 
            this.colRepairFanNum.Caption = "补绣匹数";
            this.colRepairFanNum.ColumnEdit = this.f0_TextEdit;
            this.colRepairFanNum.FieldName = "RepairFanNum";
            this.colRepairFanNum.Name = "colRepairFanNum";
            this.colRepairFanNum.OptionsColumn.AllowEdit = false;
            this.colRepairFanNum.OptionsColumn.AllowFocus = false;
            this.colRepairFanNum.OptionsColumn.ReadOnly = true;
            this.colRepairFanNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colRepairFanNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colRepairFanNum.Visible = true;
            this.colRepairFanNum.VisibleIndex = 3;
            // 
            // colgped_n_badpoint1
            // 
            this.colgped_n_badpoint1.Caption = "一检疵点";
            this.colgped_n_badpoint1.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint1.FieldName = "gped_n_badpoint1";
            this.colgped_n_badpoint1.Name = "colgped_n_badpoint1";
            this.colgped_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint1.OptionsColumn.ReadOnly = true;
            this.colgped_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint1.Visible = true;
            this.colgped_n_badpoint1.VisibleIndex = 4;
            // 
            // colgped_n_badpoint2
            // 
            this.colgped_n_badpoint2.Caption = "二检疵点";
            this.colgped_n_badpoint2.ColumnEdit = this.f0_TextEdit;
            this.colgped_n_badpoint2.FieldName = "gped_n_badpoint2";
            this.colgped_n_badpoint2.Name = "colgped_n_badpoint2";
            this.colgped_n_badpoint2.OptionsColumn.AllowEdit = false;
            this.colgped_n_badpoint2.OptionsColumn.AllowFocus = false;
            this.colgped_n_badpoint2.OptionsColumn.ReadOnly = true;
            this.colgped_n_badpoint2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgped_n_badpoint2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgped_n_badpoint2.Visible = true;
            this.colgped_n_badpoint2.VisibleIndex = 5;
            // 
            // colMoneyRMB
            // 
            this.colMoneyRMB.Caption = "产值";
            this.colMoneyRMB.ColumnEdit = this.f2_TextEdit;
            this.colMoneyRMB.FieldName = "MoneyRMB";
            this.colMoneyRMB.Name = "colMoneyRMB";
            this.colMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMoneyRMB.Visible = true;
            this.colMoneyRMB.VisibleIndex = 7;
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
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(500, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 66;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(419, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 65;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // spbx_daily_reportTableAdapter
            // 
            this.spbx_daily_reportTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSPBXRB
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmSPBXRB";
            this.Text = "生胚补绣日报";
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
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SPBXRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spbxdailyreportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
