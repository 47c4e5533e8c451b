namespace kanban
{
    partial class FrmFlowerMatchColor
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl_color_main = new DevExpress.XtraEditors.LabelControl();
            this.panel_color_main = new System.Windows.Forms.Panel();
            this.panel_color_01 = new System.Windows.Forms.Panel();
            this.labelControl_color_01 = new DevExpress.XtraEditors.LabelControl();
            this.panel_color_02 = new System.Windows.Forms.Panel();
            this.panel_color_03 = new System.Windows.Forms.Panel();
            this.panel_color_04 = new System.Windows.Forms.Panel();
            this.panel_color_05 = new System.Windows.Forms.Panel();
            this.panel_color_06 = new System.Windows.Forms.Panel();
            this.panel_color_07 = new System.Windows.Forms.Panel();
            this.labelControl_color_02 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_color_03 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_color_04 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_color_05 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_color_06 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_color_07 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_colorArea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_colorCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_addColor = new DevExpress.XtraEditors.SimpleButton();
            this.panel_colorCode = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_colorMaterial = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_colorOutcome = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cleanColor = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.matchcolortestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_FlowerMatchColor = new kanban.PMC.DB.ds_FlowerMatchColor();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colColorArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImage_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.match_color_testTableAdapter = new kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.match_color_testTableAdapter();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.mlcolorselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colColorTypeML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorCodeML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImageML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImageML_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colColorHue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colColorSaturation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorBrightness = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bxcolorselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colColorTypeBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorCodeBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImageBX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorImageBX_PictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.ml_color_selectTableAdapter = new kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.ml_color_selectTableAdapter();
            this.bx_color_selectTableAdapter = new kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.bx_color_selectTableAdapter();
            this.checkEdit_addColor = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit_season = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_theme = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_matchColorType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_allSeasonColor = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_autoMatchColor = new DevExpress.XtraEditors.SimpleButton();
            this.rangeTrackBarControl_Hue = new DevExpress.XtraEditors.RangeTrackBarControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.rangeTrackBarControl_Saturation = new DevExpress.XtraEditors.RangeTrackBarControl();
            this.rangeTrackBarControl_Brightness = new DevExpress.XtraEditors.RangeTrackBarControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_customMatch = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_addCustomMatch = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_deleteCustomMatch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_Hue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_Saturation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl_Brightness = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_designCode = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchcolortestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FlowerMatchColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mlcolorselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImageML_PictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bxcolorselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImageBX_PictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_season.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_theme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_matchColorType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_allSeasonColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Hue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Hue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Saturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Saturation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Brightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_customMatch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Hue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Saturation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Brightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_designCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl_color_main
            // 
            this.labelControl_color_main.Location = new System.Drawing.Point(12, 8);
            this.labelControl_color_main.Name = "labelControl_color_main";
            this.labelControl_color_main.Size = new System.Drawing.Size(34, 14);
            this.labelControl_color_main.TabIndex = 0;
            this.labelControl_color_main.Text = "main#";
            // 
            // panel_color_main
            // 
            this.panel_color_main.Location = new System.Drawing.Point(12, 28);
            this.panel_color_main.Name = "panel_color_main";
            this.panel_color_main.Size = new System.Drawing.Size(75, 25);
            this.panel_color_main.TabIndex = 2;
            // 
            // panel_color_01
            // 
            this.panel_color_01.Location = new System.Drawing.Point(93, 28);
            this.panel_color_01.Name = "panel_color_01";
            this.panel_color_01.Size = new System.Drawing.Size(75, 25);
            this.panel_color_01.TabIndex = 3;
            // 
            // labelControl_color_01
            // 
            this.labelControl_color_01.Location = new System.Drawing.Point(93, 8);
            this.labelControl_color_01.Name = "labelControl_color_01";
            this.labelControl_color_01.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_01.TabIndex = 4;
            this.labelControl_color_01.Text = "01#";
            // 
            // panel_color_02
            // 
            this.panel_color_02.Location = new System.Drawing.Point(174, 28);
            this.panel_color_02.Name = "panel_color_02";
            this.panel_color_02.Size = new System.Drawing.Size(75, 25);
            this.panel_color_02.TabIndex = 5;
            // 
            // panel_color_03
            // 
            this.panel_color_03.Location = new System.Drawing.Point(255, 28);
            this.panel_color_03.Name = "panel_color_03";
            this.panel_color_03.Size = new System.Drawing.Size(75, 25);
            this.panel_color_03.TabIndex = 4;
            // 
            // panel_color_04
            // 
            this.panel_color_04.Location = new System.Drawing.Point(336, 28);
            this.panel_color_04.Name = "panel_color_04";
            this.panel_color_04.Size = new System.Drawing.Size(75, 25);
            this.panel_color_04.TabIndex = 4;
            // 
            // panel_color_05
            // 
            this.panel_color_05.Location = new System.Drawing.Point(417, 28);
            this.panel_color_05.Name = "panel_color_05";
            this.panel_color_05.Size = new System.Drawing.Size(75, 25);
            this.panel_color_05.TabIndex = 6;
            // 
            // panel_color_06
            // 
            this.panel_color_06.Location = new System.Drawing.Point(498, 28);
            this.panel_color_06.Name = "panel_color_06";
            this.panel_color_06.Size = new System.Drawing.Size(75, 25);
            this.panel_color_06.TabIndex = 4;
            // 
            // panel_color_07
            // 
            this.panel_color_07.Location = new System.Drawing.Point(579, 28);
            this.panel_color_07.Name = "panel_color_07";
            this.panel_color_07.Size = new System.Drawing.Size(75, 25);
            this.panel_color_07.TabIndex = 4;
            // 
            // labelControl_color_02
            // 
            this.labelControl_color_02.Location = new System.Drawing.Point(174, 8);
            this.labelControl_color_02.Name = "labelControl_color_02";
            this.labelControl_color_02.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_02.TabIndex = 7;
            this.labelControl_color_02.Text = "02#";
            // 
            // labelControl_color_03
            // 
            this.labelControl_color_03.Location = new System.Drawing.Point(255, 8);
            this.labelControl_color_03.Name = "labelControl_color_03";
            this.labelControl_color_03.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_03.TabIndex = 8;
            this.labelControl_color_03.Text = "03#";
            // 
            // labelControl_color_04
            // 
            this.labelControl_color_04.Location = new System.Drawing.Point(336, 8);
            this.labelControl_color_04.Name = "labelControl_color_04";
            this.labelControl_color_04.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_04.TabIndex = 9;
            this.labelControl_color_04.Text = "04#";
            // 
            // labelControl_color_05
            // 
            this.labelControl_color_05.Location = new System.Drawing.Point(417, 8);
            this.labelControl_color_05.Name = "labelControl_color_05";
            this.labelControl_color_05.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_05.TabIndex = 10;
            this.labelControl_color_05.Text = "05#";
            // 
            // labelControl_color_06
            // 
            this.labelControl_color_06.Location = new System.Drawing.Point(498, 8);
            this.labelControl_color_06.Name = "labelControl_color_06";
            this.labelControl_color_06.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_06.TabIndex = 11;
            this.labelControl_color_06.Text = "06#";
            // 
            // labelControl_color_07
            // 
            this.labelControl_color_07.Location = new System.Drawing.Point(579, 8);
            this.labelControl_color_07.Name = "labelControl_color_07";
            this.labelControl_color_07.Size = new System.Drawing.Size(23, 14);
            this.labelControl_color_07.TabIndex = 12;
            this.labelControl_color_07.Text = "07#";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 24);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "颜色区域";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(140, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.Text = "颜色编号";
            // 
            // comboBoxEdit_colorArea
            // 
            this.comboBoxEdit_colorArea.Location = new System.Drawing.Point(59, 21);
            this.comboBoxEdit_colorArea.Name = "comboBoxEdit_colorArea";
            this.comboBoxEdit_colorArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorArea.Properties.Items.AddRange(new object[] {
            "布底",
            "纱线"});
            this.comboBoxEdit_colorArea.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_colorArea.TabIndex = 17;
            // 
            // comboBoxEdit_colorCode
            // 
            this.comboBoxEdit_colorCode.Location = new System.Drawing.Point(192, 21);
            this.comboBoxEdit_colorCode.Name = "comboBoxEdit_colorCode";
            this.comboBoxEdit_colorCode.Properties.AutoComplete = false;
            this.comboBoxEdit_colorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_colorCode.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorCode.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_colorCode.TabIndex = 18;
            this.comboBoxEdit_colorCode.Leave += new System.EventHandler(this.comboBoxEdit_colorCode_Leave);
            this.comboBoxEdit_colorCode.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_colorCode_SelectedValueChanged);
            // 
            // simpleButton_addColor
            // 
            this.simpleButton_addColor.Location = new System.Drawing.Point(84, 1);
            this.simpleButton_addColor.Name = "simpleButton_addColor";
            this.simpleButton_addColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addColor.TabIndex = 19;
            this.simpleButton_addColor.Text = "添加颜色";
            this.simpleButton_addColor.Click += new System.EventHandler(this.simpleButton_addColor_Click);
            // 
            // panel_colorCode
            // 
            this.panel_colorCode.Location = new System.Drawing.Point(3, 3);
            this.panel_colorCode.Name = "panel_colorCode";
            this.panel_colorCode.Size = new System.Drawing.Size(75, 20);
            this.panel_colorCode.TabIndex = 20;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.comboBoxEdit_colorArea);
            this.groupControl1.Controls.Add(this.comboBoxEdit_colorCode);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 388);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1008, 279);
            this.groupControl1.TabIndex = 21;
            this.groupControl1.Text = "颜色组合测试";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(298, 24);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(705, 250);
            this.xtraTabControl1.TabIndex = 25;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.simpleButton_colorMaterial);
            this.xtraTabPage1.Controls.Add(this.panel_colorCode);
            this.xtraTabPage1.Controls.Add(this.simpleButton_colorOutcome);
            this.xtraTabPage1.Controls.Add(this.simpleButton_addColor);
            this.xtraTabPage1.Controls.Add(this.simpleButton_cleanColor);
            this.xtraTabPage1.Controls.Add(this.pictureEdit1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(696, 218);
            this.xtraTabPage1.Text = "颜色搭配";
            // 
            // simpleButton_colorMaterial
            // 
            this.simpleButton_colorMaterial.Location = new System.Drawing.Point(327, 1);
            this.simpleButton_colorMaterial.Name = "simpleButton_colorMaterial";
            this.simpleButton_colorMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_colorMaterial.TabIndex = 25;
            this.simpleButton_colorMaterial.Text = "配色材料";
            this.simpleButton_colorMaterial.Click += new System.EventHandler(this.simpleButton_colorMaterial_Click);
            // 
            // simpleButton_colorOutcome
            // 
            this.simpleButton_colorOutcome.Location = new System.Drawing.Point(246, 1);
            this.simpleButton_colorOutcome.Name = "simpleButton_colorOutcome";
            this.simpleButton_colorOutcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_colorOutcome.TabIndex = 24;
            this.simpleButton_colorOutcome.Text = "导出颜色";
            this.simpleButton_colorOutcome.Click += new System.EventHandler(this.simpleButton_colorOutcome_Click);
            // 
            // simpleButton_cleanColor
            // 
            this.simpleButton_cleanColor.Location = new System.Drawing.Point(165, 1);
            this.simpleButton_cleanColor.Name = "simpleButton_cleanColor";
            this.simpleButton_cleanColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_cleanColor.TabIndex = 23;
            this.simpleButton_cleanColor.Text = "清空颜色";
            this.simpleButton_cleanColor.Click += new System.EventHandler(this.simpleButton_cleanColor_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(3, 28);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(705, 187);
            this.pictureEdit1.TabIndex = 22;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.matchcolortestBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(5, 44);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colColorImage_PictureEdit});
            this.gridControl1.Size = new System.Drawing.Size(287, 230);
            this.gridControl1.TabIndex = 21;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // matchcolortestBindingSource
            // 
            this.matchcolortestBindingSource.DataMember = "match_color_test";
            this.matchcolortestBindingSource.DataSource = this.ds_FlowerMatchColor;
            // 
            // ds_FlowerMatchColor
            // 
            this.ds_FlowerMatchColor.DataSetName = "ds_FlowerMatchColor";
            this.ds_FlowerMatchColor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColorArea,
            this.colColorCode,
            this.colColorImage});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colColorArea
            // 
            this.colColorArea.Caption = "颜色区域";
            this.colColorArea.FieldName = "ColorArea";
            this.colColorArea.Name = "colColorArea";
            this.colColorArea.OptionsColumn.AllowEdit = false;
            this.colColorArea.OptionsColumn.AllowFocus = false;
            this.colColorArea.Visible = true;
            this.colColorArea.VisibleIndex = 0;
            // 
            // colColorCode
            // 
            this.colColorCode.Caption = "颜色编号";
            this.colColorCode.FieldName = "ColorCode";
            this.colColorCode.Name = "colColorCode";
            this.colColorCode.OptionsColumn.AllowEdit = false;
            this.colColorCode.OptionsColumn.AllowFocus = false;
            this.colColorCode.Visible = true;
            this.colColorCode.VisibleIndex = 1;
            // 
            // colColorImage
            // 
            this.colColorImage.Caption = "图像";
            this.colColorImage.ColumnEdit = this.colColorImage_PictureEdit;
            this.colColorImage.FieldName = "ColorImage";
            this.colColorImage.Name = "colColorImage";
            this.colColorImage.OptionsColumn.AllowEdit = false;
            this.colColorImage.OptionsColumn.AllowFocus = false;
            this.colColorImage.Visible = true;
            this.colColorImage.VisibleIndex = 2;
            this.colColorImage.Width = 100;
            // 
            // colColorImage_PictureEdit
            // 
            this.colColorImage_PictureEdit.Name = "colColorImage_PictureEdit";
            this.colColorImage_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // match_color_testTableAdapter
            // 
            this.match_color_testTableAdapter.ClearBeforeFill = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Location = new System.Drawing.Point(0, 59);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(359, 325);
            this.groupControl2.TabIndex = 22;
            this.groupControl2.Text = "布底颜色";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.mlcolorselectBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(2, 21);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colColorImageML_PictureEdit,
            this.f1_TextEdit2});
            this.gridControl2.Size = new System.Drawing.Size(355, 302);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // mlcolorselectBindingSource
            // 
            this.mlcolorselectBindingSource.DataMember = "ml_color_select";
            this.mlcolorselectBindingSource.DataSource = this.ds_FlowerMatchColor;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColorTypeML,
            this.colColorCodeML,
            this.colColorImageML,
            this.colColorHue,
            this.colColorSaturation,
            this.colColorBrightness});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // colColorTypeML
            // 
            this.colColorTypeML.Caption = "颜色分类";
            this.colColorTypeML.FieldName = "ColorTypeML";
            this.colColorTypeML.Name = "colColorTypeML";
            this.colColorTypeML.OptionsColumn.AllowEdit = false;
            this.colColorTypeML.OptionsColumn.AllowFocus = false;
            this.colColorTypeML.OptionsColumn.ReadOnly = true;
            this.colColorTypeML.SummaryItem.DisplayFormat = "{0:f0}";
            this.colColorTypeML.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // 
            // colColorCodeML
            // 
            this.colColorCodeML.Caption = "颜色编号";
            this.colColorCodeML.FieldName = "ColorCodeML";
            this.colColorCodeML.Name = "colColorCodeML";
            this.colColorCodeML.OptionsColumn.AllowEdit = false;
            this.colColorCodeML.OptionsColumn.AllowFocus = false;
            this.colColorCodeML.OptionsColumn.ReadOnly = true;
            this.colColorCodeML.Visible = true;
            this.colColorCodeML.VisibleIndex = 0;
            // 
            // colColorImageML
            // 
            this.colColorImageML.Caption = "图像";
            this.colColorImageML.ColumnEdit = this.colColorImageML_PictureEdit;
            this.colColorImageML.FieldName = "ColorImageML";
            this.colColorImageML.Name = "colColorImageML";
            this.colColorImageML.OptionsColumn.AllowEdit = false;
            this.colColorImageML.OptionsColumn.AllowFocus = false;
            this.colColorImageML.Visible = true;
            this.colColorImageML.VisibleIndex = 1;
            this.colColorImageML.Width = 100;
            // 
            // colColorImageML_PictureEdit
            // 
            this.colColorImageML_PictureEdit.Name = "colColorImageML_PictureEdit";
            this.colColorImageML_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // colColorHue
            // 
            this.colColorHue.Caption = "色相";
            this.colColorHue.ColumnEdit = this.f1_TextEdit2;
            this.colColorHue.FieldName = "ColorHue";
            this.colColorHue.Name = "colColorHue";
            this.colColorHue.OptionsColumn.AllowEdit = false;
            this.colColorHue.OptionsColumn.AllowFocus = false;
            this.colColorHue.Visible = true;
            this.colColorHue.VisibleIndex = 2;
            this.colColorHue.Width = 45;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colColorSaturation
            // 
            this.colColorSaturation.Caption = "饱和度";
            this.colColorSaturation.ColumnEdit = this.f1_TextEdit2;
            this.colColorSaturation.FieldName = "ColorSaturation";
            this.colColorSaturation.Name = "colColorSaturation";
            this.colColorSaturation.OptionsColumn.AllowEdit = false;
            this.colColorSaturation.OptionsColumn.AllowFocus = false;
            this.colColorSaturation.Visible = true;
            this.colColorSaturation.VisibleIndex = 3;
            this.colColorSaturation.Width = 60;
            // 
            // colColorBrightness
            // 
            this.colColorBrightness.Caption = "亮度";
            this.colColorBrightness.ColumnEdit = this.f1_TextEdit2;
            this.colColorBrightness.FieldName = "ColorBrightness";
            this.colColorBrightness.Name = "colColorBrightness";
            this.colColorBrightness.OptionsColumn.AllowEdit = false;
            this.colColorBrightness.OptionsColumn.AllowFocus = false;
            this.colColorBrightness.Visible = true;
            this.colColorBrightness.VisibleIndex = 4;
            this.colColorBrightness.Width = 45;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Location = new System.Drawing.Point(363, 59);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(352, 327);
            this.groupControl3.TabIndex = 23;
            this.groupControl3.Text = "纱线颜色";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bxcolorselectBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 21);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colColorImageBX_PictureEdit});
            this.gridControl3.Size = new System.Drawing.Size(348, 304);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // bxcolorselectBindingSource
            // 
            this.bxcolorselectBindingSource.DataMember = "bx_color_select";
            this.bxcolorselectBindingSource.DataSource = this.ds_FlowerMatchColor;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colColorTypeBX,
            this.colColorCodeBX,
            this.colColorImageBX});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            // 
            // colColorTypeBX
            // 
            this.colColorTypeBX.Caption = "颜色分类";
            this.colColorTypeBX.FieldName = "ColorTypeBX";
            this.colColorTypeBX.Name = "colColorTypeBX";
            this.colColorTypeBX.OptionsColumn.AllowEdit = false;
            this.colColorTypeBX.OptionsColumn.AllowFocus = false;
            this.colColorTypeBX.OptionsColumn.ReadOnly = true;
            this.colColorTypeBX.SummaryItem.DisplayFormat = "{0:f0}";
            this.colColorTypeBX.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colColorTypeBX.Visible = true;
            this.colColorTypeBX.VisibleIndex = 0;
            // 
            // colColorCodeBX
            // 
            this.colColorCodeBX.Caption = "颜色编号";
            this.colColorCodeBX.FieldName = "ColorCodeBX";
            this.colColorCodeBX.Name = "colColorCodeBX";
            this.colColorCodeBX.OptionsColumn.AllowEdit = false;
            this.colColorCodeBX.OptionsColumn.AllowFocus = false;
            this.colColorCodeBX.OptionsColumn.ReadOnly = true;
            this.colColorCodeBX.Visible = true;
            this.colColorCodeBX.VisibleIndex = 1;
            // 
            // colColorImageBX
            // 
            this.colColorImageBX.Caption = "图像";
            this.colColorImageBX.ColumnEdit = this.colColorImageBX_PictureEdit;
            this.colColorImageBX.FieldName = "ColorImageBX";
            this.colColorImageBX.Name = "colColorImageBX";
            this.colColorImageBX.OptionsColumn.AllowEdit = false;
            this.colColorImageBX.OptionsColumn.AllowFocus = false;
            this.colColorImageBX.Visible = true;
            this.colColorImageBX.VisibleIndex = 2;
            this.colColorImageBX.Width = 150;
            // 
            // colColorImageBX_PictureEdit
            // 
            this.colColorImageBX_PictureEdit.Name = "colColorImageBX_PictureEdit";
            this.colColorImageBX_PictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // ml_color_selectTableAdapter
            // 
            this.ml_color_selectTableAdapter.ClearBeforeFill = true;
            // 
            // bx_color_selectTableAdapter
            // 
            this.bx_color_selectTableAdapter.ClearBeforeFill = true;
            // 
            // checkEdit_addColor
            // 
            this.checkEdit_addColor.Location = new System.Drawing.Point(719, 61);
            this.checkEdit_addColor.Name = "checkEdit_addColor";
            this.checkEdit_addColor.Properties.Caption = "追加颜色";
            this.checkEdit_addColor.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_addColor.TabIndex = 24;
            // 
            // comboBoxEdit_season
            // 
            this.comboBoxEdit_season.Location = new System.Drawing.Point(721, 32);
            this.comboBoxEdit_season.Name = "comboBoxEdit_season";
            this.comboBoxEdit_season.Properties.AutoComplete = false;
            this.comboBoxEdit_season.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_season.Properties.DropDownRows = 20;
            this.comboBoxEdit_season.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_season.TabIndex = 26;
            this.comboBoxEdit_season.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_season_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(667, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "开发波段";
            // 
            // comboBoxEdit_theme
            // 
            this.comboBoxEdit_theme.Location = new System.Drawing.Point(857, 32);
            this.comboBoxEdit_theme.Name = "comboBoxEdit_theme";
            this.comboBoxEdit_theme.Properties.AutoComplete = false;
            this.comboBoxEdit_theme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_theme.Properties.DropDownRows = 20;
            this.comboBoxEdit_theme.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_theme.TabIndex = 28;
            this.comboBoxEdit_theme.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_theme_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(827, 35);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 27;
            this.labelControl2.Text = "主题";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(721, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 29;
            this.labelControl5.Text = "配色方案";
            // 
            // comboBoxEdit_matchColorType
            // 
            this.comboBoxEdit_matchColorType.Location = new System.Drawing.Point(775, 83);
            this.comboBoxEdit_matchColorType.Name = "comboBoxEdit_matchColorType";
            this.comboBoxEdit_matchColorType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_matchColorType.Properties.DropDownRows = 20;
            this.comboBoxEdit_matchColorType.Properties.Items.AddRange(new object[] {
            "同色",
            "类似色",
            "中差色",
            "对比色",
            "互补色"});
            this.comboBoxEdit_matchColorType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_matchColorType.TabIndex = 30;
            this.comboBoxEdit_matchColorType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_matchColorType_SelectedValueChanged);
            // 
            // checkEdit_allSeasonColor
            // 
            this.checkEdit_allSeasonColor.Location = new System.Drawing.Point(881, 83);
            this.checkEdit_allSeasonColor.Name = "checkEdit_allSeasonColor";
            this.checkEdit_allSeasonColor.Properties.Caption = "包含波段所有颜色";
            this.checkEdit_allSeasonColor.Size = new System.Drawing.Size(122, 19);
            this.checkEdit_allSeasonColor.TabIndex = 32;
            // 
            // simpleButton_autoMatchColor
            // 
            this.simpleButton_autoMatchColor.Location = new System.Drawing.Point(921, 261);
            this.simpleButton_autoMatchColor.Name = "simpleButton_autoMatchColor";
            this.simpleButton_autoMatchColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_autoMatchColor.TabIndex = 40;
            this.simpleButton_autoMatchColor.Text = "自动配色";
            this.simpleButton_autoMatchColor.Click += new System.EventHandler(this.simpleButton_autoMatchColor_Click);
            // 
            // rangeTrackBarControl_Hue
            // 
            this.rangeTrackBarControl_Hue.EditValue = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 0);
            this.rangeTrackBarControl_Hue.Location = new System.Drawing.Point(775, 108);
            this.rangeTrackBarControl_Hue.Name = "rangeTrackBarControl_Hue";
            this.rangeTrackBarControl_Hue.Properties.Maximum = 180;
            this.rangeTrackBarControl_Hue.Size = new System.Drawing.Size(221, 45);
            this.rangeTrackBarControl_Hue.TabIndex = 34;
            this.rangeTrackBarControl_Hue.EditValueChanged += new System.EventHandler(this.rangeTrackBarControl_Hue_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(723, 108);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 35;
            this.labelControl6.Text = "色相差";
            // 
            // rangeTrackBarControl_Saturation
            // 
            this.rangeTrackBarControl_Saturation.EditValue = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 0);
            this.rangeTrackBarControl_Saturation.Location = new System.Drawing.Point(775, 159);
            this.rangeTrackBarControl_Saturation.Name = "rangeTrackBarControl_Saturation";
            this.rangeTrackBarControl_Saturation.Properties.Maximum = 100;
            this.rangeTrackBarControl_Saturation.Size = new System.Drawing.Size(221, 45);
            this.rangeTrackBarControl_Saturation.TabIndex = 36;
            this.rangeTrackBarControl_Saturation.EditValueChanged += new System.EventHandler(this.rangeTrackBarControl_Saturation_EditValueChanged);
            // 
            // rangeTrackBarControl_Brightness
            // 
            this.rangeTrackBarControl_Brightness.EditValue = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 0);
            this.rangeTrackBarControl_Brightness.Location = new System.Drawing.Point(775, 210);
            this.rangeTrackBarControl_Brightness.Name = "rangeTrackBarControl_Brightness";
            this.rangeTrackBarControl_Brightness.Properties.Maximum = 100;
            this.rangeTrackBarControl_Brightness.Size = new System.Drawing.Size(221, 45);
            this.rangeTrackBarControl_Brightness.TabIndex = 37;
            this.rangeTrackBarControl_Brightness.EditValueChanged += new System.EventHandler(this.rangeTrackBarControl_Brightness_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(721, 159);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "饱和度差";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(723, 210);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 39;
            this.labelControl8.Text = "亮度差";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(719, 343);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(84, 14);
            this.labelControl9.TabIndex = 43;
            this.labelControl9.Text = "自定义配色方案";
            // 
            // textEdit_customMatch
            // 
            this.textEdit_customMatch.Location = new System.Drawing.Point(719, 363);
            this.textEdit_customMatch.Name = "textEdit_customMatch";
            this.textEdit_customMatch.Size = new System.Drawing.Size(115, 21);
            this.textEdit_customMatch.TabIndex = 44;
            // 
            // simpleButton_addCustomMatch
            // 
            this.simpleButton_addCustomMatch.Location = new System.Drawing.Point(840, 361);
            this.simpleButton_addCustomMatch.Name = "simpleButton_addCustomMatch";
            this.simpleButton_addCustomMatch.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCustomMatch.TabIndex = 46;
            this.simpleButton_addCustomMatch.Text = "保存自定义";
            this.simpleButton_addCustomMatch.Click += new System.EventHandler(this.simpleButton_addCustomMatch_Click);
            // 
            // simpleButton_deleteCustomMatch
            // 
            this.simpleButton_deleteCustomMatch.Location = new System.Drawing.Point(921, 361);
            this.simpleButton_deleteCustomMatch.Name = "simpleButton_deleteCustomMatch";
            this.simpleButton_deleteCustomMatch.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_deleteCustomMatch.TabIndex = 48;
            this.simpleButton_deleteCustomMatch.Text = "删除自定义";
            this.simpleButton_deleteCustomMatch.Click += new System.EventHandler(this.simpleButton_deleteCustomMatch_Click);
            // 
            // labelControl_Hue
            // 
            this.labelControl_Hue.EditValue = "0-0";
            this.labelControl_Hue.Location = new System.Drawing.Point(719, 128);
            this.labelControl_Hue.Name = "labelControl_Hue";
            this.labelControl_Hue.Size = new System.Drawing.Size(50, 21);
            this.labelControl_Hue.TabIndex = 34;
            this.labelControl_Hue.Leave += new System.EventHandler(this.labelControl_Hue_Leave);
            // 
            // labelControl_Saturation
            // 
            this.labelControl_Saturation.EditValue = "0-0";
            this.labelControl_Saturation.Location = new System.Drawing.Point(719, 183);
            this.labelControl_Saturation.Name = "labelControl_Saturation";
            this.labelControl_Saturation.Size = new System.Drawing.Size(50, 21);
            this.labelControl_Saturation.TabIndex = 36;
            this.labelControl_Saturation.Leave += new System.EventHandler(this.labelControl_Saturation_Leave);
            // 
            // labelControl_Brightness
            // 
            this.labelControl_Brightness.EditValue = "0-0";
            this.labelControl_Brightness.Location = new System.Drawing.Point(719, 234);
            this.labelControl_Brightness.Name = "labelControl_Brightness";
            this.labelControl_Brightness.Size = new System.Drawing.Size(50, 21);
            this.labelControl_Brightness.TabIndex = 38;
            this.labelControl_Brightness.Leave += new System.EventHandler(this.labelControl_Brightness_Leave);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(827, 62);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 49;
            this.labelControl10.Text = "花型";
            // 
            // comboBoxEdit_designCode
            // 
            this.comboBoxEdit_designCode.Location = new System.Drawing.Point(857, 59);
            this.comboBoxEdit_designCode.Name = "comboBoxEdit_designCode";
            this.comboBoxEdit_designCode.Properties.AutoComplete = false;
            this.comboBoxEdit_designCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_designCode.Properties.DropDownRows = 20;
            this.comboBoxEdit_designCode.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_designCode.TabIndex = 50;
            this.comboBoxEdit_designCode.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_designCode_SelectedValueChanged);
            // 
            // FrmFlowerMatchColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 667);
            this.Controls.Add(this.comboBoxEdit_designCode);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl_Brightness);
            this.Controls.Add(this.labelControl_Saturation);
            this.Controls.Add(this.labelControl_Hue);
            this.Controls.Add(this.simpleButton_deleteCustomMatch);
            this.Controls.Add(this.simpleButton_addCustomMatch);
            this.Controls.Add(this.textEdit_customMatch);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.rangeTrackBarControl_Brightness);
            this.Controls.Add(this.rangeTrackBarControl_Saturation);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.rangeTrackBarControl_Hue);
            this.Controls.Add(this.simpleButton_autoMatchColor);
            this.Controls.Add(this.checkEdit_allSeasonColor);
            this.Controls.Add(this.comboBoxEdit_matchColorType);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.comboBoxEdit_theme);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.comboBoxEdit_season);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkEdit_addColor);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl_color_07);
            this.Controls.Add(this.labelControl_color_06);
            this.Controls.Add(this.labelControl_color_05);
            this.Controls.Add(this.labelControl_color_04);
            this.Controls.Add(this.labelControl_color_03);
            this.Controls.Add(this.labelControl_color_02);
            this.Controls.Add(this.panel_color_07);
            this.Controls.Add(this.panel_color_06);
            this.Controls.Add(this.panel_color_05);
            this.Controls.Add(this.panel_color_04);
            this.Controls.Add(this.panel_color_03);
            this.Controls.Add(this.panel_color_02);
            this.Controls.Add(this.labelControl_color_01);
            this.Controls.Add(this.panel_color_01);
            this.Controls.Add(this.panel_color_main);
            this.Controls.Add(this.labelControl_color_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFlowerMatchColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "花型配色";
            this.Load += new System.EventHandler(this.FrmFlowerMatchColor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matchcolortestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FlowerMatchColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImage_PictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mlcolorselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImageML_PictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bxcolorselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colColorImageBX_PictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_addColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_season.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_theme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_matchColorType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_allSeasonColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Hue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Hue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Saturation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Saturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Brightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBarControl_Brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_customMatch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Hue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Saturation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_Brightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_designCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl_color_main;
        private System.Windows.Forms.Panel panel_color_main;
        private System.Windows.Forms.Panel panel_color_01;
        private DevExpress.XtraEditors.LabelControl labelControl_color_01;
        private System.Windows.Forms.Panel panel_color_02;
        private System.Windows.Forms.Panel panel_color_03;
        private System.Windows.Forms.Panel panel_color_04;
        private System.Windows.Forms.Panel panel_color_05;
        private System.Windows.Forms.Panel panel_color_06;
        private System.Windows.Forms.Panel panel_color_07;
        private DevExpress.XtraEditors.LabelControl labelControl_color_02;
        private DevExpress.XtraEditors.LabelControl labelControl_color_03;
        private DevExpress.XtraEditors.LabelControl labelControl_color_04;
        private DevExpress.XtraEditors.LabelControl labelControl_color_05;
        private DevExpress.XtraEditors.LabelControl labelControl_color_06;
        private DevExpress.XtraEditors.LabelControl labelControl_color_07;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorArea;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_colorCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addColor;
        private System.Windows.Forms.Panel panel_colorCode;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.BindingSource matchcolortestBindingSource;
        private kanban.PMC.DB.ds_FlowerMatchColor ds_FlowerMatchColor;
        private DevExpress.XtraGrid.Columns.GridColumn colColorImage;
        private kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.match_color_testTableAdapter match_color_testTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colColorArea;
        private DevExpress.XtraGrid.Columns.GridColumn colColorCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colColorImage_PictureEdit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource mlcolorselectBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colColorTypeML;
        private DevExpress.XtraGrid.Columns.GridColumn colColorCodeML;
        private DevExpress.XtraGrid.Columns.GridColumn colColorImageML;
        private kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.ml_color_selectTableAdapter ml_color_selectTableAdapter;
        private System.Windows.Forms.BindingSource bxcolorselectBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colColorTypeBX;
        private DevExpress.XtraGrid.Columns.GridColumn colColorCodeBX;
        private DevExpress.XtraGrid.Columns.GridColumn colColorImageBX;
        private kanban.PMC.DB.ds_FlowerMatchColorTableAdapters.bx_color_selectTableAdapter bx_color_selectTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colColorImageML_PictureEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit colColorImageBX_PictureEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit_addColor;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cleanColor;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_season;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_theme;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_matchColorType;
        private DevExpress.XtraEditors.CheckEdit checkEdit_allSeasonColor;
        private DevExpress.XtraEditors.SimpleButton simpleButton_autoMatchColor;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorOutcome;
        private DevExpress.XtraEditors.RangeTrackBarControl rangeTrackBarControl_Hue;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.RangeTrackBarControl rangeTrackBarControl_Saturation;
        private DevExpress.XtraEditors.RangeTrackBarControl rangeTrackBarControl_Brightness;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_customMatch;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCustomMatch;
        private DevExpress.XtraEditors.SimpleButton simpleButton_deleteCustomMatch;
        private DevExpress.XtraGrid.Columns.GridColumn colColorHue;
        private DevExpress.XtraGrid.Columns.GridColumn colColorSaturation;
        private DevExpress.XtraGrid.Columns.GridColumn colColorBrightness;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
        private DevExpress.XtraEditors.TextEdit labelControl_Hue;
        private DevExpress.XtraEditors.TextEdit labelControl_Saturation;
        private DevExpress.XtraEditors.TextEdit labelControl_Brightness;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_designCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_colorMaterial;
    }
}
