namespace kanban
{
    partial class FrmSetKpiTarget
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton_save = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghkpitargetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SetKpiTarget = new kanban.PMC.DB.ds_SetKpiTarget();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgkt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_year_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgkt_d_startDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_d_endDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgkt_n_kpi_target_base = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_n_kpi_target_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_n_kpi_target_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgkt_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgkt_t_department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_kpi_targetTableAdapter = new kanban.PMC.DB.ds_SetKpiTargetTableAdapters.gh_kpi_targetTableAdapter();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghkpitargetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SetKpiTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgkt_t_year_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgkt_t_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_save);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 532);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(864, 30);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_save
            // 
            this.simpleButton_save.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_save.Name = "simpleButton_save";
            this.simpleButton_save.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_save.TabIndex = 0;
            this.simpleButton_save.Text = "保存";
            this.simpleButton_save.Click += new System.EventHandler(this.simpleButton_save_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(864, 532);
            this.panel2.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghkpitargetBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.colgkt_t_year_ComboBox,
            this.colgkt_t_type_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(864, 532);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghkpitargetBindingSource
            // 
            this.ghkpitargetBindingSource.DataMember = "gh_kpi_target";
            this.ghkpitargetBindingSource.DataSource = this.ds_SetKpiTarget;
            // 
            // ds_SetKpiTarget
            // 
            this.ds_SetKpiTarget.DataSetName = "ds_SetKpiTarget";
            this.ds_SetKpiTarget.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgkt_a_id,
            this.colgkt_t_year,
            this.colgkt_d_startDate,
            this.colgkt_d_endDate,
            this.colgkt_t_people,
            this.colgkt_t_type,
            this.colgkt_n_kpi_target_base,
            this.colgkt_n_kpi_target_1,
            this.colgkt_n_kpi_target_2,
            this.colgkt_t_remark,
            this.colgkt_t_inputPeople,
            this.colgkt_d_inputTime,
            this.colgkt_t_department});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgkt_a_id
            // 
            this.colgkt_a_id.Caption = "gkt_a_id";
            this.colgkt_a_id.FieldName = "gkt_a_id";
            this.colgkt_a_id.Name = "colgkt_a_id";
            this.colgkt_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgkt_t_year
            // 
            this.colgkt_t_year.Caption = "年度";
            this.colgkt_t_year.ColumnEdit = this.colgkt_t_year_ComboBox;
            this.colgkt_t_year.FieldName = "gkt_t_year";
            this.colgkt_t_year.Name = "colgkt_t_year";
            this.colgkt_t_year.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgkt_t_year.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgkt_t_year.Visible = true;
            this.colgkt_t_year.VisibleIndex = 0;
            // 
            // colgkt_t_year_ComboBox
            // 
            this.colgkt_t_year_ComboBox.AutoHeight = false;
            this.colgkt_t_year_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgkt_t_year_ComboBox.DropDownRows = 20;
            this.colgkt_t_year_ComboBox.Name = "colgkt_t_year_ComboBox";
            // 
            // colgkt_d_startDate
            // 
            this.colgkt_d_startDate.Caption = "开始日期";
            this.colgkt_d_startDate.FieldName = "gkt_d_startDate";
            this.colgkt_d_startDate.Name = "colgkt_d_startDate";
            this.colgkt_d_startDate.Visible = true;
            this.colgkt_d_startDate.VisibleIndex = 1;
            this.colgkt_d_startDate.Width = 95;
            // 
            // colgkt_d_endDate
            // 
            this.colgkt_d_endDate.Caption = "结束日期";
            this.colgkt_d_endDate.FieldName = "gkt_d_endDate";
            this.colgkt_d_endDate.Name = "colgkt_d_endDate";
            this.colgkt_d_endDate.Visible = true;
            this.colgkt_d_endDate.VisibleIndex = 2;
            this.colgkt_d_endDate.Width = 95;
            // 
            // colgkt_t_people
            // 
            this.colgkt_t_people.Caption = "考核对象";
            this.colgkt_t_people.FieldName = "gkt_t_people";
            this.colgkt_t_people.Name = "colgkt_t_people";
            this.colgkt_t_people.Visible = true;
            this.colgkt_t_people.VisibleIndex = 4;
            // 
            // colgkt_t_type
            // 
            this.colgkt_t_type.Caption = "考核类型";
            this.colgkt_t_type.ColumnEdit = this.colgkt_t_type_ComboBox;
            this.colgkt_t_type.FieldName = "gkt_t_type";
            this.colgkt_t_type.Name = "colgkt_t_type";
            this.colgkt_t_type.Visible = true;
            this.colgkt_t_type.VisibleIndex = 5;
            this.colgkt_t_type.Width = 115;
            // 
            // colgkt_t_type_ComboBox
            // 
            this.colgkt_t_type_ComboBox.AutoHeight = false;
            this.colgkt_t_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgkt_t_type_ComboBox.DropDownRows = 20;
            this.colgkt_t_type_ComboBox.Name = "colgkt_t_type_ComboBox";
            // 
            // colgkt_n_kpi_target_base
            // 
            this.colgkt_n_kpi_target_base.Caption = "基准目标值";
            this.colgkt_n_kpi_target_base.FieldName = "gkt_n_kpi_target_base";
            this.colgkt_n_kpi_target_base.Name = "colgkt_n_kpi_target_base";
            this.colgkt_n_kpi_target_base.Visible = true;
            this.colgkt_n_kpi_target_base.VisibleIndex = 6;
            this.colgkt_n_kpi_target_base.Width = 95;
            // 
            // colgkt_n_kpi_target_1
            // 
            this.colgkt_n_kpi_target_1.Caption = "挑战目标值1";
            this.colgkt_n_kpi_target_1.FieldName = "gkt_n_kpi_target_1";
            this.colgkt_n_kpi_target_1.Name = "colgkt_n_kpi_target_1";
            this.colgkt_n_kpi_target_1.Visible = true;
            this.colgkt_n_kpi_target_1.VisibleIndex = 7;
            this.colgkt_n_kpi_target_1.Width = 95;
            // 
            // colgkt_n_kpi_target_2
            // 
            this.colgkt_n_kpi_target_2.Caption = "挑战目标值2";
            this.colgkt_n_kpi_target_2.FieldName = "gkt_n_kpi_target_2";
            this.colgkt_n_kpi_target_2.Name = "colgkt_n_kpi_target_2";
            this.colgkt_n_kpi_target_2.Visible = true;
            this.colgkt_n_kpi_target_2.VisibleIndex = 8;
            this.colgkt_n_kpi_target_2.Width = 95;
            // 
            // colgkt_t_remark
            // 
            this.colgkt_t_remark.Caption = "备注";
            this.colgkt_t_remark.FieldName = "gkt_t_remark";
            this.colgkt_t_remark.Name = "colgkt_t_remark";
            this.colgkt_t_remark.Visible = true;
            this.colgkt_t_remark.VisibleIndex = 9;
            // 
            // colgkt_t_inputPeople
            // 
            this.colgkt_t_inputPeople.Caption = "更新人员";
            this.colgkt_t_inputPeople.FieldName = "gkt_t_inputPeople";
            this.colgkt_t_inputPeople.Name = "colgkt_t_inputPeople";
            this.colgkt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgkt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgkt_t_inputPeople.Visible = true;
            this.colgkt_t_inputPeople.VisibleIndex = 10;
            // 
            // colgkt_d_inputTime
            // 
            this.colgkt_d_inputTime.Caption = "更新时间";
            this.colgkt_d_inputTime.ColumnEdit = this.g_DateEdit;
            this.colgkt_d_inputTime.FieldName = "gkt_d_inputTime";
            this.colgkt_d_inputTime.Name = "colgkt_d_inputTime";
            this.colgkt_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgkt_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgkt_d_inputTime.Visible = true;
            this.colgkt_d_inputTime.VisibleIndex = 11;
            this.colgkt_d_inputTime.Width = 115;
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
            // colgkt_t_department
            // 
            this.colgkt_t_department.Caption = "分组";
            this.colgkt_t_department.FieldName = "gkt_t_department";
            this.colgkt_t_department.Name = "colgkt_t_department";
            this.colgkt_t_department.Visible = true;
            this.colgkt_t_department.VisibleIndex = 3;
            // 
            // gh_kpi_targetTableAdapter
            // 
            this.gh_kpi_targetTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSetKpiTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 562);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmSetKpiTarget";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置KPI";
            this.Load += new System.EventHandler(this.FrmSetKpiTarget_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghkpitargetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SetKpiTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgkt_t_year_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgkt_t_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_save;
        private PMC.DB.ds_SetKpiTarget ds_SetKpiTarget;
        private System.Windows.Forms.BindingSource ghkpitargetBindingSource;
        private PMC.DB.ds_SetKpiTargetTableAdapters.gh_kpi_targetTableAdapter gh_kpi_targetTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_year;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_d_startDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_d_endDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_people;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_n_kpi_target_base;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_n_kpi_target_1;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_n_kpi_target_2;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_d_inputTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgkt_t_year_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgkt_t_type_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgkt_t_department;
    }
}
