namespace kanban
{
    internal partial class FrmBasicColor
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit ghc_t_name_ch_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit ghc_n_color_R_textEdit;
        private DevExpress.XtraEditors.TextEdit ghc_n_color_B_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit ghc_n_color_G_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private kanban.BasicData.DB.ds_BasicColor ds_BasicColor;
        private System.Windows.Forms.BindingSource ghcommoncolorBindingSource;
        private kanban.BasicData.DB.ds_BasicColorTableAdapters.gh_common_colorTableAdapter gh_common_colorTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_name_ch;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_name_eng;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_t_color_value;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_hue;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_saturation;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_brightness;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_Y;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_U;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_V;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_R;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_G;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_B;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Panel panel_color;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit ghc_t_code_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updatePantoneColorName;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_LAB_L;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_LAB_A;
        private DevExpress.XtraGrid.Columns.GridColumn colghc_n_color_LAB_B;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updateCommonColorLabValue;
        private DevExpress.XtraEditors.SimpleButton simpleButton_updatePantoneColorLabValue;
        private System.Windows.Forms.Panel panel2;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton_updatePantoneColorLabValue = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_updateCommonColorLabValue = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_updatePantoneColorName = new DevExpress.XtraEditors.SimpleButton();
            this.ghc_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panel_color = new System.Windows.Forms.Panel();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.ghc_n_color_B_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ghc_n_color_G_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ghc_n_color_R_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ghc_t_name_ch_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghcommoncolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_BasicColor = new kanban.BasicData.DB.ds_BasicColor();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colghc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colghc_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_name_ch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_name_eng = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_t_color_value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_hue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_saturation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_brightness = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_Y = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_U = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_V = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colghc_n_color_G = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_LAB_L = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_LAB_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghc_n_color_LAB_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_common_colorTableAdapter = new kanban.BasicData.DB.ds_BasicColorTableAdapters.gh_common_colorTableAdapter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_G_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_R_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_name_ch_textEdit.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcommoncolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BasicColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(964, 537);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton_updatePantoneColorLabValue);
            this.panel2.Controls.Add(this.simpleButton_updateCommonColorLabValue);
            this.panel2.Controls.Add(this.simpleButton_updatePantoneColorName);
            this.panel2.Controls.Add(this.ghc_t_code_textEdit);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.panel_color);
            this.panel2.Controls.Add(this.simpleButton_input);
            this.panel2.Controls.Add(this.ghc_n_color_B_textEdit);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.ghc_n_color_G_textEdit);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.ghc_n_color_R_textEdit);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.ghc_t_name_ch_textEdit);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 400);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(964, 137);
            this.panel2.TabIndex = 0;
            // 
            // simpleButton_updatePantoneColorLabValue
            // 
            this.simpleButton_updatePantoneColorLabValue.Location = new System.Drawing.Point(657, 4);
            this.simpleButton_updatePantoneColorLabValue.Name = "simpleButton_updatePantoneColorLabValue";
            this.simpleButton_updatePantoneColorLabValue.Size = new System.Drawing.Size(150, 23);
            this.simpleButton_updatePantoneColorLabValue.TabIndex = 16;
            this.simpleButton_updatePantoneColorLabValue.Text = "更新Pantone颜色LAB值";
            this.simpleButton_updatePantoneColorLabValue.Visible = false;
            this.simpleButton_updatePantoneColorLabValue.Click += new System.EventHandler(this.simpleButton_updatePantoneColorLabValue_Click);
            // 
            // simpleButton_updateCommonColorLabValue
            // 
            this.simpleButton_updateCommonColorLabValue.Location = new System.Drawing.Point(501, 4);
            this.simpleButton_updateCommonColorLabValue.Name = "simpleButton_updateCommonColorLabValue";
            this.simpleButton_updateCommonColorLabValue.Size = new System.Drawing.Size(150, 23);
            this.simpleButton_updateCommonColorLabValue.TabIndex = 15;
            this.simpleButton_updateCommonColorLabValue.Text = "更新基准颜色LAB值";
            this.simpleButton_updateCommonColorLabValue.Visible = false;
            this.simpleButton_updateCommonColorLabValue.Click += new System.EventHandler(this.simpleButton_updateCommonColorLabValue_Click);
            // 
            // simpleButton_updatePantoneColorName
            // 
            this.simpleButton_updatePantoneColorName.Location = new System.Drawing.Point(345, 4);
            this.simpleButton_updatePantoneColorName.Name = "simpleButton_updatePantoneColorName";
            this.simpleButton_updatePantoneColorName.Size = new System.Drawing.Size(150, 23);
            this.simpleButton_updatePantoneColorName.TabIndex = 14;
            this.simpleButton_updatePantoneColorName.Text = "更新Pantone颜色名称";
            this.simpleButton_updatePantoneColorName.Visible = false;
            this.simpleButton_updatePantoneColorName.Click += new System.EventHandler(this.simpleButton_updatePantoneColorName_Click);
            // 
            // ghc_t_code_textEdit
            // 
            this.ghc_t_code_textEdit.Location = new System.Drawing.Point(90, 33);
            this.ghc_t_code_textEdit.Name = "ghc_t_code_textEdit";
            this.ghc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghc_t_code_textEdit.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "基准颜色编号";
            // 
            // panel_color
            // 
            this.panel_color.Location = new System.Drawing.Point(209, 33);
            this.panel_color.Name = "panel_color";
            this.panel_color.Size = new System.Drawing.Size(100, 92);
            this.panel_color.TabIndex = 11;
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(315, 102);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 10;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // ghc_n_color_B_textEdit
            // 
            this.ghc_n_color_B_textEdit.EditValue = "";
            this.ghc_n_color_B_textEdit.Location = new System.Drawing.Point(309, 6);
            this.ghc_n_color_B_textEdit.Name = "ghc_n_color_B_textEdit";
            this.ghc_n_color_B_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.ghc_n_color_B_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.ghc_n_color_B_textEdit.Size = new System.Drawing.Size(30, 21);
            this.ghc_n_color_B_textEdit.TabIndex = 7;
            this.ghc_n_color_B_textEdit.EditValueChanged += new System.EventHandler(this.ghc_n_color_B_textEdit_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(295, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(7, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "B";
            // 
            // ghc_n_color_G_textEdit
            // 
            this.ghc_n_color_G_textEdit.EditValue = "";
            this.ghc_n_color_G_textEdit.Location = new System.Drawing.Point(259, 6);
            this.ghc_n_color_G_textEdit.Name = "ghc_n_color_G_textEdit";
            this.ghc_n_color_G_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.ghc_n_color_G_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.ghc_n_color_G_textEdit.Size = new System.Drawing.Size(30, 21);
            this.ghc_n_color_G_textEdit.TabIndex = 5;
            this.ghc_n_color_G_textEdit.EditValueChanged += new System.EventHandler(this.ghc_n_color_G_textEdit_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(245, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(8, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "G";
            // 
            // ghc_n_color_R_textEdit
            // 
            this.ghc_n_color_R_textEdit.EditValue = "";
            this.ghc_n_color_R_textEdit.Location = new System.Drawing.Point(209, 6);
            this.ghc_n_color_R_textEdit.Name = "ghc_n_color_R_textEdit";
            this.ghc_n_color_R_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.ghc_n_color_R_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.ghc_n_color_R_textEdit.Size = new System.Drawing.Size(30, 21);
            this.ghc_n_color_R_textEdit.TabIndex = 3;
            this.ghc_n_color_R_textEdit.EditValueChanged += new System.EventHandler(this.ghc_n_color_R_textEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(196, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(7, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "R";
            // 
            // ghc_t_name_ch_textEdit
            // 
            this.ghc_t_name_ch_textEdit.Location = new System.Drawing.Point(90, 6);
            this.ghc_t_name_ch_textEdit.Name = "ghc_t_name_ch_textEdit";
            this.ghc_t_name_ch_textEdit.Size = new System.Drawing.Size(100, 21);
            this.ghc_t_name_ch_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "基准颜色名称";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(964, 400);
            this.panel3.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghcommoncolorBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(964, 400);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghcommoncolorBindingSource
            // 
            this.ghcommoncolorBindingSource.DataMember = "gh_common_color";
            this.ghcommoncolorBindingSource.DataSource = this.ds_BasicColor;
            // 
            // ds_BasicColor
            // 
            this.ds_BasicColor.DataSetName = "ds_BasicColor";
            this.ds_BasicColor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colghc_a_id,
            this.colghc_t_updatePeople,
            this.colghc_d_updateTime,
            this.colghc_d_input,
            this.colghc_t_code,
            this.colghc_t_name_ch,
            this.colghc_t_name_eng,
            this.colghc_t_color_value,
            this.colghc_n_color_hue,
            this.colghc_n_color_saturation,
            this.colghc_n_color_brightness,
            this.colghc_n_color_Y,
            this.colghc_n_color_U,
            this.colghc_n_color_V,
            this.colghc_n_color_R,
            this.colghc_n_color_G,
            this.colghc_n_color_B,
            this.colghc_n_color_LAB_L,
            this.colghc_n_color_LAB_A,
            this.colghc_n_color_LAB_B});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // colghc_a_id
            // 
            this.colghc_a_id.Caption = "ghc_a_id";
            this.colghc_a_id.FieldName = "ghc_a_id";
            this.colghc_a_id.Name = "colghc_a_id";
            this.colghc_a_id.OptionsColumn.AllowEdit = false;
            this.colghc_a_id.OptionsColumn.AllowFocus = false;
            this.colghc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colghc_t_updatePeople
            // 
            this.colghc_t_updatePeople.Caption = "录入人员";
            this.colghc_t_updatePeople.FieldName = "ghc_t_updatePeople";
            this.colghc_t_updatePeople.Name = "colghc_t_updatePeople";
            this.colghc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colghc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colghc_t_updatePeople.Visible = true;
            this.colghc_t_updatePeople.VisibleIndex = 5;
            // 
            // colghc_d_updateTime
            // 
            this.colghc_d_updateTime.Caption = "录入时间";
            this.colghc_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colghc_d_updateTime.FieldName = "ghc_d_updateTime";
            this.colghc_d_updateTime.Name = "colghc_d_updateTime";
            this.colghc_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colghc_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colghc_d_updateTime.Visible = true;
            this.colghc_d_updateTime.VisibleIndex = 6;
            this.colghc_d_updateTime.Width = 115;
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
            // colghc_d_input
            // 
            this.colghc_d_input.Caption = "录入日期";
            this.colghc_d_input.FieldName = "ghc_d_input";
            this.colghc_d_input.Name = "colghc_d_input";
            this.colghc_d_input.OptionsColumn.AllowEdit = false;
            this.colghc_d_input.OptionsColumn.AllowFocus = false;
            this.colghc_d_input.Visible = true;
            this.colghc_d_input.VisibleIndex = 7;
            this.colghc_d_input.Width = 95;
            // 
            // colghc_t_code
            // 
            this.colghc_t_code.Caption = "编号";
            this.colghc_t_code.FieldName = "ghc_t_code";
            this.colghc_t_code.Name = "colghc_t_code";
            this.colghc_t_code.OptionsColumn.AllowEdit = false;
            this.colghc_t_code.OptionsColumn.AllowFocus = false;
            this.colghc_t_code.Visible = true;
            this.colghc_t_code.VisibleIndex = 0;
            // 
            // colghc_t_name_ch
            // 
            this.colghc_t_name_ch.Caption = "基准颜色名称";
            this.colghc_t_name_ch.FieldName = "ghc_t_name_ch";
            this.colghc_t_name_ch.Name = "colghc_t_name_ch";
            this.colghc_t_name_ch.OptionsColumn.AllowEdit = false;
            this.colghc_t_name_ch.OptionsColumn.AllowFocus = false;
            this.colghc_t_name_ch.SummaryItem.DisplayFormat = "{0:f0}";
            this.colghc_t_name_ch.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colghc_t_name_ch.Visible = true;
            this.colghc_t_name_ch.VisibleIndex = 1;
            this.colghc_t_name_ch.Width = 95;
            // 
            // colghc_t_name_eng
            // 
            this.colghc_t_name_eng.Caption = "ghc_t_name_eng";
            this.colghc_t_name_eng.FieldName = "ghc_t_name_eng";
            this.colghc_t_name_eng.Name = "colghc_t_name_eng";
            this.colghc_t_name_eng.OptionsColumn.AllowEdit = false;
            this.colghc_t_name_eng.OptionsColumn.AllowFocus = false;
            // 
            // colghc_t_color_value
            // 
            this.colghc_t_color_value.Caption = "ghc_t_color_value";
            this.colghc_t_color_value.FieldName = "ghc_t_color_value";
            this.colghc_t_color_value.Name = "colghc_t_color_value";
            this.colghc_t_color_value.OptionsColumn.AllowEdit = false;
            this.colghc_t_color_value.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_hue
            // 
            this.colghc_n_color_hue.Caption = "ghc_n_color_hue";
            this.colghc_n_color_hue.FieldName = "ghc_n_color_hue";
            this.colghc_n_color_hue.Name = "colghc_n_color_hue";
            this.colghc_n_color_hue.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_hue.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_saturation
            // 
            this.colghc_n_color_saturation.Caption = "ghc_n_color_saturation";
            this.colghc_n_color_saturation.FieldName = "ghc_n_color_saturation";
            this.colghc_n_color_saturation.Name = "colghc_n_color_saturation";
            this.colghc_n_color_saturation.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_saturation.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_brightness
            // 
            this.colghc_n_color_brightness.Caption = "ghc_n_color_brightness";
            this.colghc_n_color_brightness.FieldName = "ghc_n_color_brightness";
            this.colghc_n_color_brightness.Name = "colghc_n_color_brightness";
            this.colghc_n_color_brightness.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_brightness.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_Y
            // 
            this.colghc_n_color_Y.Caption = "ghc_n_color_Y";
            this.colghc_n_color_Y.FieldName = "ghc_n_color_Y";
            this.colghc_n_color_Y.Name = "colghc_n_color_Y";
            this.colghc_n_color_Y.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_Y.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_U
            // 
            this.colghc_n_color_U.Caption = "ghc_n_color_U";
            this.colghc_n_color_U.FieldName = "ghc_n_color_U";
            this.colghc_n_color_U.Name = "colghc_n_color_U";
            this.colghc_n_color_U.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_U.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_V
            // 
            this.colghc_n_color_V.Caption = "ghc_n_color_V";
            this.colghc_n_color_V.FieldName = "ghc_n_color_V";
            this.colghc_n_color_V.Name = "colghc_n_color_V";
            this.colghc_n_color_V.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_V.OptionsColumn.AllowFocus = false;
            // 
            // colghc_n_color_R
            // 
            this.colghc_n_color_R.Caption = "R";
            this.colghc_n_color_R.ColumnEdit = this.f0_TextEdit;
            this.colghc_n_color_R.FieldName = "ghc_n_color_R";
            this.colghc_n_color_R.Name = "colghc_n_color_R";
            this.colghc_n_color_R.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_R.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_R.Visible = true;
            this.colghc_n_color_R.VisibleIndex = 2;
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
            // colghc_n_color_G
            // 
            this.colghc_n_color_G.Caption = "G";
            this.colghc_n_color_G.ColumnEdit = this.f0_TextEdit;
            this.colghc_n_color_G.FieldName = "ghc_n_color_G";
            this.colghc_n_color_G.Name = "colghc_n_color_G";
            this.colghc_n_color_G.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_G.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_G.Visible = true;
            this.colghc_n_color_G.VisibleIndex = 3;
            // 
            // colghc_n_color_B
            // 
            this.colghc_n_color_B.Caption = "B";
            this.colghc_n_color_B.ColumnEdit = this.f0_TextEdit;
            this.colghc_n_color_B.FieldName = "ghc_n_color_B";
            this.colghc_n_color_B.Name = "colghc_n_color_B";
            this.colghc_n_color_B.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_B.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_B.Visible = true;
            this.colghc_n_color_B.VisibleIndex = 4;
            // 
            // colghc_n_color_LAB_L
            // 
            this.colghc_n_color_LAB_L.Caption = "LAB_L";
            this.colghc_n_color_LAB_L.FieldName = "ghc_n_color_LAB_L";
            this.colghc_n_color_LAB_L.Name = "colghc_n_color_LAB_L";
            this.colghc_n_color_LAB_L.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_LAB_L.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_LAB_L.Visible = true;
            this.colghc_n_color_LAB_L.VisibleIndex = 8;
            // 
            // colghc_n_color_LAB_A
            // 
            this.colghc_n_color_LAB_A.Caption = "LAB_A";
            this.colghc_n_color_LAB_A.FieldName = "ghc_n_color_LAB_A";
            this.colghc_n_color_LAB_A.Name = "colghc_n_color_LAB_A";
            this.colghc_n_color_LAB_A.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_LAB_A.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_LAB_A.Visible = true;
            this.colghc_n_color_LAB_A.VisibleIndex = 9;
            // 
            // colghc_n_color_LAB_B
            // 
            this.colghc_n_color_LAB_B.Caption = "LAB_B";
            this.colghc_n_color_LAB_B.FieldName = "ghc_n_color_LAB_B";
            this.colghc_n_color_LAB_B.Name = "colghc_n_color_LAB_B";
            this.colghc_n_color_LAB_B.OptionsColumn.AllowEdit = false;
            this.colghc_n_color_LAB_B.OptionsColumn.AllowFocus = false;
            this.colghc_n_color_LAB_B.Visible = true;
            this.colghc_n_color_LAB_B.VisibleIndex = 10;
            // 
            // gh_common_colorTableAdapter
            // 
            this.gh_common_colorTableAdapter.ClearBeforeFill = true;
            // 
            // FrmBasicColor
            // 
            this.ClientSize = new System.Drawing.Size(964, 562);
            this.Name = "FrmBasicColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基准颜色";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_B_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_G_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_n_color_R_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghc_t_name_ch_textEdit.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcommoncolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BasicColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
