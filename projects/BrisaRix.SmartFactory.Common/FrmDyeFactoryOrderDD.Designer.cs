namespace kanban
{
    partial class FrmDyeFactoryOrderDD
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition15 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colwpo_t_trace_state_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_01_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_08_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_04_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_05_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_trace_state_06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_06_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colwpo_t_text_43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colwpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_customer_purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_color_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_text_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_n_orderNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colwpo_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_text_25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_request_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_trace_state_07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_remark_MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colwpo_t_techRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpl_t_itemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproduce_date_05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_customer_receiveSample = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwpo_d_material_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_08_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_04_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_05_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_06_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpl_t_color_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // colwpo_t_trace_state_01
            // 
            this.colwpo_t_trace_state_01.Caption = "染色";
            this.colwpo_t_trace_state_01.ColumnEdit = this.colwpo_t_trace_state_01_ComboBox;
            this.colwpo_t_trace_state_01.FieldName = "wpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.Name = "colwpo_t_trace_state_01";
            this.colwpo_t_trace_state_01.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_01.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_01.Visible = true;
            this.colwpo_t_trace_state_01.VisibleIndex = 6;
            this.colwpo_t_trace_state_01.Width = 95;
            // 
            // colwpo_t_trace_state_01_ComboBox
            // 
            this.colwpo_t_trace_state_01_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_01_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_01_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_01_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_01_ComboBox.Items.AddRange(new object[] {
            "按期已染色",
            "超期已染色",
            "订单取消"});
            this.colwpo_t_trace_state_01_ComboBox.Name = "colwpo_t_trace_state_01_ComboBox";
            // 
            // colwpo_t_trace_state_08
            // 
            this.colwpo_t_trace_state_08.Caption = "绕线";
            this.colwpo_t_trace_state_08.ColumnEdit = this.colwpo_t_trace_state_08_ComboBox;
            this.colwpo_t_trace_state_08.FieldName = "wpo_t_trace_state_08";
            this.colwpo_t_trace_state_08.Name = "colwpo_t_trace_state_08";
            this.colwpo_t_trace_state_08.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_08.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_08.Visible = true;
            this.colwpo_t_trace_state_08.VisibleIndex = 14;
            this.colwpo_t_trace_state_08.Width = 95;
            // 
            // colwpo_t_trace_state_08_ComboBox
            // 
            this.colwpo_t_trace_state_08_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_08_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_08_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_08_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_08_ComboBox.Items.AddRange(new object[] {
            "按期已绕线",
            "超期已绕线",
            "订单取消"});
            this.colwpo_t_trace_state_08_ComboBox.Name = "colwpo_t_trace_state_08_ComboBox";
            // 
            // colwpo_t_trace_state_04
            // 
            this.colwpo_t_trace_state_04.Caption = "预定型";
            this.colwpo_t_trace_state_04.ColumnEdit = this.colwpo_t_trace_state_04_ComboBox;
            this.colwpo_t_trace_state_04.FieldName = "wpo_t_trace_state_04";
            this.colwpo_t_trace_state_04.Name = "colwpo_t_trace_state_04";
            this.colwpo_t_trace_state_04.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_04.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_04.Visible = true;
            this.colwpo_t_trace_state_04.VisibleIndex = 15;
            this.colwpo_t_trace_state_04.Width = 95;
            // 
            // colwpo_t_trace_state_04_ComboBox
            // 
            this.colwpo_t_trace_state_04_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_04_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_04_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_04_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_04_ComboBox.Items.AddRange(new object[] {
            "按期已预定型",
            "超期已预定型",
            "订单取消"});
            this.colwpo_t_trace_state_04_ComboBox.Name = "colwpo_t_trace_state_04_ComboBox";
            // 
            // colwpo_t_trace_state_05
            // 
            this.colwpo_t_trace_state_05.Caption = "水溶";
            this.colwpo_t_trace_state_05.ColumnEdit = this.colwpo_t_trace_state_05_ComboBox;
            this.colwpo_t_trace_state_05.FieldName = "wpo_t_trace_state_05";
            this.colwpo_t_trace_state_05.Name = "colwpo_t_trace_state_05";
            this.colwpo_t_trace_state_05.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_05.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_05.Visible = true;
            this.colwpo_t_trace_state_05.VisibleIndex = 16;
            this.colwpo_t_trace_state_05.Width = 95;
            // 
            // colwpo_t_trace_state_05_ComboBox
            // 
            this.colwpo_t_trace_state_05_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_05_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_05_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_05_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_05_ComboBox.Items.AddRange(new object[] {
            "按期已水溶",
            "超期已水溶",
            "订单取消"});
            this.colwpo_t_trace_state_05_ComboBox.Name = "colwpo_t_trace_state_05_ComboBox";
            // 
            // colwpo_t_trace_state_06
            // 
            this.colwpo_t_trace_state_06.Caption = "定型";
            this.colwpo_t_trace_state_06.ColumnEdit = this.colwpo_t_trace_state_06_ComboBox;
            this.colwpo_t_trace_state_06.FieldName = "wpo_t_trace_state_06";
            this.colwpo_t_trace_state_06.Name = "colwpo_t_trace_state_06";
            this.colwpo_t_trace_state_06.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_06.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_06.Visible = true;
            this.colwpo_t_trace_state_06.VisibleIndex = 17;
            this.colwpo_t_trace_state_06.Width = 95;
            // 
            // colwpo_t_trace_state_06_ComboBox
            // 
            this.colwpo_t_trace_state_06_ComboBox.AutoComplete = false;
            this.colwpo_t_trace_state_06_ComboBox.AutoHeight = false;
            this.colwpo_t_trace_state_06_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colwpo_t_trace_state_06_ComboBox.DropDownRows = 20;
            this.colwpo_t_trace_state_06_ComboBox.Items.AddRange(new object[] {
            "按期已定型",
            "超期已定型",
            "订单取消"});
            this.colwpo_t_trace_state_06_ComboBox.Name = "colwpo_t_trace_state_06_ComboBox";
            // 
            // colwpo_t_text_43
            // 
            this.colwpo_t_text_43.Caption = "计划出染";
            this.colwpo_t_text_43.FieldName = "wpo_t_text_43";
            this.colwpo_t_text_43.Name = "colwpo_t_text_43";
            this.colwpo_t_text_43.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_43.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_43.Visible = true;
            this.colwpo_t_text_43.VisibleIndex = 12;
            this.colwpo_t_text_43.Width = 95;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.g_DateEdit,
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.colwpo_t_trace_state_01_ComboBox,
            this.colwpo_t_trace_state_08_ComboBox,
            this.colwpo_t_trace_state_04_ComboBox,
            this.colwpo_t_trace_state_05_ComboBox,
            this.colwpo_t_trace_state_06_ComboBox,
            this.colwpo_t_remark_MemoEdit,
            this.colwpl_t_color_MemoEdit});
            this.gridControl1.Size = new System.Drawing.Size(1008, 694);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colwpo_a_id,
            this.colwpo_t_customer_purpose,
            this.colwpo_t_text_16,
            this.colwpl_t_spec,
            this.colwpo_t_trace_state_01,
            this.colwpl_t_color,
            this.colwpo_t_text_41,
            this.colwpo_n_orderNum,
            this.colwpo_t_unit,
            this.colwpo_t_text_42,
            this.colwpo_t_trace_state_08,
            this.colwpo_t_trace_state_04,
            this.colwpo_t_trace_state_05,
            this.colwpo_t_trace_state_06,
            this.colwpo_t_text_24,
            this.colwpo_t_text_25,
            this.colwpo_d_input,
            this.colwpo_d_request_delivery,
            this.colwpo_t_trace_state_07,
            this.colwpo_t_remark,
            this.colwpo_t_techRoad,
            this.colwpo_t_updatePeople,
            this.colwpo_t_text_43,
            this.colwpo_t_type,
            this.colwpl_t_itemNo,
            this.colproduce_date_01,
            this.colproduce_date_02,
            this.colproduce_date_03,
            this.colproduce_date_04,
            this.colproduce_date_05,
            this.colwpo_d_customer_receiveSample,
            this.colwpo_d_material_outcome});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "按期已染色";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已染色";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已绕线";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "超期已绕线";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "按期已预定型";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "超期已预定型";
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "按期已水溶";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "超期已水溶";
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "按期已定型";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "超期已定型";
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "超期未染色";
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "超期未绕线";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "超期未预定型";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition14.Value1 = "超期未水溶";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "超期未定型";
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = this.colwpo_t_text_43;
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition16.Value1 = "";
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
            styleFormatCondition12,
            styleFormatCondition13,
            styleFormatCondition14,
            styleFormatCondition15,
            styleFormatCondition16});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "订单";
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            this.colwpo_t_customer_purpose.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_t_customer_purpose.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpo_t_customer_purpose.Visible = true;
            this.colwpo_t_customer_purpose.VisibleIndex = 3;
            this.colwpo_t_customer_purpose.Width = 150;
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "客户跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 4;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品名";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 5;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "色号";
            this.colwpl_t_color.ColumnEdit = this.colwpl_t_color_MemoEdit;
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            this.colwpl_t_color.OptionsColumn.AllowEdit = false;
            this.colwpl_t_color.OptionsColumn.AllowFocus = false;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 7;
            this.colwpl_t_color.Width = 150;
            // 
            // colwpl_t_color_MemoEdit
            // 
            this.colwpl_t_color_MemoEdit.Name = "colwpl_t_color_MemoEdit";
            // 
            // colwpo_t_text_41
            // 
            this.colwpo_t_text_41.Caption = "网纱";
            this.colwpo_t_text_41.FieldName = "wpo_t_text_41";
            this.colwpo_t_text_41.Name = "colwpo_t_text_41";
            this.colwpo_t_text_41.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_41.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_41.Visible = true;
            this.colwpo_t_text_41.VisibleIndex = 9;
            this.colwpo_t_text_41.Width = 45;
            // 
            // colwpo_n_orderNum
            // 
            this.colwpo_n_orderNum.Caption = "数量";
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 10;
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
            this.colwpo_t_unit.VisibleIndex = 11;
            this.colwpo_t_unit.Width = 45;
            // 
            // colwpo_t_text_42
            // 
            this.colwpo_t_text_42.Caption = "染纱线";
            this.colwpo_t_text_42.FieldName = "wpo_t_text_42";
            this.colwpo_t_text_42.Name = "colwpo_t_text_42";
            this.colwpo_t_text_42.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_42.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_42.Visible = true;
            this.colwpo_t_text_42.VisibleIndex = 13;
            // 
            // colwpo_t_text_24
            // 
            this.colwpo_t_text_24.Caption = "幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 23;
            // 
            // colwpo_t_text_25
            // 
            this.colwpo_t_text_25.Caption = "条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 24;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "到货日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 0;
            this.colwpo_d_input.Width = 95;
            // 
            // colwpo_d_request_delivery
            // 
            this.colwpo_d_request_delivery.Caption = "交货日期";
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            this.colwpo_d_request_delivery.VisibleIndex = 2;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_trace_state_07
            // 
            this.colwpo_t_trace_state_07.Caption = "下单";
            this.colwpo_t_trace_state_07.FieldName = "wpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.Name = "colwpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_07.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_07.Visible = true;
            this.colwpo_t_trace_state_07.VisibleIndex = 25;
            this.colwpo_t_trace_state_07.Width = 45;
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
            this.colwpo_t_remark.VisibleIndex = 26;
            this.colwpo_t_remark.Width = 250;
            // 
            // colwpo_t_remark_MemoEdit
            // 
            this.colwpo_t_remark_MemoEdit.Name = "colwpo_t_remark_MemoEdit";
            // 
            // colwpo_t_techRoad
            // 
            this.colwpo_t_techRoad.Caption = "工艺路线";
            this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 27;
            this.colwpo_t_techRoad.Width = 250;
            // 
            // colwpo_t_updatePeople
            // 
            this.colwpo_t_updatePeople.Caption = "录入人员";
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colwpo_t_updatePeople.Visible = true;
            this.colwpo_t_updatePeople.VisibleIndex = 29;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 28;
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 8;
            this.colwpl_t_itemNo.Width = 105;
            // 
            // colproduce_date_01
            // 
            this.colproduce_date_01.Caption = "染色日期";
            this.colproduce_date_01.FieldName = "produce_date_01";
            this.colproduce_date_01.Name = "colproduce_date_01";
            this.colproduce_date_01.OptionsColumn.AllowEdit = false;
            this.colproduce_date_01.OptionsColumn.AllowFocus = false;
            this.colproduce_date_01.Visible = true;
            this.colproduce_date_01.VisibleIndex = 18;
            this.colproduce_date_01.Width = 95;
            // 
            // colproduce_date_02
            // 
            this.colproduce_date_02.Caption = "绕线日期";
            this.colproduce_date_02.FieldName = "produce_date_02";
            this.colproduce_date_02.Name = "colproduce_date_02";
            this.colproduce_date_02.OptionsColumn.AllowEdit = false;
            this.colproduce_date_02.OptionsColumn.AllowFocus = false;
            this.colproduce_date_02.Visible = true;
            this.colproduce_date_02.VisibleIndex = 19;
            this.colproduce_date_02.Width = 95;
            // 
            // colproduce_date_03
            // 
            this.colproduce_date_03.Caption = "预定型日期";
            this.colproduce_date_03.FieldName = "produce_date_03";
            this.colproduce_date_03.Name = "colproduce_date_03";
            this.colproduce_date_03.OptionsColumn.AllowEdit = false;
            this.colproduce_date_03.OptionsColumn.AllowFocus = false;
            this.colproduce_date_03.Visible = true;
            this.colproduce_date_03.VisibleIndex = 20;
            this.colproduce_date_03.Width = 95;
            // 
            // colproduce_date_04
            // 
            this.colproduce_date_04.Caption = "水溶日期";
            this.colproduce_date_04.FieldName = "produce_date_04";
            this.colproduce_date_04.Name = "colproduce_date_04";
            this.colproduce_date_04.OptionsColumn.AllowEdit = false;
            this.colproduce_date_04.OptionsColumn.AllowFocus = false;
            this.colproduce_date_04.Visible = true;
            this.colproduce_date_04.VisibleIndex = 21;
            this.colproduce_date_04.Width = 95;
            // 
            // colproduce_date_05
            // 
            this.colproduce_date_05.Caption = "定型日期";
            this.colproduce_date_05.FieldName = "produce_date_05";
            this.colproduce_date_05.Name = "colproduce_date_05";
            this.colproduce_date_05.OptionsColumn.AllowEdit = false;
            this.colproduce_date_05.OptionsColumn.AllowFocus = false;
            this.colproduce_date_05.Visible = true;
            this.colproduce_date_05.VisibleIndex = 22;
            this.colproduce_date_05.Width = 95;
            // 
            // colwpo_d_customer_receiveSample
            // 
            this.colwpo_d_customer_receiveSample.Caption = "来样日期";
            this.colwpo_d_customer_receiveSample.FieldName = "wpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.Name = "colwpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowEdit = false;
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowFocus = false;
            this.colwpo_d_customer_receiveSample.Visible = true;
            this.colwpo_d_customer_receiveSample.VisibleIndex = 1;
            this.colwpo_d_customer_receiveSample.Width = 95;
            // 
            // colwpo_d_material_outcome
            // 
            this.colwpo_d_material_outcome.Caption = "领料日期";
            this.colwpo_d_material_outcome.FieldName = "wpo_d_material_outcome";
            this.colwpo_d_material_outcome.Name = "colwpo_d_material_outcome";
            this.colwpo_d_material_outcome.OptionsColumn.AllowEdit = false;
            this.colwpo_d_material_outcome.OptionsColumn.AllowFocus = false;
            this.colwpo_d_material_outcome.Visible = true;
            this.colwpo_d_material_outcome.VisibleIndex = 30;
            this.colwpo_d_material_outcome.Width = 95;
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
            // 
            // g_DateEdit.VistaTimeProperties
            // 
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBoxEdit_filter);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.dateEdit_endDate);
            this.panel1.Controls.Add(this.labelControl_split);
            this.panel1.Controls.Add(this.dateEdit_startDate);
            this.panel1.Controls.Add(this.labelControl_date);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1008, 35);
            this.panel1.TabIndex = 2;
            // 
            // comboBoxEdit_filter
            // 
            this.comboBoxEdit_filter.EditValue = "纱线网布";
            this.comboBoxEdit_filter.Location = new System.Drawing.Point(473, 7);
            this.comboBoxEdit_filter.Name = "comboBoxEdit_filter";
            this.comboBoxEdit_filter.Properties.AutoComplete = false;
            this.comboBoxEdit_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_filter.Properties.DropDownRows = 20;
            this.comboBoxEdit_filter.Properties.Items.AddRange(new object[] {
            "纱线网布",
            "花边"});
            this.comboBoxEdit_filter.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_filter.TabIndex = 9;
            this.comboBoxEdit_filter.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_filter_SelectedValueChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(443, 10);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 14);
            this.labelControl23.TabIndex = 26;
            this.labelControl23.Text = "筛选";
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(362, 6);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 7;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(281, 6);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(175, 7);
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
            this.labelControl_split.Location = new System.Drawing.Point(165, 11);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 8;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(59, 7);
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
            this.labelControl_date.Location = new System.Drawing.Point(5, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 6;
            this.labelControl_date.Text = "录入日期";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 35);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 694);
            this.panel2.TabIndex = 3;
            // 
            // FrmDyeFactoryOrderDD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmDyeFactoryOrderDD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "丹东染厂进度";
            this.Load += new System.EventHandler(this.FrmDyeFactoryOrderDD_Load);
            this.Shown += new System.EventHandler(this.FrmDyeFactoryOrderDD_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_01_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_08_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_04_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_05_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_trace_state_06_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpl_t_color_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colwpo_t_remark_MemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_customer_purpose;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_16;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_01;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_01_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_color;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpl_t_color_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_41;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_n_orderNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_42;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_08;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_08_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_04;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_04_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_05;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_05_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_06;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colwpo_t_trace_state_06_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_24;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_25;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_request_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_trace_state_07;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colwpo_t_remark_MemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_techRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_text_43;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colwpl_t_itemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_01;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_02;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_03;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_04;
        private DevExpress.XtraGrid.Columns.GridColumn colproduce_date_05;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_customer_receiveSample;
        private DevExpress.XtraGrid.Columns.GridColumn colwpo_d_material_outcome;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filter;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;

    }
}
