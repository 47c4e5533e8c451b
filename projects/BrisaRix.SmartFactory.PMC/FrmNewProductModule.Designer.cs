namespace kanban
{
    partial class FrmNewProductModule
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghpicturetextBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_NewProductModule = new kanban.PMC.DB.ds_NewProductModule();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_top = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_font = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_font_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpt_t_fontSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_saveParameter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_07 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_07 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_07 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_07 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_07 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_07 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_06 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_06 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_06 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_06 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_06 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_06 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_05 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_05 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_05 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_05 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_05 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_05 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_04 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_04 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_04 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_04 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_04 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_04 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_03 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_03 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_03 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_03 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_03 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_03 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_02 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_02 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_02 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_02 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_02 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_02 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_height_01 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_width_01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_y_01 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_x_01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectPicFile_01 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_picFilePath_01 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_createPic = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_selectMainPicFile = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_mainPicFilePath = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_deleteModule = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addModule = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_module = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gh_picture_textTableAdapter = new kanban.PMC.DB.ds_NewProductModuleTableAdapters.gh_picture_textTableAdapter();
            this.colgpt_t_color_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpt_t_color_code_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghpicturetextBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NewProductModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpt_t_font_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mainPicFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_module.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpt_t_color_code_ComboBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Controls.Add(this.simpleButton_saveParameter);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.textEdit_height_07);
            this.panel1.Controls.Add(this.textEdit_width_07);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.textEdit_y_07);
            this.panel1.Controls.Add(this.textEdit_x_07);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_07);
            this.panel1.Controls.Add(this.textEdit_picFilePath_07);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.textEdit_height_06);
            this.panel1.Controls.Add(this.textEdit_width_06);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.textEdit_y_06);
            this.panel1.Controls.Add(this.textEdit_x_06);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_06);
            this.panel1.Controls.Add(this.textEdit_picFilePath_06);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.textEdit_height_05);
            this.panel1.Controls.Add(this.textEdit_width_05);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.textEdit_y_05);
            this.panel1.Controls.Add(this.textEdit_x_05);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_05);
            this.panel1.Controls.Add(this.textEdit_picFilePath_05);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.textEdit_height_04);
            this.panel1.Controls.Add(this.textEdit_width_04);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.textEdit_y_04);
            this.panel1.Controls.Add(this.textEdit_x_04);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_04);
            this.panel1.Controls.Add(this.textEdit_picFilePath_04);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.textEdit_height_03);
            this.panel1.Controls.Add(this.textEdit_width_03);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.textEdit_y_03);
            this.panel1.Controls.Add(this.textEdit_x_03);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_03);
            this.panel1.Controls.Add(this.textEdit_picFilePath_03);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.textEdit_height_02);
            this.panel1.Controls.Add(this.textEdit_width_02);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.textEdit_y_02);
            this.panel1.Controls.Add(this.textEdit_x_02);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_02);
            this.panel1.Controls.Add(this.textEdit_picFilePath_02);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.textEdit_height_01);
            this.panel1.Controls.Add(this.textEdit_width_01);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.textEdit_y_01);
            this.panel1.Controls.Add(this.textEdit_x_01);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.simpleButton_selectPicFile_01);
            this.panel1.Controls.Add(this.textEdit_picFilePath_01);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.simpleButton_createPic);
            this.panel1.Controls.Add(this.simpleButton_selectMainPicFile);
            this.panel1.Controls.Add(this.textEdit_mainPicFilePath);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.simpleButton_deleteModule);
            this.panel1.Controls.Add(this.simpleButton_addModule);
            this.panel1.Controls.Add(this.comboBoxEdit_module);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(236, 730);
            this.panel1.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghpicturetextBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(4, 442);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpt_t_font_ComboBox,
            this.colgpt_t_color_code_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(226, 200);
            this.gridControl1.TabIndex = 104;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghpicturetextBindingSource
            // 
            this.ghpicturetextBindingSource.DataMember = "gh_picture_text";
            this.ghpicturetextBindingSource.DataSource = this.ds_NewProductModule;
            // 
            // ds_NewProductModule
            // 
            this.ds_NewProductModule.DataSetName = "ds_NewProductModule";
            this.ds_NewProductModule.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpt_a_id,
            this.colgpt_t_updatePeople,
            this.colgpt_d_updateTime,
            this.colgpt_d_input,
            this.colgpm_a_id,
            this.colgpt_t_left,
            this.colgpt_t_top,
            this.colgpt_t_text,
            this.colgpt_t_font,
            this.colgpt_t_fontSize,
            this.colgpt_t_color_code});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgpt_a_id
            // 
            this.colgpt_a_id.Caption = "gpt_a_id";
            this.colgpt_a_id.FieldName = "gpt_a_id";
            this.colgpt_a_id.Name = "colgpt_a_id";
            this.colgpt_a_id.OptionsColumn.AllowEdit = false;
            this.colgpt_a_id.OptionsColumn.AllowFocus = false;
            this.colgpt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpt_t_updatePeople
            // 
            this.colgpt_t_updatePeople.Caption = "gpt_t_updatePeople";
            this.colgpt_t_updatePeople.FieldName = "gpt_t_updatePeople";
            this.colgpt_t_updatePeople.Name = "colgpt_t_updatePeople";
            this.colgpt_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgpt_t_updatePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_d_updateTime
            // 
            this.colgpt_d_updateTime.Caption = "gpt_d_updateTime";
            this.colgpt_d_updateTime.FieldName = "gpt_d_updateTime";
            this.colgpt_d_updateTime.Name = "colgpt_d_updateTime";
            this.colgpt_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgpt_d_updateTime.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_d_input
            // 
            this.colgpt_d_input.Caption = "gpt_d_input";
            this.colgpt_d_input.FieldName = "gpt_d_input";
            this.colgpt_d_input.Name = "colgpt_d_input";
            this.colgpt_d_input.OptionsColumn.AllowEdit = false;
            this.colgpt_d_input.OptionsColumn.AllowFocus = false;
            // 
            // colgpm_a_id
            // 
            this.colgpm_a_id.Caption = "gpm_a_id";
            this.colgpm_a_id.FieldName = "gpm_a_id";
            this.colgpm_a_id.Name = "colgpm_a_id";
            this.colgpm_a_id.OptionsColumn.AllowEdit = false;
            this.colgpm_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpt_t_left
            // 
            this.colgpt_t_left.Caption = "左";
            this.colgpt_t_left.FieldName = "gpt_t_left";
            this.colgpt_t_left.Name = "colgpt_t_left";
            this.colgpt_t_left.Visible = true;
            this.colgpt_t_left.VisibleIndex = 0;
            this.colgpt_t_left.Width = 45;
            // 
            // colgpt_t_top
            // 
            this.colgpt_t_top.Caption = "上";
            this.colgpt_t_top.FieldName = "gpt_t_top";
            this.colgpt_t_top.Name = "colgpt_t_top";
            this.colgpt_t_top.Visible = true;
            this.colgpt_t_top.VisibleIndex = 1;
            this.colgpt_t_top.Width = 45;
            // 
            // colgpt_t_text
            // 
            this.colgpt_t_text.Caption = "文字";
            this.colgpt_t_text.FieldName = "gpt_t_text";
            this.colgpt_t_text.Name = "colgpt_t_text";
            this.colgpt_t_text.Visible = true;
            this.colgpt_t_text.VisibleIndex = 2;
            this.colgpt_t_text.Width = 100;
            // 
            // colgpt_t_font
            // 
            this.colgpt_t_font.Caption = "字体";
            this.colgpt_t_font.ColumnEdit = this.colgpt_t_font_ComboBox;
            this.colgpt_t_font.FieldName = "gpt_t_font";
            this.colgpt_t_font.Name = "colgpt_t_font";
            this.colgpt_t_font.Visible = true;
            this.colgpt_t_font.VisibleIndex = 3;
            // 
            // colgpt_t_font_ComboBox
            // 
            this.colgpt_t_font_ComboBox.AutoHeight = false;
            this.colgpt_t_font_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpt_t_font_ComboBox.DropDownRows = 20;
            this.colgpt_t_font_ComboBox.Name = "colgpt_t_font_ComboBox";
            // 
            // colgpt_t_fontSize
            // 
            this.colgpt_t_fontSize.Caption = "字体大小";
            this.colgpt_t_fontSize.FieldName = "gpt_t_fontSize";
            this.colgpt_t_fontSize.Name = "colgpt_t_fontSize";
            this.colgpt_t_fontSize.Visible = true;
            this.colgpt_t_fontSize.VisibleIndex = 4;
            // 
            // simpleButton_saveParameter
            // 
            this.simpleButton_saveParameter.Location = new System.Drawing.Point(4, 648);
            this.simpleButton_saveParameter.Name = "simpleButton_saveParameter";
            this.simpleButton_saveParameter.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveParameter.TabIndex = 101;
            this.simpleButton_saveParameter.Text = "保存参数";
            this.simpleButton_saveParameter.Click += new System.EventHandler(this.simpleButton_saveParameter_Click);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(164, 417);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(12, 14);
            this.labelControl33.TabIndex = 82;
            this.labelControl33.Text = "高";
            // 
            // textEdit_height_07
            // 
            this.textEdit_height_07.Location = new System.Drawing.Point(182, 415);
            this.textEdit_height_07.Name = "textEdit_height_07";
            this.textEdit_height_07.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_07.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_07.TabIndex = 93;
            // 
            // textEdit_width_07
            // 
            this.textEdit_width_07.Location = new System.Drawing.Point(128, 415);
            this.textEdit_width_07.Name = "textEdit_width_07";
            this.textEdit_width_07.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_07.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_07.TabIndex = 91;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(111, 418);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(12, 14);
            this.labelControl34.TabIndex = 80;
            this.labelControl34.Text = "宽";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(57, 417);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(12, 14);
            this.labelControl35.TabIndex = 78;
            this.labelControl35.Text = "上";
            // 
            // textEdit_y_07
            // 
            this.textEdit_y_07.Location = new System.Drawing.Point(75, 415);
            this.textEdit_y_07.Name = "textEdit_y_07";
            this.textEdit_y_07.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_07.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_07.TabIndex = 89;
            // 
            // textEdit_x_07
            // 
            this.textEdit_x_07.Location = new System.Drawing.Point(21, 415);
            this.textEdit_x_07.Name = "textEdit_x_07";
            this.textEdit_x_07.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_07.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_07.TabIndex = 87;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(4, 418);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(12, 14);
            this.labelControl36.TabIndex = 76;
            this.labelControl36.Text = "左";
            // 
            // simpleButton_selectPicFile_07
            // 
            this.simpleButton_selectPicFile_07.Location = new System.Drawing.Point(185, 386);
            this.simpleButton_selectPicFile_07.Name = "simpleButton_selectPicFile_07";
            this.simpleButton_selectPicFile_07.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_07.TabIndex = 85;
            this.simpleButton_selectPicFile_07.Text = "选择";
            this.simpleButton_selectPicFile_07.Click += new System.EventHandler(this.simpleButton_selectPicFile_07_Click);
            // 
            // textEdit_picFilePath_07
            // 
            this.textEdit_picFilePath_07.Location = new System.Drawing.Point(57, 387);
            this.textEdit_picFilePath_07.Name = "textEdit_picFilePath_07";
            this.textEdit_picFilePath_07.Properties.ReadOnly = true;
            this.textEdit_picFilePath_07.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_07.TabIndex = 83;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(20, 390);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(31, 14);
            this.labelControl37.TabIndex = 73;
            this.labelControl37.Text = "图片7";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(164, 362);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(12, 14);
            this.labelControl28.TabIndex = 71;
            this.labelControl28.Text = "高";
            // 
            // textEdit_height_06
            // 
            this.textEdit_height_06.Location = new System.Drawing.Point(182, 360);
            this.textEdit_height_06.Name = "textEdit_height_06";
            this.textEdit_height_06.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_06.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_06.TabIndex = 81;
            // 
            // textEdit_width_06
            // 
            this.textEdit_width_06.Location = new System.Drawing.Point(128, 360);
            this.textEdit_width_06.Name = "textEdit_width_06";
            this.textEdit_width_06.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_06.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_06.TabIndex = 79;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(111, 363);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(12, 14);
            this.labelControl29.TabIndex = 69;
            this.labelControl29.Text = "宽";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(57, 362);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(12, 14);
            this.labelControl30.TabIndex = 67;
            this.labelControl30.Text = "上";
            // 
            // textEdit_y_06
            // 
            this.textEdit_y_06.Location = new System.Drawing.Point(75, 360);
            this.textEdit_y_06.Name = "textEdit_y_06";
            this.textEdit_y_06.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_06.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_06.TabIndex = 77;
            // 
            // textEdit_x_06
            // 
            this.textEdit_x_06.Location = new System.Drawing.Point(21, 360);
            this.textEdit_x_06.Name = "textEdit_x_06";
            this.textEdit_x_06.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_06.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_06.TabIndex = 75;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(4, 363);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(12, 14);
            this.labelControl31.TabIndex = 65;
            this.labelControl31.Text = "左";
            // 
            // simpleButton_selectPicFile_06
            // 
            this.simpleButton_selectPicFile_06.Location = new System.Drawing.Point(185, 331);
            this.simpleButton_selectPicFile_06.Name = "simpleButton_selectPicFile_06";
            this.simpleButton_selectPicFile_06.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_06.TabIndex = 73;
            this.simpleButton_selectPicFile_06.Text = "选择";
            this.simpleButton_selectPicFile_06.Click += new System.EventHandler(this.simpleButton_selectPicFile_06_Click);
            // 
            // textEdit_picFilePath_06
            // 
            this.textEdit_picFilePath_06.Location = new System.Drawing.Point(57, 332);
            this.textEdit_picFilePath_06.Name = "textEdit_picFilePath_06";
            this.textEdit_picFilePath_06.Properties.ReadOnly = true;
            this.textEdit_picFilePath_06.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_06.TabIndex = 71;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(20, 335);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(31, 14);
            this.labelControl32.TabIndex = 62;
            this.labelControl32.Text = "图片6";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(164, 307);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(12, 14);
            this.labelControl23.TabIndex = 60;
            this.labelControl23.Text = "高";
            // 
            // textEdit_height_05
            // 
            this.textEdit_height_05.Location = new System.Drawing.Point(182, 305);
            this.textEdit_height_05.Name = "textEdit_height_05";
            this.textEdit_height_05.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_05.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_05.TabIndex = 69;
            // 
            // textEdit_width_05
            // 
            this.textEdit_width_05.Location = new System.Drawing.Point(128, 305);
            this.textEdit_width_05.Name = "textEdit_width_05";
            this.textEdit_width_05.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_05.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_05.TabIndex = 67;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(111, 308);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(12, 14);
            this.labelControl24.TabIndex = 58;
            this.labelControl24.Text = "宽";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(57, 307);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(12, 14);
            this.labelControl25.TabIndex = 56;
            this.labelControl25.Text = "上";
            // 
            // textEdit_y_05
            // 
            this.textEdit_y_05.Location = new System.Drawing.Point(75, 305);
            this.textEdit_y_05.Name = "textEdit_y_05";
            this.textEdit_y_05.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_05.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_05.TabIndex = 65;
            // 
            // textEdit_x_05
            // 
            this.textEdit_x_05.Location = new System.Drawing.Point(21, 305);
            this.textEdit_x_05.Name = "textEdit_x_05";
            this.textEdit_x_05.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_05.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_05.TabIndex = 63;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(4, 308);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(12, 14);
            this.labelControl26.TabIndex = 54;
            this.labelControl26.Text = "左";
            // 
            // simpleButton_selectPicFile_05
            // 
            this.simpleButton_selectPicFile_05.Location = new System.Drawing.Point(185, 276);
            this.simpleButton_selectPicFile_05.Name = "simpleButton_selectPicFile_05";
            this.simpleButton_selectPicFile_05.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_05.TabIndex = 61;
            this.simpleButton_selectPicFile_05.Text = "选择";
            this.simpleButton_selectPicFile_05.Click += new System.EventHandler(this.simpleButton_selectPicFile_05_Click);
            // 
            // textEdit_picFilePath_05
            // 
            this.textEdit_picFilePath_05.Location = new System.Drawing.Point(57, 277);
            this.textEdit_picFilePath_05.Name = "textEdit_picFilePath_05";
            this.textEdit_picFilePath_05.Properties.ReadOnly = true;
            this.textEdit_picFilePath_05.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_05.TabIndex = 59;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(20, 280);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(31, 14);
            this.labelControl27.TabIndex = 51;
            this.labelControl27.Text = "图片5";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(164, 252);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(12, 14);
            this.labelControl18.TabIndex = 49;
            this.labelControl18.Text = "高";
            // 
            // textEdit_height_04
            // 
            this.textEdit_height_04.Location = new System.Drawing.Point(182, 250);
            this.textEdit_height_04.Name = "textEdit_height_04";
            this.textEdit_height_04.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_04.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_04.TabIndex = 57;
            // 
            // textEdit_width_04
            // 
            this.textEdit_width_04.Location = new System.Drawing.Point(128, 250);
            this.textEdit_width_04.Name = "textEdit_width_04";
            this.textEdit_width_04.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_04.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_04.TabIndex = 55;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(111, 253);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(12, 14);
            this.labelControl19.TabIndex = 47;
            this.labelControl19.Text = "宽";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(57, 252);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(12, 14);
            this.labelControl20.TabIndex = 45;
            this.labelControl20.Text = "上";
            // 
            // textEdit_y_04
            // 
            this.textEdit_y_04.Location = new System.Drawing.Point(75, 250);
            this.textEdit_y_04.Name = "textEdit_y_04";
            this.textEdit_y_04.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_04.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_04.TabIndex = 53;
            // 
            // textEdit_x_04
            // 
            this.textEdit_x_04.Location = new System.Drawing.Point(21, 250);
            this.textEdit_x_04.Name = "textEdit_x_04";
            this.textEdit_x_04.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_04.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_04.TabIndex = 51;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(4, 253);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(12, 14);
            this.labelControl21.TabIndex = 43;
            this.labelControl21.Text = "左";
            // 
            // simpleButton_selectPicFile_04
            // 
            this.simpleButton_selectPicFile_04.Location = new System.Drawing.Point(185, 221);
            this.simpleButton_selectPicFile_04.Name = "simpleButton_selectPicFile_04";
            this.simpleButton_selectPicFile_04.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_04.TabIndex = 49;
            this.simpleButton_selectPicFile_04.Text = "选择";
            this.simpleButton_selectPicFile_04.Click += new System.EventHandler(this.simpleButton_selectPicFile_04_Click);
            // 
            // textEdit_picFilePath_04
            // 
            this.textEdit_picFilePath_04.Location = new System.Drawing.Point(57, 222);
            this.textEdit_picFilePath_04.Name = "textEdit_picFilePath_04";
            this.textEdit_picFilePath_04.Properties.ReadOnly = true;
            this.textEdit_picFilePath_04.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_04.TabIndex = 47;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(20, 225);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(31, 14);
            this.labelControl22.TabIndex = 40;
            this.labelControl22.Text = "图片4";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(164, 197);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(12, 14);
            this.labelControl13.TabIndex = 38;
            this.labelControl13.Text = "高";
            // 
            // textEdit_height_03
            // 
            this.textEdit_height_03.Location = new System.Drawing.Point(182, 195);
            this.textEdit_height_03.Name = "textEdit_height_03";
            this.textEdit_height_03.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_03.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_03.TabIndex = 45;
            // 
            // textEdit_width_03
            // 
            this.textEdit_width_03.Location = new System.Drawing.Point(128, 195);
            this.textEdit_width_03.Name = "textEdit_width_03";
            this.textEdit_width_03.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_03.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_03.TabIndex = 43;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(111, 198);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(12, 14);
            this.labelControl14.TabIndex = 36;
            this.labelControl14.Text = "宽";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(57, 197);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(12, 14);
            this.labelControl15.TabIndex = 34;
            this.labelControl15.Text = "上";
            // 
            // textEdit_y_03
            // 
            this.textEdit_y_03.Location = new System.Drawing.Point(75, 195);
            this.textEdit_y_03.Name = "textEdit_y_03";
            this.textEdit_y_03.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_03.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_03.TabIndex = 41;
            // 
            // textEdit_x_03
            // 
            this.textEdit_x_03.Location = new System.Drawing.Point(21, 195);
            this.textEdit_x_03.Name = "textEdit_x_03";
            this.textEdit_x_03.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_03.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_03.TabIndex = 39;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(4, 198);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(12, 14);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "左";
            // 
            // simpleButton_selectPicFile_03
            // 
            this.simpleButton_selectPicFile_03.Location = new System.Drawing.Point(185, 166);
            this.simpleButton_selectPicFile_03.Name = "simpleButton_selectPicFile_03";
            this.simpleButton_selectPicFile_03.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_03.TabIndex = 37;
            this.simpleButton_selectPicFile_03.Text = "选择";
            this.simpleButton_selectPicFile_03.Click += new System.EventHandler(this.simpleButton_selectPicFile_03_Click);
            // 
            // textEdit_picFilePath_03
            // 
            this.textEdit_picFilePath_03.Location = new System.Drawing.Point(57, 167);
            this.textEdit_picFilePath_03.Name = "textEdit_picFilePath_03";
            this.textEdit_picFilePath_03.Properties.ReadOnly = true;
            this.textEdit_picFilePath_03.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_03.TabIndex = 35;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 170);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(31, 14);
            this.labelControl17.TabIndex = 29;
            this.labelControl17.Text = "图片3";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(164, 142);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(12, 14);
            this.labelControl8.TabIndex = 27;
            this.labelControl8.Text = "高";
            // 
            // textEdit_height_02
            // 
            this.textEdit_height_02.Location = new System.Drawing.Point(182, 140);
            this.textEdit_height_02.Name = "textEdit_height_02";
            this.textEdit_height_02.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_02.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_02.TabIndex = 33;
            // 
            // textEdit_width_02
            // 
            this.textEdit_width_02.Location = new System.Drawing.Point(128, 140);
            this.textEdit_width_02.Name = "textEdit_width_02";
            this.textEdit_width_02.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_02.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_02.TabIndex = 31;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(111, 143);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(12, 14);
            this.labelControl9.TabIndex = 25;
            this.labelControl9.Text = "宽";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(57, 142);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(12, 14);
            this.labelControl10.TabIndex = 23;
            this.labelControl10.Text = "上";
            // 
            // textEdit_y_02
            // 
            this.textEdit_y_02.Location = new System.Drawing.Point(75, 140);
            this.textEdit_y_02.Name = "textEdit_y_02";
            this.textEdit_y_02.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_02.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_02.TabIndex = 29;
            // 
            // textEdit_x_02
            // 
            this.textEdit_x_02.Location = new System.Drawing.Point(21, 140);
            this.textEdit_x_02.Name = "textEdit_x_02";
            this.textEdit_x_02.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_02.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_02.TabIndex = 27;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(4, 143);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "左";
            // 
            // simpleButton_selectPicFile_02
            // 
            this.simpleButton_selectPicFile_02.Location = new System.Drawing.Point(185, 111);
            this.simpleButton_selectPicFile_02.Name = "simpleButton_selectPicFile_02";
            this.simpleButton_selectPicFile_02.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_02.TabIndex = 25;
            this.simpleButton_selectPicFile_02.Text = "选择";
            this.simpleButton_selectPicFile_02.Click += new System.EventHandler(this.simpleButton_selectPicFile_02_Click);
            // 
            // textEdit_picFilePath_02
            // 
            this.textEdit_picFilePath_02.Location = new System.Drawing.Point(57, 112);
            this.textEdit_picFilePath_02.Name = "textEdit_picFilePath_02";
            this.textEdit_picFilePath_02.Properties.ReadOnly = true;
            this.textEdit_picFilePath_02.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_02.TabIndex = 23;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 115);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(31, 14);
            this.labelControl12.TabIndex = 18;
            this.labelControl12.Text = "图片2";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(164, 87);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(12, 14);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "高";
            // 
            // textEdit_height_01
            // 
            this.textEdit_height_01.Location = new System.Drawing.Point(182, 85);
            this.textEdit_height_01.Name = "textEdit_height_01";
            this.textEdit_height_01.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_height_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_height_01.Size = new System.Drawing.Size(30, 21);
            this.textEdit_height_01.TabIndex = 21;
            // 
            // textEdit_width_01
            // 
            this.textEdit_width_01.Location = new System.Drawing.Point(128, 85);
            this.textEdit_width_01.Name = "textEdit_width_01";
            this.textEdit_width_01.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_width_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_width_01.Size = new System.Drawing.Size(30, 21);
            this.textEdit_width_01.TabIndex = 19;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(111, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "宽";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(57, 87);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 14);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "上";
            // 
            // textEdit_y_01
            // 
            this.textEdit_y_01.Location = new System.Drawing.Point(75, 85);
            this.textEdit_y_01.Name = "textEdit_y_01";
            this.textEdit_y_01.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_y_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_y_01.Size = new System.Drawing.Size(30, 21);
            this.textEdit_y_01.TabIndex = 17;
            // 
            // textEdit_x_01
            // 
            this.textEdit_x_01.Location = new System.Drawing.Point(21, 85);
            this.textEdit_x_01.Name = "textEdit_x_01";
            this.textEdit_x_01.Properties.Mask.EditMask = "\\d{0,5}";
            this.textEdit_x_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_x_01.Size = new System.Drawing.Size(30, 21);
            this.textEdit_x_01.TabIndex = 15;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(4, 88);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(12, 14);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "左";
            // 
            // simpleButton_selectPicFile_01
            // 
            this.simpleButton_selectPicFile_01.Location = new System.Drawing.Point(185, 56);
            this.simpleButton_selectPicFile_01.Name = "simpleButton_selectPicFile_01";
            this.simpleButton_selectPicFile_01.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectPicFile_01.TabIndex = 13;
            this.simpleButton_selectPicFile_01.Text = "选择";
            this.simpleButton_selectPicFile_01.Click += new System.EventHandler(this.simpleButton_selectPicFile_01_Click);
            // 
            // textEdit_picFilePath_01
            // 
            this.textEdit_picFilePath_01.Location = new System.Drawing.Point(57, 57);
            this.textEdit_picFilePath_01.Name = "textEdit_picFilePath_01";
            this.textEdit_picFilePath_01.Properties.ReadOnly = true;
            this.textEdit_picFilePath_01.Size = new System.Drawing.Size(124, 21);
            this.textEdit_picFilePath_01.TabIndex = 11;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "图片1";
            // 
            // simpleButton_createPic
            // 
            this.simpleButton_createPic.Location = new System.Drawing.Point(155, 648);
            this.simpleButton_createPic.Name = "simpleButton_createPic";
            this.simpleButton_createPic.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_createPic.TabIndex = 103;
            this.simpleButton_createPic.Text = "生成图片";
            this.simpleButton_createPic.Click += new System.EventHandler(this.simpleButton_createPic_Click);
            // 
            // simpleButton_selectMainPicFile
            // 
            this.simpleButton_selectMainPicFile.Location = new System.Drawing.Point(187, 29);
            this.simpleButton_selectMainPicFile.Name = "simpleButton_selectMainPicFile";
            this.simpleButton_selectMainPicFile.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_selectMainPicFile.TabIndex = 9;
            this.simpleButton_selectMainPicFile.Text = "选择";
            this.simpleButton_selectMainPicFile.Click += new System.EventHandler(this.simpleButton_selectMainPicFile_Click);
            // 
            // textEdit_mainPicFilePath
            // 
            this.textEdit_mainPicFilePath.Location = new System.Drawing.Point(57, 30);
            this.textEdit_mainPicFilePath.Name = "textEdit_mainPicFilePath";
            this.textEdit_mainPicFilePath.Properties.ReadOnly = true;
            this.textEdit_mainPicFilePath.Size = new System.Drawing.Size(124, 21);
            this.textEdit_mainPicFilePath.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "背景图片";
            // 
            // simpleButton_deleteModule
            // 
            this.simpleButton_deleteModule.Location = new System.Drawing.Point(185, 3);
            this.simpleButton_deleteModule.Name = "simpleButton_deleteModule";
            this.simpleButton_deleteModule.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_deleteModule.TabIndex = 5;
            this.simpleButton_deleteModule.Text = "删除";
            this.simpleButton_deleteModule.Click += new System.EventHandler(this.simpleButton_deleteModule_Click);
            // 
            // simpleButton_addModule
            // 
            this.simpleButton_addModule.Location = new System.Drawing.Point(136, 3);
            this.simpleButton_addModule.Name = "simpleButton_addModule";
            this.simpleButton_addModule.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_addModule.TabIndex = 3;
            this.simpleButton_addModule.Text = "添加";
            this.simpleButton_addModule.Click += new System.EventHandler(this.simpleButton_addModule_Click);
            // 
            // comboBoxEdit_module
            // 
            this.comboBoxEdit_module.Location = new System.Drawing.Point(33, 3);
            this.comboBoxEdit_module.Name = "comboBoxEdit_module";
            this.comboBoxEdit_module.Properties.AutoComplete = false;
            this.comboBoxEdit_module.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_module.Properties.DropDownRows = 20;
            this.comboBoxEdit_module.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_module.TabIndex = 1;
            this.comboBoxEdit_module.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_module_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "模板";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureEdit1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(236, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1036, 730);
            this.panel2.TabIndex = 1;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(1036, 730);
            this.pictureEdit1.TabIndex = 0;
            // 
            // gh_picture_textTableAdapter
            // 
            this.gh_picture_textTableAdapter.ClearBeforeFill = true;
            // 
            // colgpt_t_color_code
            // 
            this.colgpt_t_color_code.Caption = "潘通色号";
            this.colgpt_t_color_code.ColumnEdit = this.colgpt_t_color_code_ComboBox;
            this.colgpt_t_color_code.FieldName = "gpt_t_color_code";
            this.colgpt_t_color_code.Name = "colgpt_t_color_code";
            this.colgpt_t_color_code.Visible = true;
            this.colgpt_t_color_code.VisibleIndex = 5;
            // 
            // colgpt_t_color_code_ComboBox
            // 
            this.colgpt_t_color_code_ComboBox.AutoHeight = false;
            this.colgpt_t_color_code_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpt_t_color_code_ComboBox.DropDownRows = 20;
            this.colgpt_t_color_code_ComboBox.Name = "colgpt_t_color_code_ComboBox";
            // 
            // FrmNewProductModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmNewProductModule";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "花型模板";
            this.Shown += new System.EventHandler(this.FrmNewProductModule_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghpicturetextBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_NewProductModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpt_t_font_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_height_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_width_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_y_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_picFilePath_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_mainPicFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_module.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpt_t_color_code_ComboBox)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addModule;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_module;
        private DevExpress.XtraEditors.SimpleButton simpleButton_deleteModule;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectMainPicFile;
        private DevExpress.XtraEditors.TextEdit textEdit_mainPicFilePath;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_createPic;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_01;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_01;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_x_01;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_y_01;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit_height_01;
        private DevExpress.XtraEditors.TextEdit textEdit_width_01;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit_height_02;
        private DevExpress.XtraEditors.TextEdit textEdit_width_02;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_y_02;
        private DevExpress.XtraEditors.TextEdit textEdit_x_02;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_02;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_02;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEdit_height_07;
        private DevExpress.XtraEditors.TextEdit textEdit_width_07;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEdit_y_07;
        private DevExpress.XtraEditors.TextEdit textEdit_x_07;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_07;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_07;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEdit_height_06;
        private DevExpress.XtraEditors.TextEdit textEdit_width_06;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEdit_y_06;
        private DevExpress.XtraEditors.TextEdit textEdit_x_06;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_06;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_06;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEdit_height_05;
        private DevExpress.XtraEditors.TextEdit textEdit_width_05;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEdit_y_05;
        private DevExpress.XtraEditors.TextEdit textEdit_x_05;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_05;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_05;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEdit_height_04;
        private DevExpress.XtraEditors.TextEdit textEdit_width_04;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEdit_y_04;
        private DevExpress.XtraEditors.TextEdit textEdit_x_04;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_04;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_04;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit_height_03;
        private DevExpress.XtraEditors.TextEdit textEdit_width_03;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit_y_03;
        private DevExpress.XtraEditors.TextEdit textEdit_x_03;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectPicFile_03;
        private DevExpress.XtraEditors.TextEdit textEdit_picFilePath_03;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveParameter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghpicturetextBindingSource;
        private kanban.PMC.DB.ds_NewProductModule ds_NewProductModule;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_d_updateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgpm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_left;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_top;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_text;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_font;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_fontSize;
        private kanban.PMC.DB.ds_NewProductModuleTableAdapters.gh_picture_textTableAdapter gh_picture_textTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpt_t_font_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpt_t_color_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpt_t_color_code_ComboBox;
    }
}
