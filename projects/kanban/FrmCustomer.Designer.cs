namespace kanban
{
    partial class FrmCustomer
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwcp_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcp_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcp_t_title_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcp_t_phone_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcp_t_email_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcp_t_remark_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wcp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_addCustomerPerson = new DevExpress.XtraEditors.SimpleButton();
            this.wcp_t_email_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.wcp_t_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.wcp_t_title_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.wcp_t_name_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.com_toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_email_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_phone_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_title_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_name_textEdit.Properties)).BeginInit();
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
            this.splitContainerControl1.Panel2.Controls.Add(this.panel2);
            this.splitContainerControl1.Panel2.Controls.Add(this.panel1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1008, 729);
            this.splitContainerControl1.SplitterPosition = 248;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 57);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1004, 414);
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
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1000, 410);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwcl_a_id,
            this.colwcl_t_updatePeople,
            this.colwcl_d_updateTime,
            this.colwcl_t_code,
            this.colwcl_t_name,
            this.colwcl_t_shortName,
            this.colwcl_t_address,
            this.colwcl_d_input});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colwcl_a_id
            // 
            this.colwcl_a_id.Caption = "wcl_a_id";
            this.colwcl_a_id.FieldName = "wcl_a_id";
            this.colwcl_a_id.Name = "colwcl_a_id";
            this.colwcl_a_id.OptionsColumn.AllowEdit = false;
            this.colwcl_a_id.OptionsColumn.AllowFocus = false;
            this.colwcl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colwcl_t_updatePeople
            // 
            this.colwcl_t_updatePeople.Caption = "更新人员";
            this.colwcl_t_updatePeople.FieldName = "wcl_t_updatePeople";
            this.colwcl_t_updatePeople.Name = "colwcl_t_updatePeople";
            this.colwcl_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwcl_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwcl_t_updatePeople.Visible = true;
            this.colwcl_t_updatePeople.VisibleIndex = 4;
            // 
            // colwcl_d_updateTime
            // 
            this.colwcl_d_updateTime.Caption = "更新时间";
            this.colwcl_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colwcl_d_updateTime.FieldName = "wcl_d_updateTime";
            this.colwcl_d_updateTime.Name = "colwcl_d_updateTime";
            this.colwcl_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colwcl_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colwcl_d_updateTime.Visible = true;
            this.colwcl_d_updateTime.VisibleIndex = 5;
            this.colwcl_d_updateTime.Width = 115;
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
            // colwcl_t_code
            // 
            this.colwcl_t_code.Caption = "客户编号";
            this.colwcl_t_code.FieldName = "wcl_t_code";
            this.colwcl_t_code.Name = "colwcl_t_code";
            this.colwcl_t_code.OptionsColumn.AllowEdit = false;
            this.colwcl_t_code.OptionsColumn.AllowFocus = false;
            this.colwcl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcl_t_code.Visible = true;
            this.colwcl_t_code.VisibleIndex = 0;
            this.colwcl_t_code.Width = 100;
            // 
            // colwcl_t_name
            // 
            this.colwcl_t_name.Caption = "客户全称";
            this.colwcl_t_name.FieldName = "wcl_t_name";
            this.colwcl_t_name.Name = "colwcl_t_name";
            this.colwcl_t_name.OptionsColumn.AllowEdit = false;
            this.colwcl_t_name.OptionsColumn.AllowFocus = false;
            this.colwcl_t_name.Visible = true;
            this.colwcl_t_name.VisibleIndex = 1;
            this.colwcl_t_name.Width = 250;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户简称";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 2;
            this.colwcl_t_shortName.Width = 100;
            // 
            // colwcl_t_address
            // 
            this.colwcl_t_address.Caption = "地址";
            this.colwcl_t_address.FieldName = "wcl_t_address";
            this.colwcl_t_address.Name = "colwcl_t_address";
            this.colwcl_t_address.OptionsColumn.AllowEdit = false;
            this.colwcl_t_address.OptionsColumn.AllowFocus = false;
            this.colwcl_t_address.Visible = true;
            this.colwcl_t_address.VisibleIndex = 3;
            this.colwcl_t_address.Width = 300;
            // 
            // colwcl_d_input
            // 
            this.colwcl_d_input.Caption = "录入日期";
            this.colwcl_d_input.FieldName = "wcl_d_input";
            this.colwcl_d_input.Name = "colwcl_d_input";
            this.colwcl_d_input.OptionsColumn.AllowEdit = false;
            this.colwcl_d_input.OptionsColumn.AllowFocus = false;
            this.colwcl_d_input.Visible = true;
            this.colwcl_d_input.VisibleIndex = 6;
            this.colwcl_d_input.Width = 95;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1004, 180);
            this.panel2.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(653, 180);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwcp_a_id_2,
            this.colwcp_t_name_2,
            this.colwcp_t_title_2,
            this.colwcp_t_phone_2,
            this.colwcp_t_email_2,
            this.colwcp_t_remark_2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colwcp_a_id_2
            // 
            this.colwcp_a_id_2.Caption = "wcp_a_id";
            this.colwcp_a_id_2.FieldName = "wcp_a_id";
            this.colwcp_a_id_2.Name = "colwcp_a_id_2";
            this.colwcp_a_id_2.OptionsColumn.AllowEdit = false;
            this.colwcp_a_id_2.OptionsColumn.AllowFocus = false;
            // 
            // colwcp_t_name_2
            // 
            this.colwcp_t_name_2.Caption = "姓名";
            this.colwcp_t_name_2.FieldName = "wcp_t_name";
            this.colwcp_t_name_2.Name = "colwcp_t_name_2";
            this.colwcp_t_name_2.OptionsColumn.AllowEdit = false;
            this.colwcp_t_name_2.OptionsColumn.AllowFocus = false;
            this.colwcp_t_name_2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcp_t_name_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcp_t_name_2.Visible = true;
            this.colwcp_t_name_2.VisibleIndex = 0;
            // 
            // colwcp_t_title_2
            // 
            this.colwcp_t_title_2.Caption = "职位";
            this.colwcp_t_title_2.FieldName = "wcp_t_title";
            this.colwcp_t_title_2.Name = "colwcp_t_title_2";
            this.colwcp_t_title_2.OptionsColumn.AllowEdit = false;
            this.colwcp_t_title_2.OptionsColumn.AllowFocus = false;
            this.colwcp_t_title_2.Visible = true;
            this.colwcp_t_title_2.VisibleIndex = 1;
            // 
            // colwcp_t_phone_2
            // 
            this.colwcp_t_phone_2.Caption = "电话";
            this.colwcp_t_phone_2.FieldName = "wcp_t_phone";
            this.colwcp_t_phone_2.Name = "colwcp_t_phone_2";
            this.colwcp_t_phone_2.OptionsColumn.AllowEdit = false;
            this.colwcp_t_phone_2.OptionsColumn.AllowFocus = false;
            this.colwcp_t_phone_2.Visible = true;
            this.colwcp_t_phone_2.VisibleIndex = 2;
            this.colwcp_t_phone_2.Width = 100;
            // 
            // colwcp_t_email_2
            // 
            this.colwcp_t_email_2.Caption = "E-mail";
            this.colwcp_t_email_2.FieldName = "wcp_t_email";
            this.colwcp_t_email_2.Name = "colwcp_t_email_2";
            this.colwcp_t_email_2.OptionsColumn.AllowEdit = false;
            this.colwcp_t_email_2.OptionsColumn.AllowFocus = false;
            this.colwcp_t_email_2.Visible = true;
            this.colwcp_t_email_2.VisibleIndex = 3;
            this.colwcp_t_email_2.Width = 100;
            // 
            // colwcp_t_remark_2
            // 
            this.colwcp_t_remark_2.Caption = "备注";
            this.colwcp_t_remark_2.FieldName = "wcp_t_remark";
            this.colwcp_t_remark_2.Name = "colwcp_t_remark_2";
            this.colwcp_t_remark_2.OptionsColumn.AllowEdit = false;
            this.colwcp_t_remark_2.OptionsColumn.AllowFocus = false;
            this.colwcp_t_remark_2.Visible = true;
            this.colwcp_t_remark_2.VisibleIndex = 4;
            this.colwcp_t_remark_2.Width = 200;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wcp_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.simpleButton_addCustomerPerson);
            this.panel1.Controls.Add(this.wcp_t_email_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.wcp_t_phone_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.wcp_t_title_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.wcp_t_name_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 180);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 64);
            this.panel1.TabIndex = 1;
            // 
            // wcp_t_remark_textEdit
            // 
            this.wcp_t_remark_textEdit.Location = new System.Drawing.Point(38, 35);
            this.wcp_t_remark_textEdit.Name = "wcp_t_remark_textEdit";
            this.wcp_t_remark_textEdit.Size = new System.Drawing.Size(615, 21);
            this.wcp_t_remark_textEdit.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "备注";
            // 
            // simpleButton_addCustomerPerson
            // 
            this.simpleButton_addCustomerPerson.Location = new System.Drawing.Point(659, 33);
            this.simpleButton_addCustomerPerson.Name = "simpleButton_addCustomerPerson";
            this.simpleButton_addCustomerPerson.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_addCustomerPerson.TabIndex = 9;
            this.simpleButton_addCustomerPerson.Text = "添加客户联系人";
            this.simpleButton_addCustomerPerson.Click += new System.EventHandler(this.simpleButton_addCustomerPerson_Click);
            // 
            // wcp_t_email_textEdit
            // 
            this.wcp_t_email_textEdit.Location = new System.Drawing.Point(503, 8);
            this.wcp_t_email_textEdit.Name = "wcp_t_email_textEdit";
            this.wcp_t_email_textEdit.Size = new System.Drawing.Size(150, 21);
            this.wcp_t_email_textEdit.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(466, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "E-mail";
            // 
            // wcp_t_phone_textEdit
            // 
            this.wcp_t_phone_textEdit.Location = new System.Drawing.Point(310, 8);
            this.wcp_t_phone_textEdit.Name = "wcp_t_phone_textEdit";
            this.wcp_t_phone_textEdit.Size = new System.Drawing.Size(150, 21);
            this.wcp_t_phone_textEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(280, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "电话";
            // 
            // wcp_t_title_comboBoxEdit
            // 
            this.wcp_t_title_comboBoxEdit.Location = new System.Drawing.Point(174, 8);
            this.wcp_t_title_comboBoxEdit.Name = "wcp_t_title_comboBoxEdit";
            this.wcp_t_title_comboBoxEdit.Properties.AutoComplete = false;
            this.wcp_t_title_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wcp_t_title_comboBoxEdit.Properties.DropDownRows = 20;
            this.wcp_t_title_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "老板",
            "股东",
            "法人",
            "总经理",
            "副总经理",
            "采购经理",
            "采购员",
            "厂长"});
            this.wcp_t_title_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.wcp_t_title_comboBoxEdit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(144, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "职务";
            // 
            // wcp_t_name_textEdit
            // 
            this.wcp_t_name_textEdit.Location = new System.Drawing.Point(38, 8);
            this.wcp_t_name_textEdit.Name = "wcp_t_name_textEdit";
            this.wcp_t_name_textEdit.Size = new System.Drawing.Size(100, 21);
            this.wcp_t_name_textEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "姓名";
            // 
            // FrmCustomer
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户";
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
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_email_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_title_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wcp_t_name_textEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_d_input;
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
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit wcp_t_name_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit wcp_t_title_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit wcp_t_phone_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit wcp_t_email_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_addCustomerPerson;
        private DevExpress.XtraEditors.TextEdit wcp_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_a_id_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_t_name_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_t_title_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_t_phone_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_t_email_2;
        private DevExpress.XtraGrid.Columns.GridColumn colwcp_t_remark_2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
    }
}
