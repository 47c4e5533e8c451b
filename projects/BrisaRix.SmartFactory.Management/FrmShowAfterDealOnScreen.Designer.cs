namespace kanban
{
    partial class FrmShowAfterDealOnScreen
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.showonscreen03queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_ShowOnScreen = new kanban.Management.DB.ds_ShowOnScreen();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colshow_01_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_02_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_03_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_04_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_05_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_06_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_07_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_08_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_09_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_10_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_11_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_12_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_13_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_14_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_15_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_16_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_17_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_18_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_19_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar3 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.showonscreen02queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.colshow_12_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_13_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_14_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_15_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_16_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_17_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_18_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_19_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.showonscreen01queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colshow_01_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_02_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_03_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_04_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_05_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_06_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_07_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_08_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_09_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_10_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_11_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_12_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_13_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_14_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_15_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_16_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_17_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_18_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_19_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.showonscreenqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.colshow_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colshow_19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rate_ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.show_on_screen_queryTableAdapter = new kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_queryTableAdapter();
            this.show_on_screen_01_queryTableAdapter = new kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_01_queryTableAdapter();
            this.show_on_screen_02_queryTableAdapter = new kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_02_queryTableAdapter();
            this.show_on_screen_03_queryTableAdapter = new kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_03_queryTableAdapter();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_queryDate.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen03queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowOnScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen02queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen01queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreenqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).BeginInit();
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
            this.panel1.Size = new System.Drawing.Size(1280, 43);
            this.panel1.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dateEdit_queryDate);
            this.panel4.Controls.Add(this.simpleButton_nextDay);
            this.panel4.Controls.Add(this.simpleButton_preDay);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(556, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(370, 43);
            this.panel4.TabIndex = 3;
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
            this.panel3.Location = new System.Drawing.Point(926, 0);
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
            this.panel2.Size = new System.Drawing.Size(1280, 687);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1280, 687);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1244, 678);
            this.xtraTabPage1.Text = "界面一";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl4.Controls.Add(this.gridControl4);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 428);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1244, 250);
            this.groupControl4.TabIndex = 6;
            this.groupControl4.Text = "后整理";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.showonscreen03queryBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(2, 2);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar3});
            this.gridControl4.Size = new System.Drawing.Size(1208, 246);
            this.gridControl4.TabIndex = 2;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // showonscreen03queryBindingSource
            // 
            this.showonscreen03queryBindingSource.DataMember = "show_on_screen_03_query";
            this.showonscreen03queryBindingSource.DataSource = this.ds_ShowOnScreen;
            // 
            // ds_ShowOnScreen
            // 
            this.ds_ShowOnScreen.DataSetName = "ds_ShowOnScreen";
            this.ds_ShowOnScreen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 28F);
            this.gridView4.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView4.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.gridView4.Appearance.Row.Options.UseFont = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colshow_01_03,
            this.colshow_02_03,
            this.colshow_03_03,
            this.colshow_04_03,
            this.colshow_05_03,
            this.colshow_06_03,
            this.colshow_07_03,
            this.colshow_08_03,
            this.colshow_09_03,
            this.colshow_10_03,
            this.colshow_11_03,
            this.colshow_12_03,
            this.colshow_13_03,
            this.colshow_14_03,
            this.colshow_15_03,
            this.colshow_16_03,
            this.colshow_17_03,
            this.colshow_18_03,
            this.colshow_19_03});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsView.AllowCellMerge = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView4_CustomDrawCell);
            // 
            // colshow_01_03
            // 
            this.colshow_01_03.Caption = "车间";
            this.colshow_01_03.FieldName = "show_01";
            this.colshow_01_03.Name = "colshow_01_03";
            this.colshow_01_03.OptionsColumn.AllowEdit = false;
            this.colshow_01_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_02_03
            // 
            this.colshow_02_03.Caption = "姓名";
            this.colshow_02_03.FieldName = "show_02";
            this.colshow_02_03.Name = "colshow_02_03";
            this.colshow_02_03.OptionsColumn.AllowEdit = false;
            this.colshow_02_03.OptionsColumn.ReadOnly = true;
            this.colshow_02_03.Visible = true;
            this.colshow_02_03.VisibleIndex = 0;
            // 
            // colshow_03_03
            // 
            this.colshow_03_03.Caption = "工作量(小时)";
            this.colshow_03_03.FieldName = "show_03";
            this.colshow_03_03.Name = "colshow_03_03";
            this.colshow_03_03.OptionsColumn.AllowEdit = false;
            this.colshow_03_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_03_03.OptionsColumn.ReadOnly = true;
            this.colshow_03_03.Visible = true;
            this.colshow_03_03.VisibleIndex = 1;
            // 
            // colshow_04_03
            // 
            this.colshow_04_03.Caption = "日期";
            this.colshow_04_03.FieldName = "show_04";
            this.colshow_04_03.Name = "colshow_04_03";
            this.colshow_04_03.OptionsColumn.AllowEdit = false;
            this.colshow_04_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_04_03.OptionsColumn.ReadOnly = true;
            this.colshow_04_03.Visible = true;
            this.colshow_04_03.VisibleIndex = 2;
            // 
            // colshow_05_03
            // 
            this.colshow_05_03.FieldName = "show_05";
            this.colshow_05_03.Name = "colshow_05_03";
            this.colshow_05_03.OptionsColumn.AllowEdit = false;
            this.colshow_05_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_05_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_06_03
            // 
            this.colshow_06_03.FieldName = "show_06";
            this.colshow_06_03.Name = "colshow_06_03";
            this.colshow_06_03.OptionsColumn.AllowEdit = false;
            this.colshow_06_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_06_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_07_03
            // 
            this.colshow_07_03.FieldName = "show_07";
            this.colshow_07_03.Name = "colshow_07_03";
            this.colshow_07_03.OptionsColumn.AllowEdit = false;
            this.colshow_07_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_07_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_08_03
            // 
            this.colshow_08_03.Caption = "show_07";
            this.colshow_08_03.FieldName = "show_08";
            this.colshow_08_03.Name = "colshow_08_03";
            this.colshow_08_03.OptionsColumn.AllowEdit = false;
            this.colshow_08_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_08_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_09_03
            // 
            this.colshow_09_03.Caption = "show_09";
            this.colshow_09_03.FieldName = "show_09";
            this.colshow_09_03.Name = "colshow_09_03";
            this.colshow_09_03.OptionsColumn.AllowEdit = false;
            this.colshow_09_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_09_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_10_03
            // 
            this.colshow_10_03.Caption = "show_10";
            this.colshow_10_03.FieldName = "show_10";
            this.colshow_10_03.Name = "colshow_10_03";
            this.colshow_10_03.OptionsColumn.AllowEdit = false;
            this.colshow_10_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_10_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_11_03
            // 
            this.colshow_11_03.Caption = "show_11";
            this.colshow_11_03.FieldName = "show_11";
            this.colshow_11_03.Name = "colshow_11_03";
            this.colshow_11_03.OptionsColumn.AllowEdit = false;
            this.colshow_11_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_11_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_12_03
            // 
            this.colshow_12_03.Caption = "show_12";
            this.colshow_12_03.FieldName = "show_12";
            this.colshow_12_03.Name = "colshow_12_03";
            this.colshow_12_03.OptionsColumn.AllowEdit = false;
            this.colshow_12_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_12_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_13_03
            // 
            this.colshow_13_03.Caption = "show_13";
            this.colshow_13_03.FieldName = "show_13";
            this.colshow_13_03.Name = "colshow_13_03";
            this.colshow_13_03.OptionsColumn.AllowEdit = false;
            this.colshow_13_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_13_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_14_03
            // 
            this.colshow_14_03.Caption = "show_14";
            this.colshow_14_03.FieldName = "show_14";
            this.colshow_14_03.Name = "colshow_14_03";
            this.colshow_14_03.OptionsColumn.AllowEdit = false;
            this.colshow_14_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_14_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_15_03
            // 
            this.colshow_15_03.Caption = "show_15";
            this.colshow_15_03.FieldName = "show_15";
            this.colshow_15_03.Name = "colshow_15_03";
            this.colshow_15_03.OptionsColumn.AllowEdit = false;
            this.colshow_15_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_15_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_16_03
            // 
            this.colshow_16_03.Caption = "show_16";
            this.colshow_16_03.FieldName = "show_16";
            this.colshow_16_03.Name = "colshow_16_03";
            this.colshow_16_03.OptionsColumn.AllowEdit = false;
            this.colshow_16_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_16_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_17_03
            // 
            this.colshow_17_03.Caption = "show_17";
            this.colshow_17_03.FieldName = "show_17";
            this.colshow_17_03.Name = "colshow_17_03";
            this.colshow_17_03.OptionsColumn.AllowEdit = false;
            this.colshow_17_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_17_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_18_03
            // 
            this.colshow_18_03.Caption = "show_18";
            this.colshow_18_03.FieldName = "show_18";
            this.colshow_18_03.Name = "colshow_18_03";
            this.colshow_18_03.OptionsColumn.AllowEdit = false;
            this.colshow_18_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_18_03.OptionsColumn.ReadOnly = true;
            // 
            // colshow_19_03
            // 
            this.colshow_19_03.Caption = "show_19";
            this.colshow_19_03.FieldName = "show_19";
            this.colshow_19_03.Name = "colshow_19_03";
            this.colshow_19_03.OptionsColumn.AllowEdit = false;
            this.colshow_19_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_19_03.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemProgressBar3
            // 
            this.repositoryItemProgressBar3.Maximum = 300000;
            this.repositoryItemProgressBar3.Name = "repositoryItemProgressBar3";
            this.repositoryItemProgressBar3.Step = 1;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 222);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1244, 206);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "补绣";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.showonscreen02queryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 2);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
            this.gridControl3.Size = new System.Drawing.Size(1208, 202);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // showonscreen02queryBindingSource
            // 
            this.showonscreen02queryBindingSource.DataMember = "show_on_screen_02_query";
            this.showonscreen02queryBindingSource.DataSource = this.ds_ShowOnScreen;
            // 
            // gridView3
            // 
            this.gridView3.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 28F);
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.colshow_11_02,
            this.colshow_12_02,
            this.colshow_13_02,
            this.colshow_14_02,
            this.colshow_15_02,
            this.colshow_16_02,
            this.colshow_17_02,
            this.colshow_18_02,
            this.colshow_19_02});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsView.AllowCellMerge = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // 
            // colshow_01_02
            // 
            this.colshow_01_02.Caption = "车间";
            this.colshow_01_02.FieldName = "show_01";
            this.colshow_01_02.Name = "colshow_01_02";
            this.colshow_01_02.OptionsColumn.AllowEdit = false;
            this.colshow_01_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_02_02
            // 
            this.colshow_02_02.Caption = "姓名";
            this.colshow_02_02.FieldName = "show_02";
            this.colshow_02_02.Name = "colshow_02_02";
            this.colshow_02_02.OptionsColumn.AllowEdit = false;
            this.colshow_02_02.OptionsColumn.ReadOnly = true;
            this.colshow_02_02.Visible = true;
            this.colshow_02_02.VisibleIndex = 0;
            // 
            // colshow_03_02
            // 
            this.colshow_03_02.Caption = "补绣匹数";
            this.colshow_03_02.FieldName = "show_03";
            this.colshow_03_02.Name = "colshow_03_02";
            this.colshow_03_02.OptionsColumn.AllowEdit = false;
            this.colshow_03_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_03_02.OptionsColumn.ReadOnly = true;
            this.colshow_03_02.Visible = true;
            this.colshow_03_02.VisibleIndex = 1;
            // 
            // colshow_04_02
            // 
            this.colshow_04_02.Caption = "补绣疵点";
            this.colshow_04_02.FieldName = "show_04";
            this.colshow_04_02.Name = "colshow_04_02";
            this.colshow_04_02.OptionsColumn.AllowEdit = false;
            this.colshow_04_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_04_02.OptionsColumn.ReadOnly = true;
            this.colshow_04_02.Visible = true;
            this.colshow_04_02.VisibleIndex = 2;
            // 
            // colshow_05_02
            // 
            this.colshow_05_02.Caption = "A班疵点";
            this.colshow_05_02.FieldName = "show_05";
            this.colshow_05_02.Name = "colshow_05_02";
            this.colshow_05_02.OptionsColumn.AllowEdit = false;
            this.colshow_05_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_05_02.OptionsColumn.ReadOnly = true;
            this.colshow_05_02.Visible = true;
            this.colshow_05_02.VisibleIndex = 3;
            // 
            // colshow_06_02
            // 
            this.colshow_06_02.Caption = "B班疵点";
            this.colshow_06_02.FieldName = "show_06";
            this.colshow_06_02.Name = "colshow_06_02";
            this.colshow_06_02.OptionsColumn.AllowEdit = false;
            this.colshow_06_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_06_02.OptionsColumn.ReadOnly = true;
            this.colshow_06_02.Visible = true;
            this.colshow_06_02.VisibleIndex = 4;
            // 
            // colshow_07_02
            // 
            this.colshow_07_02.Caption = "每匹疵点";
            this.colshow_07_02.FieldName = "show_07";
            this.colshow_07_02.Name = "colshow_07_02";
            this.colshow_07_02.OptionsColumn.AllowEdit = false;
            this.colshow_07_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_07_02.OptionsColumn.ReadOnly = true;
            this.colshow_07_02.Visible = true;
            this.colshow_07_02.VisibleIndex = 5;
            // 
            // colshow_08_02
            // 
            this.colshow_08_02.Caption = "show_07";
            this.colshow_08_02.FieldName = "show_08";
            this.colshow_08_02.Name = "colshow_08_02";
            this.colshow_08_02.OptionsColumn.AllowEdit = false;
            this.colshow_08_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_08_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_09_02
            // 
            this.colshow_09_02.Caption = "show_09";
            this.colshow_09_02.FieldName = "show_09";
            this.colshow_09_02.Name = "colshow_09_02";
            this.colshow_09_02.OptionsColumn.AllowEdit = false;
            this.colshow_09_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_09_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_10_02
            // 
            this.colshow_10_02.Caption = "show_10";
            this.colshow_10_02.FieldName = "show_10";
            this.colshow_10_02.Name = "colshow_10_02";
            this.colshow_10_02.OptionsColumn.AllowEdit = false;
            this.colshow_10_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_10_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_11_02
            // 
            this.colshow_11_02.Caption = "show_11";
            this.colshow_11_02.FieldName = "show_11";
            this.colshow_11_02.Name = "colshow_11_02";
            this.colshow_11_02.OptionsColumn.AllowEdit = false;
            this.colshow_11_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_11_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_12_02
            // 
            this.colshow_12_02.Caption = "show_12";
            this.colshow_12_02.FieldName = "show_12";
            this.colshow_12_02.Name = "colshow_12_02";
            this.colshow_12_02.OptionsColumn.AllowEdit = false;
            this.colshow_12_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_12_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_13_02
            // 
            this.colshow_13_02.Caption = "show_13";
            this.colshow_13_02.FieldName = "show_13";
            this.colshow_13_02.Name = "colshow_13_02";
            this.colshow_13_02.OptionsColumn.AllowEdit = false;
            this.colshow_13_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_13_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_14_02
            // 
            this.colshow_14_02.Caption = "show_14";
            this.colshow_14_02.FieldName = "show_14";
            this.colshow_14_02.Name = "colshow_14_02";
            this.colshow_14_02.OptionsColumn.AllowEdit = false;
            this.colshow_14_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_14_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_15_02
            // 
            this.colshow_15_02.Caption = "show_15";
            this.colshow_15_02.FieldName = "show_15";
            this.colshow_15_02.Name = "colshow_15_02";
            this.colshow_15_02.OptionsColumn.AllowEdit = false;
            this.colshow_15_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_15_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_16_02
            // 
            this.colshow_16_02.Caption = "show_16";
            this.colshow_16_02.FieldName = "show_16";
            this.colshow_16_02.Name = "colshow_16_02";
            this.colshow_16_02.OptionsColumn.AllowEdit = false;
            this.colshow_16_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_16_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_17_02
            // 
            this.colshow_17_02.Caption = "show_17";
            this.colshow_17_02.FieldName = "show_17";
            this.colshow_17_02.Name = "colshow_17_02";
            this.colshow_17_02.OptionsColumn.AllowEdit = false;
            this.colshow_17_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_17_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_18_02
            // 
            this.colshow_18_02.Caption = "show_18";
            this.colshow_18_02.FieldName = "show_18";
            this.colshow_18_02.Name = "colshow_18_02";
            this.colshow_18_02.OptionsColumn.AllowEdit = false;
            this.colshow_18_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_18_02.OptionsColumn.ReadOnly = true;
            // 
            // colshow_19_02
            // 
            this.colshow_19_02.Caption = "show_19";
            this.colshow_19_02.FieldName = "show_19";
            this.colshow_19_02.Name = "colshow_19_02";
            this.colshow_19_02.OptionsColumn.AllowEdit = false;
            this.colshow_19_02.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_19_02.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Maximum = 300000;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.Step = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 18F);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 111);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1244, 111);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "成品检验";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.showonscreen01queryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 2);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridControl2.Size = new System.Drawing.Size(1208, 107);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // showonscreen01queryBindingSource
            // 
            this.showonscreen01queryBindingSource.DataMember = "show_on_screen_01_query";
            this.showonscreen01queryBindingSource.DataSource = this.ds_ShowOnScreen;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 28F);
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colshow_01_01,
            this.colshow_02_01,
            this.colshow_03_01,
            this.colshow_04_01,
            this.colshow_05_01,
            this.colshow_06_01,
            this.colshow_07_01,
            this.colshow_08_01,
            this.colshow_09_01,
            this.colshow_10_01,
            this.colshow_11_01,
            this.colshow_12_01,
            this.colshow_13_01,
            this.colshow_14_01,
            this.colshow_15_01,
            this.colshow_16_01,
            this.colshow_17_01,
            this.colshow_18_01,
            this.colshow_19_01});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colshow_01_01
            // 
            this.colshow_01_01.Caption = "车间";
            this.colshow_01_01.FieldName = "show_01";
            this.colshow_01_01.Name = "colshow_01_01";
            this.colshow_01_01.OptionsColumn.AllowEdit = false;
            this.colshow_01_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_02_01
            // 
            this.colshow_02_01.Caption = "检验匹数";
            this.colshow_02_01.FieldName = "show_02";
            this.colshow_02_01.Name = "colshow_02_01";
            this.colshow_02_01.OptionsColumn.AllowEdit = false;
            this.colshow_02_01.OptionsColumn.ReadOnly = true;
            this.colshow_02_01.Visible = true;
            this.colshow_02_01.VisibleIndex = 0;
            // 
            // colshow_03_01
            // 
            this.colshow_03_01.Caption = "检验针数";
            this.colshow_03_01.FieldName = "show_03";
            this.colshow_03_01.Name = "colshow_03_01";
            this.colshow_03_01.OptionsColumn.AllowEdit = false;
            this.colshow_03_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_03_01.OptionsColumn.ReadOnly = true;
            this.colshow_03_01.Visible = true;
            this.colshow_03_01.VisibleIndex = 1;
            // 
            // colshow_04_01
            // 
            this.colshow_04_01.Caption = "扣分";
            this.colshow_04_01.FieldName = "show_04";
            this.colshow_04_01.Name = "colshow_04_01";
            this.colshow_04_01.OptionsColumn.AllowEdit = false;
            this.colshow_04_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_04_01.OptionsColumn.ReadOnly = true;
            this.colshow_04_01.Visible = true;
            this.colshow_04_01.VisibleIndex = 2;
            // 
            // colshow_05_01
            // 
            this.colshow_05_01.Caption = "万针扣分";
            this.colshow_05_01.FieldName = "show_05";
            this.colshow_05_01.Name = "colshow_05_01";
            this.colshow_05_01.OptionsColumn.AllowEdit = false;
            this.colshow_05_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_05_01.OptionsColumn.ReadOnly = true;
            this.colshow_05_01.Visible = true;
            this.colshow_05_01.VisibleIndex = 3;
            // 
            // colshow_06_01
            // 
            this.colshow_06_01.Caption = "工资";
            this.colshow_06_01.FieldName = "show_06";
            this.colshow_06_01.Name = "colshow_06_01";
            this.colshow_06_01.OptionsColumn.AllowEdit = false;
            this.colshow_06_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_06_01.OptionsColumn.ReadOnly = true;
            this.colshow_06_01.Visible = true;
            this.colshow_06_01.VisibleIndex = 4;
            // 
            // colshow_07_01
            // 
            this.colshow_07_01.Caption = "万针扣分";
            this.colshow_07_01.FieldName = "show_07";
            this.colshow_07_01.Name = "colshow_07_01";
            this.colshow_07_01.OptionsColumn.AllowEdit = false;
            this.colshow_07_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_07_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_08_01
            // 
            this.colshow_08_01.Caption = "show_07";
            this.colshow_08_01.FieldName = "show_08";
            this.colshow_08_01.Name = "colshow_08_01";
            this.colshow_08_01.OptionsColumn.AllowEdit = false;
            this.colshow_08_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_08_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_09_01
            // 
            this.colshow_09_01.Caption = "show_09";
            this.colshow_09_01.FieldName = "show_09";
            this.colshow_09_01.Name = "colshow_09_01";
            this.colshow_09_01.OptionsColumn.AllowEdit = false;
            this.colshow_09_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_09_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_10_01
            // 
            this.colshow_10_01.Caption = "show_10";
            this.colshow_10_01.FieldName = "show_10";
            this.colshow_10_01.Name = "colshow_10_01";
            this.colshow_10_01.OptionsColumn.AllowEdit = false;
            this.colshow_10_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_10_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_11_01
            // 
            this.colshow_11_01.Caption = "show_11";
            this.colshow_11_01.FieldName = "show_11";
            this.colshow_11_01.Name = "colshow_11_01";
            this.colshow_11_01.OptionsColumn.AllowEdit = false;
            this.colshow_11_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_11_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_12_01
            // 
            this.colshow_12_01.Caption = "show_12";
            this.colshow_12_01.FieldName = "show_12";
            this.colshow_12_01.Name = "colshow_12_01";
            this.colshow_12_01.OptionsColumn.AllowEdit = false;
            this.colshow_12_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_12_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_13_01
            // 
            this.colshow_13_01.Caption = "show_13";
            this.colshow_13_01.FieldName = "show_13";
            this.colshow_13_01.Name = "colshow_13_01";
            this.colshow_13_01.OptionsColumn.AllowEdit = false;
            this.colshow_13_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_13_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_14_01
            // 
            this.colshow_14_01.Caption = "show_14";
            this.colshow_14_01.FieldName = "show_14";
            this.colshow_14_01.Name = "colshow_14_01";
            this.colshow_14_01.OptionsColumn.AllowEdit = false;
            this.colshow_14_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_14_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_15_01
            // 
            this.colshow_15_01.Caption = "show_15";
            this.colshow_15_01.FieldName = "show_15";
            this.colshow_15_01.Name = "colshow_15_01";
            this.colshow_15_01.OptionsColumn.AllowEdit = false;
            this.colshow_15_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_15_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_16_01
            // 
            this.colshow_16_01.Caption = "show_16";
            this.colshow_16_01.FieldName = "show_16";
            this.colshow_16_01.Name = "colshow_16_01";
            this.colshow_16_01.OptionsColumn.AllowEdit = false;
            this.colshow_16_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_16_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_17_01
            // 
            this.colshow_17_01.Caption = "show_17";
            this.colshow_17_01.FieldName = "show_17";
            this.colshow_17_01.Name = "colshow_17_01";
            this.colshow_17_01.OptionsColumn.AllowEdit = false;
            this.colshow_17_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_17_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_18_01
            // 
            this.colshow_18_01.Caption = "show_18";
            this.colshow_18_01.FieldName = "show_18";
            this.colshow_18_01.Name = "colshow_18_01";
            this.colshow_18_01.OptionsColumn.AllowEdit = false;
            this.colshow_18_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_18_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_19_01
            // 
            this.colshow_19_01.Caption = "show_19";
            this.colshow_19_01.FieldName = "show_19";
            this.colshow_19_01.Name = "colshow_19_01";
            this.colshow_19_01.OptionsColumn.AllowEdit = false;
            this.colshow_19_01.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_19_01.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Maximum = 300000;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 18F);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1244, 111);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "生坯检验";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.showonscreenqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rate_ProgressBar});
            this.gridControl1.Size = new System.Drawing.Size(1208, 107);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // showonscreenqueryBindingSource
            // 
            this.showonscreenqueryBindingSource.DataMember = "show_on_screen_query";
            this.showonscreenqueryBindingSource.DataSource = this.ds_ShowOnScreen;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 28F);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Bold);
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
            this.colshow_11,
            this.colshow_12,
            this.colshow_13,
            this.colshow_14,
            this.colshow_15,
            this.colshow_16,
            this.colshow_17,
            this.colshow_18,
            this.colshow_19});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colshow_01
            // 
            this.colshow_01.Caption = "车间";
            this.colshow_01.FieldName = "show_01";
            this.colshow_01.Name = "colshow_01";
            this.colshow_01.OptionsColumn.AllowEdit = false;
            this.colshow_01.OptionsColumn.ReadOnly = true;
            // 
            // colshow_02
            // 
            this.colshow_02.Caption = "检验匹数";
            this.colshow_02.FieldName = "show_02";
            this.colshow_02.Name = "colshow_02";
            this.colshow_02.OptionsColumn.AllowEdit = false;
            this.colshow_02.OptionsColumn.ReadOnly = true;
            this.colshow_02.Visible = true;
            this.colshow_02.VisibleIndex = 0;
            // 
            // colshow_03
            // 
            this.colshow_03.Caption = "检验针数";
            this.colshow_03.FieldName = "show_03";
            this.colshow_03.Name = "colshow_03";
            this.colshow_03.OptionsColumn.AllowEdit = false;
            this.colshow_03.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_03.OptionsColumn.ReadOnly = true;
            this.colshow_03.Visible = true;
            this.colshow_03.VisibleIndex = 1;
            // 
            // colshow_04
            // 
            this.colshow_04.Caption = "疵点";
            this.colshow_04.FieldName = "show_04";
            this.colshow_04.Name = "colshow_04";
            this.colshow_04.OptionsColumn.AllowEdit = false;
            this.colshow_04.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_04.OptionsColumn.ReadOnly = true;
            this.colshow_04.Visible = true;
            this.colshow_04.VisibleIndex = 2;
            // 
            // colshow_05
            // 
            this.colshow_05.Caption = "万针疵点";
            this.colshow_05.FieldName = "show_05";
            this.colshow_05.Name = "colshow_05";
            this.colshow_05.OptionsColumn.AllowEdit = false;
            this.colshow_05.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_05.OptionsColumn.ReadOnly = true;
            this.colshow_05.Visible = true;
            this.colshow_05.VisibleIndex = 3;
            // 
            // colshow_06
            // 
            this.colshow_06.Caption = "工资";
            this.colshow_06.FieldName = "show_06";
            this.colshow_06.Name = "colshow_06";
            this.colshow_06.OptionsColumn.AllowEdit = false;
            this.colshow_06.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_06.OptionsColumn.ReadOnly = true;
            this.colshow_06.Visible = true;
            this.colshow_06.VisibleIndex = 4;
            // 
            // colshow_07
            // 
            this.colshow_07.FieldName = "show_07";
            this.colshow_07.Name = "colshow_07";
            this.colshow_07.OptionsColumn.AllowEdit = false;
            this.colshow_07.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_07.OptionsColumn.ReadOnly = true;
            // 
            // colshow_08
            // 
            this.colshow_08.FieldName = "show_08";
            this.colshow_08.Name = "colshow_08";
            this.colshow_08.OptionsColumn.AllowEdit = false;
            this.colshow_08.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_08.OptionsColumn.ReadOnly = true;
            // 
            // colshow_09
            // 
            this.colshow_09.Caption = "show_09";
            this.colshow_09.FieldName = "show_09";
            this.colshow_09.Name = "colshow_09";
            this.colshow_09.OptionsColumn.AllowEdit = false;
            this.colshow_09.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_09.OptionsColumn.ReadOnly = true;
            // 
            // colshow_10
            // 
            this.colshow_10.Caption = "show_10";
            this.colshow_10.FieldName = "show_10";
            this.colshow_10.Name = "colshow_10";
            this.colshow_10.OptionsColumn.AllowEdit = false;
            this.colshow_10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_10.OptionsColumn.ReadOnly = true;
            // 
            // colshow_11
            // 
            this.colshow_11.Caption = "show_11";
            this.colshow_11.FieldName = "show_11";
            this.colshow_11.Name = "colshow_11";
            this.colshow_11.OptionsColumn.AllowEdit = false;
            this.colshow_11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_11.OptionsColumn.ReadOnly = true;
            // 
            // colshow_12
            // 
            this.colshow_12.Caption = "show_12";
            this.colshow_12.FieldName = "show_12";
            this.colshow_12.Name = "colshow_12";
            this.colshow_12.OptionsColumn.AllowEdit = false;
            this.colshow_12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_12.OptionsColumn.ReadOnly = true;
            // 
            // colshow_13
            // 
            this.colshow_13.Caption = "show_13";
            this.colshow_13.FieldName = "show_13";
            this.colshow_13.Name = "colshow_13";
            this.colshow_13.OptionsColumn.AllowEdit = false;
            this.colshow_13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_13.OptionsColumn.ReadOnly = true;
            // 
            // colshow_14
            // 
            this.colshow_14.Caption = "show_14";
            this.colshow_14.FieldName = "show_14";
            this.colshow_14.Name = "colshow_14";
            this.colshow_14.OptionsColumn.AllowEdit = false;
            this.colshow_14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_14.OptionsColumn.ReadOnly = true;
            // 
            // colshow_15
            // 
            this.colshow_15.Caption = "show_15";
            this.colshow_15.FieldName = "show_15";
            this.colshow_15.Name = "colshow_15";
            this.colshow_15.OptionsColumn.AllowEdit = false;
            this.colshow_15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_15.OptionsColumn.ReadOnly = true;
            // 
            // colshow_16
            // 
            this.colshow_16.Caption = "show_16";
            this.colshow_16.FieldName = "show_16";
            this.colshow_16.Name = "colshow_16";
            this.colshow_16.OptionsColumn.AllowEdit = false;
            this.colshow_16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_16.OptionsColumn.ReadOnly = true;
            // 
            // colshow_17
            // 
            this.colshow_17.Caption = "show_17";
            this.colshow_17.FieldName = "show_17";
            this.colshow_17.Name = "colshow_17";
            this.colshow_17.OptionsColumn.AllowEdit = false;
            this.colshow_17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_17.OptionsColumn.ReadOnly = true;
            // 
            // colshow_18
            // 
            this.colshow_18.Caption = "show_18";
            this.colshow_18.FieldName = "show_18";
            this.colshow_18.Name = "colshow_18";
            this.colshow_18.OptionsColumn.AllowEdit = false;
            this.colshow_18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_18.OptionsColumn.ReadOnly = true;
            // 
            // colshow_19
            // 
            this.colshow_19.Caption = "show_19";
            this.colshow_19.FieldName = "show_19";
            this.colshow_19.Name = "colshow_19";
            this.colshow_19.OptionsColumn.AllowEdit = false;
            this.colshow_19.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colshow_19.OptionsColumn.ReadOnly = true;
            // 
            // rate_ProgressBar
            // 
            this.rate_ProgressBar.Maximum = 300000;
            this.rate_ProgressBar.Name = "rate_ProgressBar";
            this.rate_ProgressBar.Step = 1;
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
            this.timer2.Interval = 600000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // show_on_screen_queryTableAdapter
            // 
            this.show_on_screen_queryTableAdapter.ClearBeforeFill = true;
            // 
            // show_on_screen_01_queryTableAdapter
            // 
            this.show_on_screen_01_queryTableAdapter.ClearBeforeFill = true;
            // 
            // show_on_screen_02_queryTableAdapter
            // 
            this.show_on_screen_02_queryTableAdapter.ClearBeforeFill = true;
            // 
            // show_on_screen_03_queryTableAdapter
            // 
            this.show_on_screen_03_queryTableAdapter.ClearBeforeFill = true;
            // 
            // FrmShowAfterDealOnScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmShowAfterDealOnScreen";
            this.Text = "FrmShowAfterDealOnScreen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmShowAfterDealOnScreen_Load);
            this.Shown += new System.EventHandler(this.FrmShowAfterDealOnScreen_Shown);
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
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen03queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ShowOnScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen02queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreen01queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showonscreenqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rate_ProgressBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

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
        private kanban.Management.DB.ds_ShowOnScreen ds_ShowOnScreen;
        private System.Windows.Forms.BindingSource showonscreenqueryBindingSource;
        private kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_queryTableAdapter show_on_screen_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_04;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_05;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_06;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_07;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_08;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_09;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_10;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_11;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_12;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_13;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_14;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_15;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_16;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_17;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_18;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_19;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_01_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_02_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_03_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_04_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_05_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_06_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_07_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_08_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_09_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_10_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_11_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_12_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_13_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_14_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_15_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_16_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_17_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_18_01;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_19_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private System.Windows.Forms.BindingSource showonscreen01queryBindingSource;
        private kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_01_queryTableAdapter show_on_screen_01_queryTableAdapter;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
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
        private DevExpress.XtraGrid.Columns.GridColumn colshow_12_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_13_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_14_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_15_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_16_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_17_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_18_02;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_19_02;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_01_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_02_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_03_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_04_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_05_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_06_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_07_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_08_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_09_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_10_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_11_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_12_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_13_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_14_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_15_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_16_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_17_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_18_03;
        private DevExpress.XtraGrid.Columns.GridColumn colshow_19_03;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar3;
        private System.Windows.Forms.BindingSource showonscreen02queryBindingSource;
        private kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_02_queryTableAdapter show_on_screen_02_queryTableAdapter;
        private System.Windows.Forms.BindingSource showonscreen03queryBindingSource;
        private kanban.Management.DB.ds_ShowOnScreenTableAdapters.show_on_screen_03_queryTableAdapter show_on_screen_03_queryTableAdapter;

    }
}
