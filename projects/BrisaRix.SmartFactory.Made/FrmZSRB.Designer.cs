namespace kanban
{
    internal partial class FrmZSRB
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            this.machine_reportTableAdapter = new kanban.Made.DB.ds_ZSRBTableAdapters.machine_reportTableAdapter();
            this.ds_ZSRB = new kanban.Made.DB.ds_ZSRB();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.machinereportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colreport_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colreport_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colreport_num_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_num_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1_1 = new DevExpress.XtraTab.XtraTabPage();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.machine_gramTableAdapter = new kanban.Made.DB.ds_ZSRBTableAdapters.machine_gramTableAdapter();
            this.machinegramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage1_2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.machinedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldetail_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.coldetail_item_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_item_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coldetail_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_num_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_num_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_num_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldetail_num_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.machine_detailTableAdapter = new kanban.Made.DB.ds_ZSRBTableAdapters.machine_detailTableAdapter();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZSRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage1_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 705);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 679);
            this.com_listTabPage.Text = "日报信息";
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
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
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
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(994, 630);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // ds_ZSRB
            // 
            this.ds_ZSRB.DataSetName = "ds_ZSRB";
            this.ds_ZSRB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 59;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 58;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 598);
            this.panel1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.machinereportBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(600, 598);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // machinereportBindingSource
            // 
            this.machinereportBindingSource.DataMember = "machine_report";
            this.machinereportBindingSource.DataSource = this.ds_ZSRB;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colreport_item,
            this.colreport_num_01,
            this.colreport_num_02,
            this.colreport_num_03,
            this.colreport_num_04,
            this.colreport_num_05,
            this.colreport_num_06});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colreport_item
            // 
            this.colreport_item.Caption = "人员";
            this.colreport_item.FieldName = "report_item";
            this.colreport_item.Name = "colreport_item";
            this.colreport_item.OptionsColumn.AllowEdit = false;
            this.colreport_item.OptionsColumn.AllowFocus = false;
            this.colreport_item.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_item.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colreport_item.Visible = true;
            this.colreport_item.VisibleIndex = 0;
            // 
            // colreport_num_01
            // 
            this.colreport_num_01.Caption = "装梭个数";
            this.colreport_num_01.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_01.FieldName = "report_num_01";
            this.colreport_num_01.Name = "colreport_num_01";
            this.colreport_num_01.OptionsColumn.AllowEdit = false;
            this.colreport_num_01.OptionsColumn.AllowFocus = false;
            this.colreport_num_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colreport_num_01.Visible = true;
            this.colreport_num_01.VisibleIndex = 1;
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
            // colreport_num_02
            // 
            this.colreport_num_02.Caption = "report_num_02";
            this.colreport_num_02.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_02.FieldName = "report_num_02";
            this.colreport_num_02.Name = "colreport_num_02";
            this.colreport_num_02.OptionsColumn.AllowEdit = false;
            this.colreport_num_02.OptionsColumn.AllowFocus = false;
            this.colreport_num_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colreport_num_03
            // 
            this.colreport_num_03.Caption = "report_num_03";
            this.colreport_num_03.ColumnEdit = this.f1_TextEdit;
            this.colreport_num_03.FieldName = "report_num_03";
            this.colreport_num_03.Name = "colreport_num_03";
            this.colreport_num_03.OptionsColumn.AllowEdit = false;
            this.colreport_num_03.OptionsColumn.AllowFocus = false;
            this.colreport_num_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // colreport_num_04
            // 
            this.colreport_num_04.Caption = "report_num_04";
            this.colreport_num_04.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_04.FieldName = "report_num_04";
            this.colreport_num_04.Name = "colreport_num_04";
            this.colreport_num_04.OptionsColumn.AllowEdit = false;
            this.colreport_num_04.OptionsColumn.AllowFocus = false;
            this.colreport_num_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colreport_num_05
            // 
            this.colreport_num_05.Caption = "report_num_05";
            this.colreport_num_05.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_05.FieldName = "report_num_05";
            this.colreport_num_05.Name = "colreport_num_05";
            this.colreport_num_05.OptionsColumn.AllowEdit = false;
            this.colreport_num_05.OptionsColumn.AllowFocus = false;
            this.colreport_num_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colreport_num_06
            // 
            this.colreport_num_06.Caption = "report_num_06";
            this.colreport_num_06.ColumnEdit = this.f0_TextEdit;
            this.colreport_num_06.FieldName = "report_num_06";
            this.colreport_num_06.Name = "colreport_num_06";
            this.colreport_num_06.OptionsColumn.AllowEdit = false;
            this.colreport_num_06.OptionsColumn.AllowFocus = false;
            this.colreport_num_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colreport_num_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(600, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(385, 598);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage1_1;
            this.xtraTabControl2.Size = new System.Drawing.Size(385, 598);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1_1,
            this.xtraTabPage1_2});
            // 
            // xtraTabPage1_1
            // 
            this.xtraTabPage1_1.Controls.Add(this.chartControl1);
            this.xtraTabPage1_1.Name = "xtraTabPage1_1";
            this.xtraTabPage1_1.Size = new System.Drawing.Size(376, 566);
            this.xtraTabPage1_1.Text = "图表显示";
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.machine_gramTableAdapter;
            this.chartControl1.DataSource = this.machinegramBindingSource;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram2.Rotated = true;
            this.chartControl1.Diagram = xyDiagram2;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Legend.Visible = false;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.SeriesDataMember = "gram_item";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.chartControl1.SeriesTemplate.ArgumentDataMember = "gram_item";
            this.chartControl1.SeriesTemplate.ValueDataMembersSerializable = "gram_num";
            this.chartControl1.Size = new System.Drawing.Size(376, 566);
            this.chartControl1.TabIndex = 2;
            // 
            // machine_gramTableAdapter
            // 
            this.machine_gramTableAdapter.ClearBeforeFill = true;
            // 
            // machinegramBindingSource
            // 
            this.machinegramBindingSource.DataMember = "machine_gram";
            this.machinegramBindingSource.DataSource = this.ds_ZSRB;
            // 
            // xtraTabPage1_2
            // 
            this.xtraTabPage1_2.Name = "xtraTabPage1_2";
            this.xtraTabPage1_2.PageVisible = false;
            this.xtraTabPage1_2.Size = new System.Drawing.Size(376, 566);
            this.xtraTabPage1_2.Text = "明细数据";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 630);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel2);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage1.Text = "人员";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 598);
            this.xtraTabPage2.Text = "明细";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.machinedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.g_DateEdit2});
            this.gridControl2.Size = new System.Drawing.Size(985, 598);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // machinedetailBindingSource
            // 
            this.machinedetailBindingSource.DataMember = "machine_detail";
            this.machinedetailBindingSource.DataSource = this.ds_ZSRB;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldetail_date,
            this.coldetail_item_01,
            this.coldetail_item_02,
            this.coldetail_item_03,
            this.coldetail_item_04,
            this.coldetail_item_05,
            this.coldetail_item_06,
            this.coldetail_item_07,
            this.coldetail_item_08,
            this.coldetail_item_09,
            this.coldetail_item_10,
            this.coldetail_num_01,
            this.coldetail_num_02,
            this.coldetail_num_03,
            this.coldetail_num_04,
            this.coldetail_num_05,
            this.coldetail_num_06});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // coldetail_date
            // 
            this.coldetail_date.Caption = "日期";
            this.coldetail_date.FieldName = "detail_date";
            this.coldetail_date.Name = "coldetail_date";
            this.coldetail_date.OptionsColumn.AllowEdit = false;
            this.coldetail_date.OptionsColumn.AllowFocus = false;
            this.coldetail_date.Visible = true;
            this.coldetail_date.VisibleIndex = 0;
            this.coldetail_date.Width = 95;
            // 
            // g_DateEdit2
            // 
            this.g_DateEdit2.AutoHeight = false;
            this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit2.DisplayFormat.FormatString = "g";
            this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.EditFormat.FormatString = "g";
            this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit2.Mask.EditMask = "g";
            this.g_DateEdit2.Name = "g_DateEdit2";
            this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // coldetail_item_01
            // 
            this.coldetail_item_01.Caption = "人员";
            this.coldetail_item_01.FieldName = "detail_item_01";
            this.coldetail_item_01.Name = "coldetail_item_01";
            this.coldetail_item_01.OptionsColumn.AllowEdit = false;
            this.coldetail_item_01.OptionsColumn.AllowFocus = false;
            this.coldetail_item_01.Visible = true;
            this.coldetail_item_01.VisibleIndex = 1;
            // 
            // coldetail_item_02
            // 
            this.coldetail_item_02.Caption = "机台";
            this.coldetail_item_02.FieldName = "detail_item_02";
            this.coldetail_item_02.Name = "coldetail_item_02";
            this.coldetail_item_02.OptionsColumn.AllowEdit = false;
            this.coldetail_item_02.OptionsColumn.AllowFocus = false;
            this.coldetail_item_02.Visible = true;
            this.coldetail_item_02.VisibleIndex = 2;
            // 
            // coldetail_item_03
            // 
            this.coldetail_item_03.Caption = "大货ID";
            this.coldetail_item_03.FieldName = "detail_item_03";
            this.coldetail_item_03.Name = "coldetail_item_03";
            this.coldetail_item_03.OptionsColumn.AllowEdit = false;
            this.coldetail_item_03.OptionsColumn.AllowFocus = false;
            this.coldetail_item_03.Visible = true;
            this.coldetail_item_03.VisibleIndex = 3;
            // 
            // coldetail_item_04
            // 
            this.coldetail_item_04.Caption = "指示ID";
            this.coldetail_item_04.FieldName = "detail_item_04";
            this.coldetail_item_04.Name = "coldetail_item_04";
            this.coldetail_item_04.OptionsColumn.AllowEdit = false;
            this.coldetail_item_04.OptionsColumn.AllowFocus = false;
            this.coldetail_item_04.Visible = true;
            this.coldetail_item_04.VisibleIndex = 4;
            // 
            // coldetail_item_05
            // 
            this.coldetail_item_05.Caption = "品号";
            this.coldetail_item_05.FieldName = "detail_item_05";
            this.coldetail_item_05.Name = "coldetail_item_05";
            this.coldetail_item_05.OptionsColumn.AllowEdit = false;
            this.coldetail_item_05.OptionsColumn.AllowFocus = false;
            this.coldetail_item_05.Visible = true;
            this.coldetail_item_05.VisibleIndex = 5;
            // 
            // coldetail_item_06
            // 
            this.coldetail_item_06.Caption = "针位";
            this.coldetail_item_06.FieldName = "detail_item_06";
            this.coldetail_item_06.Name = "coldetail_item_06";
            this.coldetail_item_06.OptionsColumn.AllowEdit = false;
            this.coldetail_item_06.OptionsColumn.AllowFocus = false;
            this.coldetail_item_06.Visible = true;
            this.coldetail_item_06.VisibleIndex = 6;
            this.coldetail_item_06.Width = 45;
            // 
            // coldetail_item_07
            // 
            this.coldetail_item_07.Caption = "底线编号";
            this.coldetail_item_07.FieldName = "detail_item_07";
            this.coldetail_item_07.Name = "coldetail_item_07";
            this.coldetail_item_07.OptionsColumn.AllowEdit = false;
            this.coldetail_item_07.OptionsColumn.AllowFocus = false;
            this.coldetail_item_07.Visible = true;
            this.coldetail_item_07.VisibleIndex = 7;
            // 
            // coldetail_item_08
            // 
            this.coldetail_item_08.Caption = "针距";
            this.coldetail_item_08.FieldName = "detail_item_08";
            this.coldetail_item_08.Name = "coldetail_item_08";
            this.coldetail_item_08.OptionsColumn.AllowEdit = false;
            this.coldetail_item_08.OptionsColumn.AllowFocus = false;
            this.coldetail_item_08.Visible = true;
            this.coldetail_item_08.VisibleIndex = 8;
            this.coldetail_item_08.Width = 45;
            // 
            // coldetail_item_09
            // 
            this.coldetail_item_09.Caption = "条码";
            this.coldetail_item_09.FieldName = "detail_item_09";
            this.coldetail_item_09.Name = "coldetail_item_09";
            this.coldetail_item_09.OptionsColumn.AllowEdit = false;
            this.coldetail_item_09.OptionsColumn.AllowFocus = false;
            this.coldetail_item_09.Visible = true;
            this.coldetail_item_09.VisibleIndex = 10;
            // 
            // coldetail_item_10
            // 
            this.coldetail_item_10.Caption = "记录时间";
            this.coldetail_item_10.ColumnEdit = this.g_DateEdit2;
            this.coldetail_item_10.FieldName = "detail_item_10";
            this.coldetail_item_10.Name = "coldetail_item_10";
            this.coldetail_item_10.OptionsColumn.AllowEdit = false;
            this.coldetail_item_10.OptionsColumn.AllowFocus = false;
            this.coldetail_item_10.Visible = true;
            this.coldetail_item_10.VisibleIndex = 11;
            this.coldetail_item_10.Width = 115;
            // 
            // coldetail_num_01
            // 
            this.coldetail_num_01.Caption = "装梭个数";
            this.coldetail_num_01.ColumnEdit = this.f0_TextEdit2;
            this.coldetail_num_01.FieldName = "detail_num_01";
            this.coldetail_num_01.Name = "coldetail_num_01";
            this.coldetail_num_01.OptionsColumn.AllowEdit = false;
            this.coldetail_num_01.OptionsColumn.AllowFocus = false;
            this.coldetail_num_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coldetail_num_01.Visible = true;
            this.coldetail_num_01.VisibleIndex = 9;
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
            // coldetail_num_02
            // 
            this.coldetail_num_02.Caption = "detail_num_02";
            this.coldetail_num_02.FieldName = "detail_num_02";
            this.coldetail_num_02.Name = "coldetail_num_02";
            this.coldetail_num_02.OptionsColumn.AllowEdit = false;
            this.coldetail_num_02.OptionsColumn.AllowFocus = false;
            this.coldetail_num_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // coldetail_num_03
            // 
            this.coldetail_num_03.Caption = "detail_num_03";
            this.coldetail_num_03.FieldName = "detail_num_03";
            this.coldetail_num_03.Name = "coldetail_num_03";
            this.coldetail_num_03.OptionsColumn.AllowEdit = false;
            this.coldetail_num_03.OptionsColumn.AllowFocus = false;
            this.coldetail_num_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // coldetail_num_04
            // 
            this.coldetail_num_04.Caption = "detail_num_04";
            this.coldetail_num_04.FieldName = "detail_num_04";
            this.coldetail_num_04.Name = "coldetail_num_04";
            this.coldetail_num_04.OptionsColumn.AllowEdit = false;
            this.coldetail_num_04.OptionsColumn.AllowFocus = false;
            this.coldetail_num_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // coldetail_num_05
            // 
            this.coldetail_num_05.Caption = "detail_num_05";
            this.coldetail_num_05.FieldName = "detail_num_05";
            this.coldetail_num_05.Name = "coldetail_num_05";
            this.coldetail_num_05.OptionsColumn.AllowEdit = false;
            this.coldetail_num_05.OptionsColumn.AllowFocus = false;
            this.coldetail_num_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // coldetail_num_06
            // 
            this.coldetail_num_06.Caption = "detail_num_06";
            this.coldetail_num_06.FieldName = "detail_num_06";
            this.coldetail_num_06.Name = "coldetail_num_06";
            this.coldetail_num_06.OptionsColumn.AllowEdit = false;
            this.coldetail_num_06.OptionsColumn.AllowFocus = false;
            this.coldetail_num_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.coldetail_num_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // machine_reportTableAdapter
            // 
            this.machine_reportTableAdapter.ClearBeforeFill = true;
            // 
            // machine_detailTableAdapter
            // 
            this.machine_detailTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 57;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // FrmZSRB
            // 
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "FrmZSRB";
            this.Text = "装梭日报";
            this.Load += new System.EventHandler(this.FrmZSRB_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinereportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZSRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage1_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinegramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machinedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_item;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_02;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_03;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_04;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_05;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_num_06;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1_2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private kanban.Made.DB.ds_ZSRBTableAdapters.machine_reportTableAdapter machine_reportTableAdapter;
        private kanban.Made.DB.ds_ZSRB ds_ZSRB;
        private System.Windows.Forms.BindingSource machinereportBindingSource;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private kanban.Made.DB.ds_ZSRBTableAdapters.machine_gramTableAdapter machine_gramTableAdapter;
        private System.Windows.Forms.BindingSource machinegramBindingSource;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource machinedetailBindingSource;
        private kanban.Made.DB.ds_ZSRBTableAdapters.machine_detailTableAdapter machine_detailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_01;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_02;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_03;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_04;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_05;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_06;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_07;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_08;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_09;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_item_10;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_01;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_02;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_03;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_04;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_05;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_num_06;
        private DevExpress.XtraGrid.Columns.GridColumn coldetail_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

    }
}
