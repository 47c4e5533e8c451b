namespace kanban
{
    partial class FrmQualityStandard
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_content;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_LightSource_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_LightSource_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_LightSource_3;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_colorMatchRequirement;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgqc_d_updateTime;
        private kanban.BasicData.DB.ds_QualityStandard ds_QualityStandard;
        private System.Windows.Forms.BindingSource ghqualitycheckBindingSource;
        private kanban.BasicData.DB.ds_QualityStandardTableAdapters.gh_quality_checkTableAdapter gh_quality_checkTableAdapter;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghqualitycheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QualityStandard = new kanban.BasicData.DB.ds_QualityStandard();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgqc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_LightSource_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_LightSource_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgqc_t_LightSource_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_LightSource_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_colorMatchRequirement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_colorMatchRequirement_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgqc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gh_quality_checkTableAdapter = new kanban.BasicData.DB.ds_QualityStandardTableAdapters.gh_quality_checkTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqualitycheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QualityStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_LightSource_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_colorMatchRequirement_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(784, 417);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghqualitycheckBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgqc_t_LightSource_ComboBox,
            this.colgqc_t_colorMatchRequirement_ComboBox,
            this.g_DateEdit});
            this.gridControl1.Size = new System.Drawing.Size(784, 417);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghqualitycheckBindingSource
            // 
            this.ghqualitycheckBindingSource.DataMember = "gh_quality_check";
            this.ghqualitycheckBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // ds_QualityStandard
            // 
            this.ds_QualityStandard.DataSetName = "ds_QualityStandard";
            this.ds_QualityStandard.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgqc_a_id,
            this.colgqc_t_code,
            this.colgqc_t_name,
            this.colgqc_t_content,
            this.colgqc_t_type,
            this.colgqc_t_LightSource_1,
            this.colgqc_t_LightSource_2,
            this.colgqc_t_LightSource_3,
            this.colgqc_t_colorMatchRequirement,
            this.colgqc_t_updatePeople,
            this.colgqc_d_updateTime});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgqc_a_id
            // 
            this.colgqc_a_id.Caption = "gqc_a_id";
            this.colgqc_a_id.FieldName = "gqc_a_id";
            this.colgqc_a_id.Name = "colgqc_a_id";
            this.colgqc_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgqc_t_code
            // 
            this.colgqc_t_code.Caption = "编号";
            this.colgqc_t_code.FieldName = "gqc_t_code";
            this.colgqc_t_code.Name = "colgqc_t_code";
            this.colgqc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgqc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgqc_t_code.Visible = true;
            this.colgqc_t_code.VisibleIndex = 0;
            // 
            // colgqc_t_name
            // 
            this.colgqc_t_name.Caption = "名称";
            this.colgqc_t_name.FieldName = "gqc_t_name";
            this.colgqc_t_name.Name = "colgqc_t_name";
            this.colgqc_t_name.Visible = true;
            this.colgqc_t_name.VisibleIndex = 1;
            // 
            // colgqc_t_content
            // 
            this.colgqc_t_content.Caption = "内容";
            this.colgqc_t_content.FieldName = "gqc_t_content";
            this.colgqc_t_content.Name = "colgqc_t_content";
            this.colgqc_t_content.Visible = true;
            this.colgqc_t_content.VisibleIndex = 2;
            // 
            // colgqc_t_type
            // 
            this.colgqc_t_type.Caption = "gqc_t_type";
            this.colgqc_t_type.FieldName = "gqc_t_type";
            this.colgqc_t_type.Name = "colgqc_t_type";
            // 
            // colgqc_t_LightSource_1
            // 
            this.colgqc_t_LightSource_1.Caption = "对色光源1";
            this.colgqc_t_LightSource_1.ColumnEdit = this.colgqc_t_LightSource_ComboBox;
            this.colgqc_t_LightSource_1.FieldName = "gqc_t_LightSource_1";
            this.colgqc_t_LightSource_1.Name = "colgqc_t_LightSource_1";
            this.colgqc_t_LightSource_1.Visible = true;
            this.colgqc_t_LightSource_1.VisibleIndex = 3;
            // 
            // colgqc_t_LightSource_ComboBox
            // 
            this.colgqc_t_LightSource_ComboBox.AutoHeight = false;
            this.colgqc_t_LightSource_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgqc_t_LightSource_ComboBox.DropDownRows = 20;
            this.colgqc_t_LightSource_ComboBox.Items.AddRange(new object[] {
            "D65",
            "TL84",
            "CWF"});
            this.colgqc_t_LightSource_ComboBox.Name = "colgqc_t_LightSource_ComboBox";
            // 
            // colgqc_t_LightSource_2
            // 
            this.colgqc_t_LightSource_2.Caption = "对色光源2";
            this.colgqc_t_LightSource_2.ColumnEdit = this.colgqc_t_LightSource_ComboBox;
            this.colgqc_t_LightSource_2.FieldName = "gqc_t_LightSource_2";
            this.colgqc_t_LightSource_2.Name = "colgqc_t_LightSource_2";
            this.colgqc_t_LightSource_2.Visible = true;
            this.colgqc_t_LightSource_2.VisibleIndex = 4;
            // 
            // colgqc_t_LightSource_3
            // 
            this.colgqc_t_LightSource_3.Caption = "gqc_t_LightSource_3";
            this.colgqc_t_LightSource_3.FieldName = "gqc_t_LightSource_3";
            this.colgqc_t_LightSource_3.Name = "colgqc_t_LightSource_3";
            // 
            // colgqc_t_colorMatchRequirement
            // 
            this.colgqc_t_colorMatchRequirement.Caption = "对色要求";
            this.colgqc_t_colorMatchRequirement.ColumnEdit = this.colgqc_t_colorMatchRequirement_ComboBox;
            this.colgqc_t_colorMatchRequirement.FieldName = "gqc_t_colorMatchRequirement";
            this.colgqc_t_colorMatchRequirement.Name = "colgqc_t_colorMatchRequirement";
            this.colgqc_t_colorMatchRequirement.Visible = true;
            this.colgqc_t_colorMatchRequirement.VisibleIndex = 5;
            this.colgqc_t_colorMatchRequirement.Width = 115;
            // 
            // colgqc_t_colorMatchRequirement_ComboBox
            // 
            this.colgqc_t_colorMatchRequirement_ComboBox.AutoHeight = false;
            this.colgqc_t_colorMatchRequirement_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgqc_t_colorMatchRequirement_ComboBox.DropDownRows = 20;
            this.colgqc_t_colorMatchRequirement_ComboBox.Items.AddRange(new object[] {
            "单层网对单层网",
            "双层网对双层网",
            "三层网对三层网",
            "四层网对四层网",
            "六层网对六层网",
            "八层网对八层网",
            "单层网对色",
            "双层网对色",
            "三层网对色",
            "四层网对色",
            "六层网对色",
            "八层网对色",
            "双层网对单层网",
            "三层网对单层网",
            "四层网对单层网",
            "六层网对单层网",
            "八层网对单层网"});
            this.colgqc_t_colorMatchRequirement_ComboBox.Name = "colgqc_t_colorMatchRequirement_ComboBox";
            // 
            // colgqc_t_updatePeople
            // 
            this.colgqc_t_updatePeople.Caption = "更新人员";
            this.colgqc_t_updatePeople.FieldName = "gqc_t_updatePeople";
            this.colgqc_t_updatePeople.Name = "colgqc_t_updatePeople";
            this.colgqc_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgqc_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgqc_t_updatePeople.Visible = true;
            this.colgqc_t_updatePeople.VisibleIndex = 6;
            // 
            // colgqc_d_updateTime
            // 
            this.colgqc_d_updateTime.Caption = "更新时间";
            this.colgqc_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgqc_d_updateTime.FieldName = "gqc_d_updateTime";
            this.colgqc_d_updateTime.Name = "colgqc_d_updateTime";
            this.colgqc_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgqc_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgqc_d_updateTime.Visible = true;
            this.colgqc_d_updateTime.VisibleIndex = 7;
            this.colgqc_d_updateTime.Width = 115;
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
            // gh_quality_checkTableAdapter
            // 
            this.gh_quality_checkTableAdapter.ClearBeforeFill = true;
            // 
            // FrmQualityStandard
            // 
            this.ClientSize = new System.Drawing.Size(784, 442);
            this.Name = "FrmQualityStandard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "质量标准";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghqualitycheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QualityStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_LightSource_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgqc_t_colorMatchRequirement_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgqc_t_LightSource_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgqc_t_colorMatchRequirement_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
    }
}
