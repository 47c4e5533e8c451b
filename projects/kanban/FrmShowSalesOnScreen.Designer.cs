namespace kanban
{
    partial class FrmShowSalesOnScreen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions1 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.OverlappingOptions overlappingOptions2 = new DevExpress.XtraCharts.OverlappingOptions();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dateEdit_queryDate = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_nextDay = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_preDay = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl_time = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_kanban = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colshow_01_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_02_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_03_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_04_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_05_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_06_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_07_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_08_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_09_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_10_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_11_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chartControl2 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_02TableAdapter = new kanban.ShowOnScreen.DB.ds_ShowSalesOnScreenTableAdapters.item_value_show_02TableAdapter();
            this.itemvalueshow02BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ShowSalesOnScreen = new kanban.ShowOnScreen.DB.ds_ShowSalesOnScreen();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colshow_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.item_value_show_01TableAdapter = new kanban.ShowOnScreen.DB.ds_ShowSalesOnScreenTableAdapters.item_value_show_01TableAdapter();
            this.itemvalueshow01BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow02BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowSalesOnScreen)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow01BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.labelControl_kanban);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1288, 43);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dateEdit_queryDate);
            this.panel4.Controls.Add(this.simpleButton_nextDay);
            this.panel4.Controls.Add(this.simpleButton_preDay);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(564, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(370, 43);
            this.panel4.TabIndex = 3;
            this.panel4.Visible = false;
            // 
            // dateEdit_queryDate
            // 
            this.dateEdit_queryDate.EditValue = null;
            this.dateEdit_queryDate.Location = new System.Drawing.Point(3, 5);
            this.dateEdit_queryDate.Name = "dateEdit_queryDate";
            this.dateEdit_queryDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.dateEdit_queryDate.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_queryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_queryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_queryDate.Size = new System.Drawing.Size(150, 35);
            this.dateEdit_queryDate.TabIndex = 2;
            this.dateEdit_queryDate.EditValueChanged += new System.EventHandler(this.dateEdit_queryDate_EditValueChanged);
            // 
            // simpleButton_nextDay
            // 
            this.simpleButton_nextDay.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_nextDay.Appearance.Options.UseFont = true;
            this.simpleButton_nextDay.Location = new System.Drawing.Point(262, 5);
            this.simpleButton_nextDay.Name = "simpleButton_nextDay";
            this.simpleButton_nextDay.Size = new System.Drawing.Size(100, 35);
            this.simpleButton_nextDay.TabIndex = 1;
            this.simpleButton_nextDay.Text = "下一天";
            this.simpleButton_nextDay.Click += new System.EventHandler(this.simpleButton_nextDay_Click);
            // 
            // simpleButton_preDay
            // 
            this.simpleButton_preDay.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.simpleButton_preDay.Appearance.Options.UseFont = true;
            this.simpleButton_preDay.Location = new System.Drawing.Point(159, 5);
            this.simpleButton_preDay.Name = "simpleButton_preDay";
            this.simpleButton_preDay.Size = new System.Drawing.Size(100, 35);
            this.simpleButton_preDay.TabIndex = 0;
            this.simpleButton_preDay.Text = "上一天";
            this.simpleButton_preDay.Click += new System.EventHandler(this.simpleButton_preDay_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelControl_time);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(934, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(354, 43);
            this.panel3.TabIndex = 1;
            // 
            // labelControl_time
            // 
            this.labelControl_time.Appearance.Font = new System.Drawing.Font("Tahoma", 28F);
            this.labelControl_time.Appearance.Options.UseFont = true;
            this.labelControl_time.Location = new System.Drawing.Point(4, 0);
            this.labelControl_time.Name = "labelControl_time";
            this.labelControl_time.Size = new System.Drawing.Size(344, 45);
            this.labelControl_time.TabIndex = 0;
            this.labelControl_time.Text = "2017-02-15 09:06:06";
            // 
            // labelControl_kanban
            // 
            this.labelControl_kanban.Appearance.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.labelControl_kanban.Appearance.Options.UseFont = true;
            this.labelControl_kanban.Location = new System.Drawing.Point(6, -2);
            this.labelControl_kanban.Name = "labelControl_kanban";
            this.labelControl_kanban.Size = new System.Drawing.Size(159, 45);
            this.labelControl_kanban.TabIndex = 0;
            this.labelControl_kanban.Text = "KANBAN";
            this.labelControl_kanban.DoubleClick += new System.EventHandler(this.labelControl_kanban_DoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 43);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1288, 725);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(1288, 725);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel8);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1252, 716);
            this.xtraTabPage2.Text = "制版";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1252, 551);
            this.panel8.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridControl2.Size = new System.Drawing.Size(1252, 551);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 18F);
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colshow_01_02,
            this.colshow_02_02,
            this.colshow_03_02,
            this.colshow_04_02,
            this.colshow_05_02,
            this.colshow_06_02,
            this.colshow_07_02,
            this.colshow_08_02,
            this.colshow_09_02,
            this.colshow_10_02,
            this.colshow_11_02});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colshow_01_02
            // 
            this.colshow_01_02.Caption = "部门人员";
            this.colshow_01_02.FieldName = "show_01";
            this.colshow_01_02.Name = "colshow_01_02";
            this.colshow_01_02.OptionsColumn.AllowEdit = false;
            this.colshow_01_02.OptionsColumn.AllowFocus = false;
            this.colshow_01_02.Visible = true;
            this.colshow_01_02.VisibleIndex = 0;
            // 
            // colshow_02_02
            // 
            this.colshow_02_02.Caption = "年度任务";
            this.colshow_02_02.FieldName = "show_02";
            this.colshow_02_02.Name = "colshow_02_02";
            this.colshow_02_02.OptionsColumn.AllowEdit = false;
            this.colshow_02_02.OptionsColumn.AllowFocus = false;
            this.colshow_02_02.Visible = true;
            this.colshow_02_02.VisibleIndex = 1;
            // 
            // colshow_03_02
            // 
            this.colshow_03_02.Caption = "当前目标";
            this.colshow_03_02.FieldName = "show_03";
            this.colshow_03_02.Name = "colshow_03_02";
            this.colshow_03_02.OptionsColumn.AllowEdit = false;
            this.colshow_03_02.OptionsColumn.AllowFocus = false;
            this.colshow_03_02.Visible = true;
            this.colshow_03_02.VisibleIndex = 2;
            // 
            // colshow_04_02
            // 
            this.colshow_04_02.Caption = "累计成交";
            this.colshow_04_02.FieldName = "show_04";
            this.colshow_04_02.Name = "colshow_04_02";
            this.colshow_04_02.OptionsColumn.AllowEdit = false;
            this.colshow_04_02.OptionsColumn.AllowFocus = false;
            this.colshow_04_02.Visible = true;
            this.colshow_04_02.VisibleIndex = 3;
            // 
            // colshow_05_02
            // 
            this.colshow_05_02.Caption = "完成率";
            this.colshow_05_02.FieldName = "show_05";
            this.colshow_05_02.Name = "colshow_05_02";
            this.colshow_05_02.OptionsColumn.AllowEdit = false;
            this.colshow_05_02.OptionsColumn.AllowFocus = false;
            this.colshow_05_02.Visible = true;
            this.colshow_05_02.VisibleIndex = 4;
            this.colshow_05_02.Width = 85;
            // 
            // colshow_06_02
            // 
            this.colshow_06_02.Caption = "累计制版";
            this.colshow_06_02.FieldName = "show_06";
            this.colshow_06_02.Name = "colshow_06_02";
            this.colshow_06_02.OptionsColumn.AllowEdit = false;
            this.colshow_06_02.OptionsColumn.AllowFocus = false;
            this.colshow_06_02.Visible = true;
            this.colshow_06_02.VisibleIndex = 5;
            // 
            // colshow_07_02
            // 
            this.colshow_07_02.Caption = "累计客样";
            this.colshow_07_02.FieldName = "show_07";
            this.colshow_07_02.Name = "colshow_07_02";
            this.colshow_07_02.OptionsColumn.AllowEdit = false;
            this.colshow_07_02.OptionsColumn.AllowFocus = false;
            this.colshow_07_02.Visible = true;
            this.colshow_07_02.VisibleIndex = 6;
            // 
            // colshow_08_02
            // 
            this.colshow_08_02.Caption = "月度任务";
            this.colshow_08_02.FieldName = "show_08";
            this.colshow_08_02.Name = "colshow_08_02";
            this.colshow_08_02.OptionsColumn.AllowEdit = false;
            this.colshow_08_02.OptionsColumn.AllowFocus = false;
            this.colshow_08_02.Visible = true;
            this.colshow_08_02.VisibleIndex = 7;
            // 
            // colshow_09_02
            // 
            this.colshow_09_02.Caption = "月度成交";
            this.colshow_09_02.FieldName = "show_09";
            this.colshow_09_02.Name = "colshow_09_02";
            this.colshow_09_02.OptionsColumn.AllowEdit = false;
            this.colshow_09_02.OptionsColumn.AllowFocus = false;
            this.colshow_09_02.Visible = true;
            this.colshow_09_02.VisibleIndex = 8;
            // 
            // colshow_10_02
            // 
            this.colshow_10_02.Caption = "月度制版";
            this.colshow_10_02.FieldName = "show_10";
            this.colshow_10_02.Name = "colshow_10_02";
            this.colshow_10_02.OptionsColumn.AllowEdit = false;
            this.colshow_10_02.OptionsColumn.AllowFocus = false;
            this.colshow_10_02.Visible = true;
            this.colshow_10_02.VisibleIndex = 9;
            // 
            // colshow_11_02
            // 
            this.colshow_11_02.Caption = "月度客样";
            this.colshow_11_02.FieldName = "show_11";
            this.colshow_11_02.Name = "colshow_11_02";
            this.colshow_11_02.OptionsColumn.AllowEdit = false;
            this.colshow_11_02.OptionsColumn.AllowFocus = false;
            this.colshow_11_02.Visible = true;
            this.colshow_11_02.VisibleIndex = 10;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Maximum = 300000;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.chartControl2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 551);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1252, 165);
            this.panel7.TabIndex = 0;
            // 
            // chartControl2
            // 
            this.chartControl2.DataAdapter = this.item_value_show_02TableAdapter;
            this.chartControl2.DataSource = this.itemvalueshow02BindingSource;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl2.Diagram = xyDiagram1;
            this.chartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl2.Location = new System.Drawing.Point(0, 0);
            this.chartControl2.Name = "chartControl2";
            series1.Name = "Series 1";
            series1.ArgumentDataMember = "ItemName";
            series1.ValueDataMembersSerializable = "ItemValue_1";
            series1.LegendText = "去年同比";
            overlappingOptions1.ResolveOverlapping = true;
            sideBySideBarSeriesLabel1.OverlappingOptions = overlappingOptions1;
            sideBySideBarSeriesLabel1.OverlappingOptionsTypeName = "OverlappingOptions";
            series1.Label = sideBySideBarSeriesLabel1;
            series2.Name = "Series 2";
            series2.ArgumentDataMember = "ItemName";
            series2.ValueDataMembersSerializable = "ItemValue_2";
            series2.LegendText = "今年月份";
            this.chartControl2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2};
            this.chartControl2.Size = new System.Drawing.Size(1252, 165);
            this.chartControl2.TabIndex = 2;
            // 
            // item_value_show_02TableAdapter
            // 
            this.item_value_show_02TableAdapter.ClearBeforeFill = true;
            // 
            // itemvalueshow02BindingSource
            // 
            this.itemvalueshow02BindingSource.DataMember = "item_value_show_02";
            this.itemvalueshow02BindingSource.DataSource = this.ds_ShowSalesOnScreen;
            // 
            // ds_ShowSalesOnScreen
            // 
            this.ds_ShowSalesOnScreen.DataSetName = "ds_ShowSalesOnScreen";
            this.ds_ShowSalesOnScreen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel6);
            this.xtraTabPage1.Controls.Add(this.panel5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1252, 716);
            this.xtraTabPage1.Text = "业务";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1252, 551);
            this.panel6.TabIndex = 4;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rate_ProgressBar});
            this.gridControl1.Size = new System.Drawing.Size(1252, 551);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 18F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colshow_01,
            this.colshow_02,
            this.colshow_03,
            this.colshow_04,
            this.colshow_05,
            this.colshow_06,
            this.colshow_07,
            this.colshow_08,
            this.colshow_09,
            this.colshow_10,
            this.colshow_11});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colshow_01
            // 
            this.colshow_01.Caption = "部门人员";
            this.colshow_01.FieldName = "show_01";
            this.colshow_01.Name = "colshow_01";
            this.colshow_01.OptionsColumn.AllowEdit = false;
            this.colshow_01.OptionsColumn.AllowFocus = false;
            this.colshow_01.Visible = true;
            this.colshow_01.VisibleIndex = 0;
            this.colshow_01.Width = 100;
            // 
            // colshow_02
            // 
            this.colshow_02.Caption = "年度任务";
            this.colshow_02.FieldName = "show_02";
            this.colshow_02.Name = "colshow_02";
            this.colshow_02.OptionsColumn.AllowEdit = false;
            this.colshow_02.OptionsColumn.AllowFocus = false;
            this.colshow_02.Visible = true;
            this.colshow_02.VisibleIndex = 1;
            // 
            // colshow_03
            // 
            this.colshow_03.Caption = "当前目标";
            this.colshow_03.FieldName = "show_03";
            this.colshow_03.Name = "colshow_03";
            this.colshow_03.OptionsColumn.AllowEdit = false;
            this.colshow_03.OptionsColumn.AllowFocus = false;
            this.colshow_03.Visible = true;
            this.colshow_03.VisibleIndex = 2;
            // 
            // colshow_04
            // 
            this.colshow_04.Caption = "累计完成";
            this.colshow_04.FieldName = "show_04";
            this.colshow_04.Name = "colshow_04";
            this.colshow_04.OptionsColumn.AllowEdit = false;
            this.colshow_04.OptionsColumn.AllowFocus = false;
            this.colshow_04.Visible = true;
            this.colshow_04.VisibleIndex = 3;
            // 
            // colshow_05
            // 
            this.colshow_05.Caption = "完成率";
            this.colshow_05.FieldName = "show_05";
            this.colshow_05.Name = "colshow_05";
            this.colshow_05.OptionsColumn.AllowEdit = false;
            this.colshow_05.OptionsColumn.AllowFocus = false;
            this.colshow_05.Visible = true;
            this.colshow_05.VisibleIndex = 4;
            // 
            // colshow_06
            // 
            this.colshow_06.Caption = "月度任务";
            this.colshow_06.FieldName = "show_06";
            this.colshow_06.Name = "colshow_06";
            this.colshow_06.OptionsColumn.AllowEdit = false;
            this.colshow_06.OptionsColumn.AllowFocus = false;
            this.colshow_06.Visible = true;
            this.colshow_06.VisibleIndex = 5;
            // 
            // colshow_07
            // 
            this.colshow_07.Caption = "月度完成";
            this.colshow_07.FieldName = "show_07";
            this.colshow_07.Name = "colshow_07";
            this.colshow_07.OptionsColumn.AllowEdit = false;
            this.colshow_07.OptionsColumn.AllowFocus = false;
            this.colshow_07.Visible = true;
            this.colshow_07.VisibleIndex = 6;
            // 
            // colshow_08
            // 
            this.colshow_08.Caption = "第1周";
            this.colshow_08.FieldName = "show_08";
            this.colshow_08.Name = "colshow_08";
            this.colshow_08.OptionsColumn.AllowEdit = false;
            this.colshow_08.OptionsColumn.AllowFocus = false;
            this.colshow_08.Visible = true;
            this.colshow_08.VisibleIndex = 7;
            this.colshow_08.Width = 55;
            // 
            // colshow_09
            // 
            this.colshow_09.Caption = "第2周";
            this.colshow_09.FieldName = "show_09";
            this.colshow_09.Name = "colshow_09";
            this.colshow_09.OptionsColumn.AllowEdit = false;
            this.colshow_09.OptionsColumn.AllowFocus = false;
            this.colshow_09.Visible = true;
            this.colshow_09.VisibleIndex = 8;
            this.colshow_09.Width = 55;
            // 
            // colshow_10
            // 
            this.colshow_10.Caption = "第3周";
            this.colshow_10.FieldName = "show_10";
            this.colshow_10.Name = "colshow_10";
            this.colshow_10.OptionsColumn.AllowEdit = false;
            this.colshow_10.OptionsColumn.AllowFocus = false;
            this.colshow_10.Visible = true;
            this.colshow_10.VisibleIndex = 9;
            this.colshow_10.Width = 55;
            // 
            // colshow_11
            // 
            this.colshow_11.Caption = "第4周";
            this.colshow_11.FieldName = "show_11";
            this.colshow_11.Name = "colshow_11";
            this.colshow_11.OptionsColumn.AllowEdit = false;
            this.colshow_11.OptionsColumn.AllowFocus = false;
            this.colshow_11.Visible = true;
            this.colshow_11.VisibleIndex = 10;
            this.colshow_11.Width = 55;
            // 
            // rate_ProgressBar
            // 
            this.rate_ProgressBar.Maximum = 300000;
            this.rate_ProgressBar.Name = "rate_ProgressBar";
            this.rate_ProgressBar.Step = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chartControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 551);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1252, 165);
            this.panel5.TabIndex = 3;
            // 
            // chartControl1
            // 
            this.chartControl1.DataAdapter = this.item_value_show_01TableAdapter;
            this.chartControl1.DataSource = this.itemvalueshow01BindingSource;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram2;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            series3.Name = "Series 1";
            series3.ArgumentDataMember = "ItemName";
            series3.ValueDataMembersSerializable = "ItemValue_1";
            series3.LegendText = "去年同比";
            overlappingOptions2.ResolveOverlapping = true;
            sideBySideBarSeriesLabel2.OverlappingOptions = overlappingOptions2;
            sideBySideBarSeriesLabel2.OverlappingOptionsTypeName = "OverlappingOptions";
            series3.Label = sideBySideBarSeriesLabel2;
            series4.Name = "Series 2";
            series4.ArgumentDataMember = "ItemName";
            series4.ValueDataMembersSerializable = "ItemValue_2";
            series4.LegendText = "今年月份";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series3,
            series4};
            this.chartControl1.Size = new System.Drawing.Size(1252, 165);
            this.chartControl1.TabIndex = 1;
            // 
            // item_value_show_01TableAdapter
            // 
            this.item_value_show_01TableAdapter.ClearBeforeFill = true;
            // 
            // itemvalueshow01BindingSource
            // 
            this.itemvalueshow01BindingSource.DataMember = "item_value_show_01";
            this.itemvalueshow01BindingSource.DataSource = this.ds_ShowSalesOnScreen;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 300000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // FrmShowSalesOnScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1288, 768);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowSalesOnScreen";
            this.Text = "FrmShowSalesOnScreen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.FrmShowSalesOnScreen_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow02BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowSalesOnScreen)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemvalueshow01BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.DateEdit dateEdit_queryDate;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextDay;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preDay;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl_time;
        private DevExpress.XtraEditors.LabelControl labelControl_kanban;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar rate_ProgressBar;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_04;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_06;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_07;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_08;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_09;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_10;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_11;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_05;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private kanban.ShowOnScreen.DB.ds_ShowSalesOnScreenTableAdapters.item_value_show_01TableAdapter item_value_show_01TableAdapter;
        private kanban.ShowOnScreen.DB.ds_ShowSalesOnScreen ds_ShowSalesOnScreen;
        private System.Windows.Forms.BindingSource itemvalueshow01BindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraCharts.ChartControl chartControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_01_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_02_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_03_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_04_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_05_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_06_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_07_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_08_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_09_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_10_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_11_02;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private System.Windows.Forms.BindingSource itemvalueshow02BindingSource;
        private kanban.ShowOnScreen.DB.ds_ShowSalesOnScreenTableAdapters.item_value_show_02TableAdapter item_value_show_02TableAdapter;
    }
}
