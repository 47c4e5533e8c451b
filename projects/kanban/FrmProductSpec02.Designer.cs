namespace kanban
{
    partial class FrmProductSpec02
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductSpec02));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwps_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwps_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_text_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_text_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_n_num_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwps_n_num_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_n_num_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_n_num_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_n_num_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwps_t_text_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.com_toolStrip = new System.Windows.Forms.ToolStrip();
            this.com_btn_new = new System.Windows.Forms.ToolStripButton();
            this.com_btn_modify = new System.Windows.Forms.ToolStripButton();
            this.com_btn_delete = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1008, 642);
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1004, 475);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1000, 471);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwps_a_id,
            this.colwps_t_updatePeople,
            this.colwps_d_updateTime,
            this.colwps_d_input,
            this.colwps_t_spec,
            this.colwps_t_factory,
            this.colwps_t_text_01,
            this.colwps_t_text_02,
            this.colwps_n_num_01,
            this.colwps_n_num_02,
            this.colwps_n_num_03,
            this.colwps_n_num_04,
            this.colwps_n_num_05,
            this.colwps_t_text_03});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colwps_a_id
            // 
            this.colwps_a_id.Caption = "wps_a_id";
            this.colwps_a_id.FieldName = "wps_a_id";
            this.colwps_a_id.Name = "colwps_a_id";
            this.colwps_a_id.OptionsColumn.AllowEdit = false;
            this.colwps_a_id.OptionsColumn.AllowFocus = false;
            this.colwps_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwps_t_updatePeople
            // 
            this.colwps_t_updatePeople.Caption = "更新人员";
            this.colwps_t_updatePeople.FieldName = "wps_t_updatePeople";
            this.colwps_t_updatePeople.Name = "colwps_t_updatePeople";
            this.colwps_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwps_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwps_t_updatePeople.Visible = true;
            this.colwps_t_updatePeople.VisibleIndex = 3;
            // 
            // colwps_d_updateTime
            // 
            this.colwps_d_updateTime.Caption = "更新时间";
            this.colwps_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwps_d_updateTime.FieldName = "wps_d_updateTime";
            this.colwps_d_updateTime.Name = "colwps_d_updateTime";
            this.colwps_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwps_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwps_d_updateTime.Visible = true;
            this.colwps_d_updateTime.VisibleIndex = 4;
            this.colwps_d_updateTime.Width = 115;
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
            // colwps_d_input
            // 
            this.colwps_d_input.Caption = "录入日期";
            this.colwps_d_input.FieldName = "wps_d_input";
            this.colwps_d_input.Name = "colwps_d_input";
            this.colwps_d_input.OptionsColumn.AllowEdit = false;
            this.colwps_d_input.OptionsColumn.AllowFocus = false;
            this.colwps_d_input.Visible = true;
            this.colwps_d_input.VisibleIndex = 5;
            this.colwps_d_input.Width = 95;
            // 
            // colwps_t_spec
            // 
            this.colwps_t_spec.Caption = "网布规格";
            this.colwps_t_spec.FieldName = "wps_t_spec";
            this.colwps_t_spec.Name = "colwps_t_spec";
            this.colwps_t_spec.OptionsColumn.AllowEdit = false;
            this.colwps_t_spec.OptionsColumn.AllowFocus = false;
            this.colwps_t_spec.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwps_t_spec.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwps_t_spec.Visible = true;
            this.colwps_t_spec.VisibleIndex = 0;
            this.colwps_t_spec.Width = 100;
            // 
            // colwps_t_factory
            // 
            this.colwps_t_factory.Caption = "网布厂家";
            this.colwps_t_factory.FieldName = "wps_t_factory";
            this.colwps_t_factory.Name = "colwps_t_factory";
            this.colwps_t_factory.OptionsColumn.AllowEdit = false;
            this.colwps_t_factory.OptionsColumn.AllowFocus = false;
            this.colwps_t_factory.Visible = true;
            this.colwps_t_factory.VisibleIndex = 1;
            this.colwps_t_factory.Width = 100;
            // 
            // colwps_t_text_01
            // 
            this.colwps_t_text_01.Caption = "色号首字母";
            this.colwps_t_text_01.FieldName = "wps_t_text_01";
            this.colwps_t_text_01.Name = "colwps_t_text_01";
            this.colwps_t_text_01.OptionsColumn.AllowEdit = false;
            this.colwps_t_text_01.OptionsColumn.AllowFocus = false;
            this.colwps_t_text_01.Width = 100;
            // 
            // colwps_t_text_02
            // 
            this.colwps_t_text_02.Caption = "后处理柔软剂";
            this.colwps_t_text_02.FieldName = "wps_t_text_02";
            this.colwps_t_text_02.Name = "colwps_t_text_02";
            this.colwps_t_text_02.OptionsColumn.AllowEdit = false;
            this.colwps_t_text_02.OptionsColumn.AllowFocus = false;
            this.colwps_t_text_02.Width = 100;
            // 
            // colwps_n_num_01
            // 
            this.colwps_n_num_01.Caption = "捻度";
            this.colwps_n_num_01.ColumnEdit = this.f0_TextEdit;
            this.colwps_n_num_01.FieldName = "wps_n_num_01";
            this.colwps_n_num_01.Name = "colwps_n_num_01";
            this.colwps_n_num_01.OptionsColumn.AllowEdit = false;
            this.colwps_n_num_01.OptionsColumn.AllowFocus = false;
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
            // colwps_n_num_02
            // 
            this.colwps_n_num_02.Caption = "公斤米长";
            this.colwps_n_num_02.ColumnEdit = this.f0_TextEdit;
            this.colwps_n_num_02.FieldName = "wps_n_num_02";
            this.colwps_n_num_02.Name = "colwps_n_num_02";
            this.colwps_n_num_02.OptionsColumn.AllowEdit = false;
            this.colwps_n_num_02.OptionsColumn.AllowFocus = false;
            // 
            // colwps_n_num_03
            // 
            this.colwps_n_num_03.Caption = "拉断张力";
            this.colwps_n_num_03.ColumnEdit = this.f0_TextEdit;
            this.colwps_n_num_03.FieldName = "wps_n_num_03";
            this.colwps_n_num_03.Name = "colwps_n_num_03";
            this.colwps_n_num_03.OptionsColumn.AllowEdit = false;
            this.colwps_n_num_03.OptionsColumn.AllowFocus = false;
            // 
            // colwps_n_num_04
            // 
            this.colwps_n_num_04.Caption = "每纱管打线米数";
            this.colwps_n_num_04.ColumnEdit = this.f0_TextEdit;
            this.colwps_n_num_04.FieldName = "wps_n_num_04";
            this.colwps_n_num_04.Name = "colwps_n_num_04";
            this.colwps_n_num_04.OptionsColumn.AllowEdit = false;
            this.colwps_n_num_04.OptionsColumn.AllowFocus = false;
            this.colwps_n_num_04.Width = 115;
            // 
            // colwps_n_num_05
            // 
            this.colwps_n_num_05.Caption = "龙-倡每纱管打线米数";
            this.colwps_n_num_05.ColumnEdit = this.f0_TextEdit;
            this.colwps_n_num_05.FieldName = "wps_n_num_05";
            this.colwps_n_num_05.Name = "colwps_n_num_05";
            this.colwps_n_num_05.OptionsColumn.AllowEdit = false;
            this.colwps_n_num_05.OptionsColumn.AllowFocus = false;
            this.colwps_n_num_05.Width = 135;
            // 
            // colwps_t_text_03
            // 
            this.colwps_t_text_03.Caption = "成分";
            this.colwps_t_text_03.FieldName = "wps_t_text_03";
            this.colwps_t_text_03.Name = "colwps_t_text_03";
            this.colwps_t_text_03.OptionsColumn.AllowEdit = false;
            this.colwps_t_text_03.OptionsColumn.AllowFocus = false;
            this.colwps_t_text_03.Visible = true;
            this.colwps_t_text_03.VisibleIndex = 2;
            this.colwps_t_text_03.Width = 150;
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
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.com_toolStrip);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1004, 57);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(365, 28);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 6;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // com_toolStrip
            // 
            this.com_toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.com_btn_new,
            this.com_btn_modify,
            this.com_btn_delete});
            this.com_toolStrip.Location = new System.Drawing.Point(2, 2);
            this.com_toolStrip.Name = "com_toolStrip";
            this.com_toolStrip.Size = new System.Drawing.Size(1000, 25);
            this.com_toolStrip.TabIndex = 5;
            // 
            // com_btn_new
            // 
            this.com_btn_new.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_new.Image")));
            this.com_btn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_new.Name = "com_btn_new";
            this.com_btn_new.Size = new System.Drawing.Size(52, 22);
            this.com_btn_new.Text = "新增";
            this.com_btn_new.Click += new System.EventHandler(this.com_btn_new_Click);
            // 
            // com_btn_modify
            // 
            this.com_btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_modify.Image")));
            this.com_btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_modify.Name = "com_btn_modify";
            this.com_btn_modify.Size = new System.Drawing.Size(52, 22);
            this.com_btn_modify.Text = "修改";
            this.com_btn_modify.Click += new System.EventHandler(this.com_btn_modify_Click);
            // 
            // com_btn_delete
            // 
            this.com_btn_delete.Image = ((System.Drawing.Image)(resources.GetObject("com_btn_delete.Image")));
            this.com_btn_delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.com_btn_delete.Name = "com_btn_delete";
            this.com_btn_delete.Size = new System.Drawing.Size(52, 22);
            this.com_btn_delete.Text = "删除";
            this.com_btn_delete.Click += new System.EventHandler(this.com_btn_delete_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 29);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 30);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 34);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 30);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 33);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // FrmProductSpec02
            // 
            this.ClientSize = new System.Drawing.Size(1008, 642);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmProductSpec02";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网布规格";
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_d_input;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        protected System.Windows.Forms.ToolStrip com_toolStrip;
        protected System.Windows.Forms.ToolStripButton com_btn_new;
        protected System.Windows.Forms.ToolStripButton com_btn_modify;
        protected System.Windows.Forms.ToolStripButton com_btn_delete;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_text_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_text_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_n_num_01;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_n_num_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_n_num_03;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_n_num_04;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_n_num_05;
        private DevExpress.XtraGrid.Columns.GridColumn colwps_t_text_03;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
    }
}
