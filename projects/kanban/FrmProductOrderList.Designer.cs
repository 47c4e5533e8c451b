namespace kanban
{
    partial class FrmProductOrderList
    {
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colTraceState01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTraceState02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState02_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTraceState03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState03_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwcl_t_shortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_printLabelTime_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colwpo_t_customer_purchaseCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTraceState05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colTraceState06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraceState06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_orderType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printProduceFlowCard = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState02_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState03_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState04_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState05_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState06_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_orderType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colTraceState01
            // 
            this.colTraceState01.Caption = "染色状态";
            this.colTraceState01.ColumnEdit = this.colTraceState01_ComboBox;
            this.colTraceState01.FieldName = "TraceState01";
            this.colTraceState01.Name = "colTraceState01";
            this.colTraceState01.OptionsColumn.AllowEdit = false;
            this.colTraceState01.OptionsColumn.AllowFocus = false;
            this.colTraceState01.Visible = true;
            this.colTraceState01.VisibleIndex = 2;
            this.colTraceState01.Width = 95;
            // 
            // colTraceState01_ComboBox
            // 
            this.colTraceState01_ComboBox.AutoComplete = false;
            this.colTraceState01_ComboBox.AutoHeight = false;
            this.colTraceState01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState01_ComboBox.DropDownRows = 20;
            this.colTraceState01_ComboBox.Items.AddRange(new object[] {
            "按期已染色",
            "超期已染色",
            "订单取消"});
            this.colTraceState01_ComboBox.Name = "colTraceState01_ComboBox";
            // 
            // colTraceState02
            // 
            this.colTraceState02.Caption = "批色状态";
            this.colTraceState02.ColumnEdit = this.colTraceState02_ComboBox;
            this.colTraceState02.FieldName = "TraceState02";
            this.colTraceState02.Name = "colTraceState02";
            this.colTraceState02.OptionsColumn.AllowEdit = false;
            this.colTraceState02.OptionsColumn.AllowFocus = false;
            this.colTraceState02.Visible = true;
            this.colTraceState02.VisibleIndex = 3;
            this.colTraceState02.Width = 95;
            // 
            // colTraceState02_ComboBox
            // 
            this.colTraceState02_ComboBox.AutoComplete = false;
            this.colTraceState02_ComboBox.AutoHeight = false;
            this.colTraceState02_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState02_ComboBox.DropDownRows = 20;
            this.colTraceState02_ComboBox.Items.AddRange(new object[] {
            "按期已批色",
            "超期已批色",
            "订单取消"});
            this.colTraceState02_ComboBox.Name = "colTraceState02_ComboBox";
            // 
            // colTraceState03
            // 
            this.colTraceState03.Caption = "出货状态";
            this.colTraceState03.ColumnEdit = this.colTraceState03_ComboBox;
            this.colTraceState03.FieldName = "TraceState03";
            this.colTraceState03.Name = "colTraceState03";
            this.colTraceState03.OptionsColumn.AllowEdit = false;
            this.colTraceState03.OptionsColumn.AllowFocus = false;
            this.colTraceState03.Visible = true;
            this.colTraceState03.VisibleIndex = 5;
            this.colTraceState03.Width = 95;
            // 
            // colTraceState03_ComboBox
            // 
            this.colTraceState03_ComboBox.AutoComplete = false;
            this.colTraceState03_ComboBox.AutoHeight = false;
            this.colTraceState03_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState03_ComboBox.DropDownRows = 20;
            this.colTraceState03_ComboBox.Items.AddRange(new object[] {
            "按期已出货",
            "超期已出货",
            "订单取消"});
            this.colTraceState03_ComboBox.Name = "colTraceState03_ComboBox";
            // 
            // coldeal_select_CheckEdit
            // 
            this.coldeal_select_CheckEdit.AutoHeight = false;
            this.coldeal_select_CheckEdit.Name = "coldeal_select_CheckEdit";
            this.coldeal_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.coldeal_select_CheckEdit.ValueChecked = 1;
            this.coldeal_select_CheckEdit.ValueUnchecked = 0;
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
            this.splitContainerControl1.Panel2.Controls.Add(this.simpleButton_printProduceFlowCard);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1264, 729);
            this.splitContainerControl1.SplitterPosition = 92;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 34);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 593);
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
            this.f0_TextEdit,
            this.coldeal_select_CheckEdit,
            this.colwpo_t_remark_MemoEdit,
            this.colTraceState01_ComboBox,
            this.colTraceState02_ComboBox,
            this.colTraceState03_ComboBox,
            this.colTraceState04_ComboBox,
            this.colTraceState05_ComboBox,
            this.colTraceState06_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(1256, 589);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwcl_t_shortName,
            this.colwpo_d_input,
            this.colwpo_t_type,
            this.colwpl_t_spec,
            this.colwpl_t_color,
            this.colwpo_t_customer_productCode,
            this.colwpl_t_itemNo,
            this.colwpo_t_text_27,
            this.colwpo_t_text_28,
            this.colwpo_t_text_29,
            this.colwpo_t_text_30,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_t_text_26,
            this.colwpo_t_text_15,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_techRoad,
            this.colwpo_t_remark,
            this.colTraceState01,
            this.colTraceState02,
            this.colTraceState03,
            this.colwpo_t_text_16,
            this.colwpo_d_printLabelTime_02,
            this.colwpo_t_customer_purchaseCode,
            this.colTraceState04,
            this.colTraceState05,
            this.colTraceState06});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colTraceState01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "按期已染色";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colTraceState01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已染色";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colTraceState02;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已批色";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colTraceState02;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "超期已批色";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colTraceState03;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "按期已出货";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colTraceState03;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "超期已出货";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colTraceState04;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "按期已预定型";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colTraceState04;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "超期已预定型";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colTraceState05;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "按期已水溶";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colTraceState05;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "超期已水溶";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colTraceState06;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "按期已定型";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colTraceState06;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "超期已定型";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwcl_t_shortName
            // 
            this.colwcl_t_shortName.Caption = "客户";
            this.colwcl_t_shortName.FieldName = "wcl_t_shortName";
            this.colwcl_t_shortName.Name = "colwcl_t_shortName";
            this.colwcl_t_shortName.OptionsColumn.AllowEdit = false;
            this.colwcl_t_shortName.OptionsColumn.AllowFocus = false;
            this.colwcl_t_shortName.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwcl_t_shortName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwcl_t_shortName.Visible = true;
            this.colwcl_t_shortName.VisibleIndex = 6;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "下单日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 8;
            this.colwpo_d_input.Width = 95;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "开单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 9;
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "规格";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 10;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "颜色";
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 11;
            this.colwpl_t_color.Width = 100;
            // 
            // colwpo_t_customer_productCode
            // 
            this.colwpo_t_customer_productCode.Caption = "确认样号";
            this.colwpo_t_customer_productCode.FieldName = "wpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.Name = "colwpo_t_customer_productCode";
            this.colwpo_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_productCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_productCode.Visible = true;
            this.colwpo_t_customer_productCode.VisibleIndex = 12;
            this.colwpo_t_customer_productCode.Width = 100;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 13;
            this.colwpl_t_itemNo.Width = 100;
            // 
            // colwpo_t_text_27
            // 
            this.colwpo_t_text_27.Caption = "面线";
            this.colwpo_t_text_27.FieldName = "wpo_t_text_27";
            this.colwpo_t_text_27.Name = "colwpo_t_text_27";
            this.colwpo_t_text_27.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_27.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_27.Visible = true;
            this.colwpo_t_text_27.VisibleIndex = 20;
            this.colwpo_t_text_27.Width = 100;
            // 
            // colwpo_t_text_28
            // 
            this.colwpo_t_text_28.Caption = "底线";
            this.colwpo_t_text_28.FieldName = "wpo_t_text_28";
            this.colwpo_t_text_28.Name = "colwpo_t_text_28";
            this.colwpo_t_text_28.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_28.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_28.Visible = true;
            this.colwpo_t_text_28.VisibleIndex = 21;
            // 
            // colwpo_t_text_29
            // 
            this.colwpo_t_text_29.Caption = "网布";
            this.colwpo_t_text_29.FieldName = "wpo_t_text_29";
            this.colwpo_t_text_29.Name = "colwpo_t_text_29";
            this.colwpo_t_text_29.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_29.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_29.Visible = true;
            this.colwpo_t_text_29.VisibleIndex = 22;
            this.colwpo_t_text_29.Width = 100;
            // 
            // colwpo_t_text_30
            // 
            this.colwpo_t_text_30.Caption = "水溶纸";
            this.colwpo_t_text_30.FieldName = "wpo_t_text_30";
            this.colwpo_t_text_30.Name = "colwpo_t_text_30";
            this.colwpo_t_text_30.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_30.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_30.Visible = true;
            this.colwpo_t_text_30.VisibleIndex = 23;
            // 
            // colwpo_n_orderNum
            // 
            this.colwpo_n_orderNum.Caption = "数量";
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colwpo_n_orderNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 14;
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
            // colwpo_t_unit
            // 
            this.colwpo_t_unit.Caption = "单位";
            this.colwpo_t_unit.FieldName = "wpo_t_unit";
            this.colwpo_t_unit.Name = "colwpo_t_unit";
            this.colwpo_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpo_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpo_t_unit.Visible = true;
            this.colwpo_t_unit.VisibleIndex = 15;
            this.colwpo_t_unit.Width = 45;
            // 
            // colwpo_t_text_24
            // 
            this.colwpo_t_text_24.Caption = "机上幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 24;
            // 
            // colwpo_t_text_25
            // 
            this.colwpo_t_text_25.Caption = "要求条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 25;
            // 
            // colwpo_t_text_26
            // 
            this.colwpo_t_text_26.Caption = "要求花距";
            this.colwpo_t_text_26.FieldName = "wpo_t_text_26";
            this.colwpo_t_text_26.Name = "colwpo_t_text_26";
            this.colwpo_t_text_26.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_26.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_26.Visible = true;
            this.colwpo_t_text_26.VisibleIndex = 26;
            // 
            // colwpo_t_text_15
            // 
            this.colwpo_t_text_15.Caption = "成分";
            this.colwpo_t_text_15.FieldName = "wpo_t_text_15";
            this.colwpo_t_text_15.Name = "colwpo_t_text_15";
            this.colwpo_t_text_15.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_15.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_15.Visible = true;
            this.colwpo_t_text_15.VisibleIndex = 27;
            this.colwpo_t_text_15.Width = 100;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "客户用途";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 18;
            this.colwpo_t_customer_purpose.Width = 150;
            // 
            // colwpo_t_techRoad
            // 
            this.colwpo_t_techRoad.Caption = "工艺路线";
            this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 28;
            this.colwpo_t_techRoad.Width = 250;
            // 
            // colwpo_t_remark
            // 
            this.colwpo_t_remark.Caption = "备注";
            this.colwpo_t_remark.ColumnEdit = this.colwpo_t_remark_MemoEdit;
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 17;
            this.colwpo_t_remark.Width = 350;
            // 
            // colwpo_t_remark_MemoEdit
            // 
            this.colwpo_t_remark_MemoEdit.Name = "colwpo_t_remark_MemoEdit";
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "业务跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 7;
            // 
            // colwpo_d_printLabelTime_02
            // 
            this.colwpo_d_printLabelTime_02.Caption = "打印工序流转卡时间";
            this.colwpo_d_printLabelTime_02.ColumnEdit = this.g_DateEdit;
            this.colwpo_d_printLabelTime_02.FieldName = "wpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.Name = "colwpo_d_printLabelTime_02";
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowEdit = false;
            this.colwpo_d_printLabelTime_02.OptionsColumn.AllowFocus = false;
            this.colwpo_d_printLabelTime_02.Visible = true;
            this.colwpo_d_printLabelTime_02.VisibleIndex = 19;
            this.colwpo_d_printLabelTime_02.Width = 135;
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
            // colwpo_t_customer_purchaseCode
            // 
            this.colwpo_t_customer_purchaseCode.Caption = "客户PO";
            this.colwpo_t_customer_purchaseCode.FieldName = "wpo_t_customer_purchaseCode";
            this.colwpo_t_customer_purchaseCode.Name = "colwpo_t_customer_purchaseCode";
            this.colwpo_t_customer_purchaseCode.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purchaseCode.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purchaseCode.Visible = true;
            this.colwpo_t_customer_purchaseCode.VisibleIndex = 16;
            // 
            // colTraceState04
            // 
            this.colTraceState04.Caption = "预定型";
            this.colTraceState04.ColumnEdit = this.colTraceState04_ComboBox;
            this.colTraceState04.FieldName = "TraceState04";
            this.colTraceState04.Name = "colTraceState04";
            this.colTraceState04.OptionsColumn.AllowEdit = false;
            this.colTraceState04.OptionsColumn.AllowFocus = false;
            this.colTraceState04.Visible = true;
            this.colTraceState04.VisibleIndex = 0;
            this.colTraceState04.Width = 95;
            // 
            // colTraceState04_ComboBox
            // 
            this.colTraceState04_ComboBox.AutoComplete = false;
            this.colTraceState04_ComboBox.AutoHeight = false;
            this.colTraceState04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState04_ComboBox.DropDownRows = 20;
            this.colTraceState04_ComboBox.Items.AddRange(new object[] {
            "按期已预定型",
            "超期已预定型",
            "订单取消"});
            this.colTraceState04_ComboBox.Name = "colTraceState04_ComboBox";
            // 
            // colTraceState05
            // 
            this.colTraceState05.Caption = "水溶";
            this.colTraceState05.ColumnEdit = this.colTraceState05_ComboBox;
            this.colTraceState05.FieldName = "TraceState05";
            this.colTraceState05.Name = "colTraceState05";
            this.colTraceState05.OptionsColumn.AllowEdit = false;
            this.colTraceState05.OptionsColumn.AllowFocus = false;
            this.colTraceState05.Visible = true;
            this.colTraceState05.VisibleIndex = 1;
            this.colTraceState05.Width = 95;
            // 
            // colTraceState05_ComboBox
            // 
            this.colTraceState05_ComboBox.AutoComplete = false;
            this.colTraceState05_ComboBox.AutoHeight = false;
            this.colTraceState05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState05_ComboBox.DropDownRows = 20;
            this.colTraceState05_ComboBox.Items.AddRange(new object[] {
            "按期已水溶",
            "超期已水溶",
            "订单取消"});
            this.colTraceState05_ComboBox.Name = "colTraceState05_ComboBox";
            // 
            // colTraceState06
            // 
            this.colTraceState06.Caption = "定型";
            this.colTraceState06.ColumnEdit = this.colTraceState06_ComboBox;
            this.colTraceState06.FieldName = "TraceState06";
            this.colTraceState06.Name = "colTraceState06";
            this.colTraceState06.OptionsColumn.AllowEdit = false;
            this.colTraceState06.OptionsColumn.AllowFocus = false;
            this.colTraceState06.Visible = true;
            this.colTraceState06.VisibleIndex = 4;
            this.colTraceState06.Width = 95;
            // 
            // colTraceState06_ComboBox
            // 
            this.colTraceState06_ComboBox.AutoComplete = false;
            this.colTraceState06_ComboBox.AutoHeight = false;
            this.colTraceState06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTraceState06_ComboBox.DropDownRows = 20;
            this.colTraceState06_ComboBox.Items.AddRange(new object[] {
            "按期已定型",
            "超期已定型",
            "订单取消"});
            this.colTraceState06_ComboBox.Name = "colTraceState06_ComboBox";
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f2_TextEdit.Name = "f2_TextEdit";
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.comboBoxEdit_orderType);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 34);
            this.panelControl1.TabIndex = 1;
            // 
            // comboBoxEdit_orderType
            // 
            this.comboBoxEdit_orderType.EditValue = "大货";
            this.comboBoxEdit_orderType.Location = new System.Drawing.Point(742, 6);
            this.comboBoxEdit_orderType.Name = "comboBoxEdit_orderType";
            this.comboBoxEdit_orderType.Properties.AutoComplete = false;
            this.comboBoxEdit_orderType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_orderType.Properties.DropDownRows = 20;
            this.comboBoxEdit_orderType.Properties.Items.AddRange(new object[] {
            "大货",
            "打样"});
            this.comboBoxEdit_orderType.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_orderType.TabIndex = 15;
            this.comboBoxEdit_orderType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_orderType_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(688, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "订单分类";
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(526, 5);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 11;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(364, 5);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 7;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(445, 5);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 9;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(607, 5);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 13;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(283, 5);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(177, 6);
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
            this.labelControl_split.Location = new System.Drawing.Point(167, 10);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(61, 6);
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
            this.labelControl_date.Location = new System.Drawing.Point(7, 9);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "出货日期";
            // 
            // simpleButton_printProduceFlowCard
            // 
            this.simpleButton_printProduceFlowCard.Location = new System.Drawing.Point(2, 5);
            this.simpleButton_printProduceFlowCard.Name = "simpleButton_printProduceFlowCard";
            this.simpleButton_printProduceFlowCard.Size = new System.Drawing.Size(126, 23);
            this.simpleButton_printProduceFlowCard.TabIndex = 28;
            this.simpleButton_printProduceFlowCard.Text = "编辑工序流转卡";
            this.simpleButton_printProduceFlowCard.Click += new System.EventHandler(this.simpleButton_printProduceFlowCard_Click);
            // 
            // FrmProductOrderList
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FrmProductOrderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "染整订单汇总表";
            this.Load += new System.EventHandler(this.FrmProductOrderList_Load);
            this.Shown += new System.EventHandler(this.FrmProductOrderList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState02_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState03_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState04_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState05_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTraceState06_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_orderType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwcl_t_shortName;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_27;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_28;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_29;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_30;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_26;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_15;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_techRoad;
        private DevExpress.XtraEditors.SimpleButton simpleButton_printProduceFlowCard;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpo_t_remark_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState01;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState02;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState03;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState01_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState02_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState03_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_printLabelTime_02;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purchaseCode;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_orderType;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState04;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState05;
        private DevExpress.XtraGrid.Columns.GridColumn colTraceState06;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState04_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState05_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colTraceState06_ComboBox;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
    }
}
