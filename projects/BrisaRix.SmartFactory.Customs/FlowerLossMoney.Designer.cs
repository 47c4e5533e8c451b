namespace kanban
{
    partial class FlowerLossMoney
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgbt_t_traceSate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_traceSate_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbt_n_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_customer_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_contractCode_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gbt_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_n_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_bugContent_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_productColorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gbt_t_bugType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgbt_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_bugContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_closePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_d_closeTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_solveMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_precaution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_contractCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_customer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_dealDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_dealPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkEdit_hasCheckInvoice = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.colgbt_t_dealDepartment_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbt_t_dealPeople_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_customer_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_contractCode_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productColorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugType_comboBoxEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hasCheckInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealDepartment_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealPeople_ComboBox)).BeginInit();
            this.SuspendLayout();
            // 
            // colgbt_t_traceSate
            // 
            this.colgbt_t_traceSate.Caption = "跟踪状态";
            this.colgbt_t_traceSate.ColumnEdit = this.colgbt_t_traceSate_ComboBox;
            this.colgbt_t_traceSate.FieldName = "gbt_t_traceSate";
            this.colgbt_t_traceSate.Name = "colgbt_t_traceSate";
            this.colgbt_t_traceSate.OptionsColumn.AllowEdit = false;
            this.colgbt_t_traceSate.OptionsColumn.AllowFocus = false;
            this.colgbt_t_traceSate.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbt_t_traceSate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbt_t_traceSate.Visible = true;
            this.colgbt_t_traceSate.VisibleIndex = 0;
            // 
            // colgbt_t_traceSate_ComboBox
            // 
            this.colgbt_t_traceSate_ComboBox.AutoComplete = false;
            this.colgbt_t_traceSate_ComboBox.AutoHeight = false;
            this.colgbt_t_traceSate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_traceSate_ComboBox.DropDownRows = 20;
            this.colgbt_t_traceSate_ComboBox.Items.AddRange(new object[] {
            "待处理",
            "处理中",
            "已处理"});
            this.colgbt_t_traceSate_ComboBox.Name = "colgbt_t_traceSate_ComboBox";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbt_n_price_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gbt_t_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gbt_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gbt_t_customer_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gbt_t_contractCode_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.simpleButton_input);
            this.panel1.Controls.Add(this.gbt_d_input_dateEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gbt_n_money_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gbt_t_bugContent_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gbt_t_productColorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gbt_t_productCode_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gbt_t_bugType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 640);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1272, 90);
            this.panel1.TabIndex = 0;
            // 
            // gbt_n_price_textEdit
            // 
            this.gbt_n_price_textEdit.Location = new System.Drawing.Point(346, 33);
            this.gbt_n_price_textEdit.Name = "gbt_n_price_textEdit";
            this.gbt_n_price_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gbt_n_price_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbt_n_price_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_n_price_textEdit.TabIndex = 17;
            this.gbt_n_price_textEdit.EditValueChanged += new System.EventHandler(this.gbt_n_price_textEdit_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(316, 36);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 22;
            this.labelControl11.Text = "单价";
            // 
            // gbt_t_unit_comboBoxEdit
            // 
            this.gbt_t_unit_comboBoxEdit.Location = new System.Drawing.Point(198, 33);
            this.gbt_t_unit_comboBoxEdit.Name = "gbt_t_unit_comboBoxEdit";
            this.gbt_t_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "M",
            "码",
            "朵",
            "对",
            "KG",
            "项"});
            this.gbt_t_unit_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_unit_comboBoxEdit.TabIndex = 15;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(168, 36);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "单位";
            // 
            // gbt_n_num_textEdit
            // 
            this.gbt_n_num_textEdit.Location = new System.Drawing.Point(62, 33);
            this.gbt_n_num_textEdit.Name = "gbt_n_num_textEdit";
            this.gbt_n_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gbt_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbt_n_num_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_n_num_textEdit.TabIndex = 13;
            this.gbt_n_num_textEdit.EditValueChanged += new System.EventHandler(this.gbt_n_num_textEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(32, 36);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "数量";
            // 
            // gbt_t_customer_comboBoxEdit
            // 
            this.gbt_t_customer_comboBoxEdit.Location = new System.Drawing.Point(807, 6);
            this.gbt_t_customer_comboBoxEdit.Name = "gbt_t_customer_comboBoxEdit";
            this.gbt_t_customer_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_customer_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_customer_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_customer_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_customer_comboBoxEdit.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(736, 9);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(65, 14);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "客户/供应商";
            // 
            // gbt_t_contractCode_comboBoxEdit
            // 
            this.gbt_t_contractCode_comboBoxEdit.Location = new System.Drawing.Point(630, 6);
            this.gbt_t_contractCode_comboBoxEdit.Name = "gbt_t_contractCode_comboBoxEdit";
            this.gbt_t_contractCode_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_contractCode_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_contractCode_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_contractCode_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_contractCode_comboBoxEdit.TabIndex = 9;
            this.gbt_t_contractCode_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbt_t_contractCode_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(588, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(36, 14);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "合同号";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(913, 58);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 23;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gbt_d_input_dateEdit
            // 
            this.gbt_d_input_dateEdit.EditValue = null;
            this.gbt_d_input_dateEdit.Location = new System.Drawing.Point(62, 6);
            this.gbt_d_input_dateEdit.Name = "gbt_d_input_dateEdit";
            this.gbt_d_input_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_d_input_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbt_d_input_dateEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_d_input_dateEdit.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(32, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "日期";
            // 
            // gbt_n_money_textEdit
            // 
            this.gbt_n_money_textEdit.Location = new System.Drawing.Point(483, 33);
            this.gbt_n_money_textEdit.Name = "gbt_n_money_textEdit";
            this.gbt_n_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gbt_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbt_n_money_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_n_money_textEdit.TabIndex = 19;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(453, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "金额";
            // 
            // gbt_t_bugContent_textEdit
            // 
            this.gbt_t_bugContent_textEdit.Location = new System.Drawing.Point(62, 60);
            this.gbt_t_bugContent_textEdit.Name = "gbt_t_bugContent_textEdit";
            this.gbt_t_bugContent_textEdit.Size = new System.Drawing.Size(845, 21);
            this.gbt_t_bugContent_textEdit.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(32, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "事由";
            // 
            // gbt_t_productColorNo_comboBoxEdit
            // 
            this.gbt_t_productColorNo_comboBoxEdit.Location = new System.Drawing.Point(482, 6);
            this.gbt_t_productColorNo_comboBoxEdit.Name = "gbt_t_productColorNo_comboBoxEdit";
            this.gbt_t_productColorNo_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_productColorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_productColorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_productColorNo_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_productColorNo_comboBoxEdit.TabIndex = 7;
            this.gbt_t_productColorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbt_t_productColorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(452, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "色号";
            // 
            // gbt_t_productCode_textEdit
            // 
            this.gbt_t_productCode_textEdit.Location = new System.Drawing.Point(346, 6);
            this.gbt_t_productCode_textEdit.Name = "gbt_t_productCode_textEdit";
            this.gbt_t_productCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_productCode_textEdit.TabIndex = 5;
            this.gbt_t_productCode_textEdit.Leave += new System.EventHandler(this.gbt_t_productCode_textEdit_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(304, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "花型号";
            // 
            // gbt_t_bugType_comboBoxEdit
            // 
            this.gbt_t_bugType_comboBoxEdit.Location = new System.Drawing.Point(198, 6);
            this.gbt_t_bugType_comboBoxEdit.Name = "gbt_t_bugType_comboBoxEdit";
            this.gbt_t_bugType_comboBoxEdit.Properties.AutoComplete = false;
            this.gbt_t_bugType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbt_t_bugType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbt_t_bugType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "客户扣款",
            "供应商扣款",
            "报废"});
            this.gbt_t_bugType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbt_t_bugType_comboBoxEdit.TabIndex = 3;
            this.gbt_t_bugType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbt_t_bugType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(168, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "类型";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1272, 640);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1272, 605);
            this.panel4.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit,
            this.colgbt_t_traceSate_ComboBox,
            this.colgbt_t_dealDepartment_ComboBox,
            this.colgbt_t_dealPeople_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(1272, 605);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbt_t_inputPeople,
            this.colgbt_d_inputTime,
            this.colgbt_d_input,
            this.colgbt_t_bugType,
            this.colgbt_t_productCode,
            this.colgbt_t_productColorNo,
            this.colgbt_t_bugContent,
            this.colgbt_t_traceSate,
            this.colgbt_t_closePeople,
            this.colgbt_d_closeTime,
            this.colgbt_t_solveMethod,
            this.colgbt_t_precaution,
            this.colgbt_t_contractCode,
            this.colgbt_t_customer,
            this.colgbt_n_num,
            this.colgbt_t_unit,
            this.colgbt_n_price,
            this.colgbt_n_money,
            this.colgbt_t_dealDepartment,
            this.colgbt_t_dealPeople});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgbt_t_traceSate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "待处理";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgbt_t_traceSate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "处理中";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgbt_t_traceSate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "已处理";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colgbt_a_id
            // 
            this.colgbt_a_id.Caption = "gbt_a_id";
            this.colgbt_a_id.FieldName = "gbt_a_id";
            this.colgbt_a_id.Name = "colgbt_a_id";
            this.colgbt_a_id.OptionsColumn.AllowEdit = false;
            this.colgbt_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbt_t_inputPeople
            // 
            this.colgbt_t_inputPeople.Caption = "录入人员";
            this.colgbt_t_inputPeople.FieldName = "gbt_t_inputPeople";
            this.colgbt_t_inputPeople.Name = "colgbt_t_inputPeople";
            this.colgbt_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_inputPeople.Visible = true;
            this.colgbt_t_inputPeople.VisibleIndex = 16;
            // 
            // colgbt_d_inputTime
            // 
            this.colgbt_d_inputTime.Caption = "录入时间";
            this.colgbt_d_inputTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_inputTime.FieldName = "gbt_d_inputTime";
            this.colgbt_d_inputTime.Name = "colgbt_d_inputTime";
            this.colgbt_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_inputTime.Visible = true;
            this.colgbt_d_inputTime.VisibleIndex = 17;
            this.colgbt_d_inputTime.Width = 115;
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
            // colgbt_d_input
            // 
            this.colgbt_d_input.Caption = "日期";
            this.colgbt_d_input.FieldName = "gbt_d_input";
            this.colgbt_d_input.Name = "colgbt_d_input";
            this.colgbt_d_input.OptionsColumn.AllowEdit = false;
            this.colgbt_d_input.OptionsColumn.AllowFocus = false;
            this.colgbt_d_input.Visible = true;
            this.colgbt_d_input.VisibleIndex = 1;
            this.colgbt_d_input.Width = 95;
            // 
            // colgbt_t_bugType
            // 
            this.colgbt_t_bugType.Caption = "类型";
            this.colgbt_t_bugType.FieldName = "gbt_t_bugType";
            this.colgbt_t_bugType.Name = "colgbt_t_bugType";
            this.colgbt_t_bugType.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugType.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugType.Visible = true;
            this.colgbt_t_bugType.VisibleIndex = 2;
            // 
            // colgbt_t_productCode
            // 
            this.colgbt_t_productCode.Caption = "花型号";
            this.colgbt_t_productCode.FieldName = "gbt_t_productCode";
            this.colgbt_t_productCode.Name = "colgbt_t_productCode";
            this.colgbt_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productCode.Visible = true;
            this.colgbt_t_productCode.VisibleIndex = 3;
            this.colgbt_t_productCode.Width = 100;
            // 
            // colgbt_t_productColorNo
            // 
            this.colgbt_t_productColorNo.Caption = "色号";
            this.colgbt_t_productColorNo.FieldName = "gbt_t_productColorNo";
            this.colgbt_t_productColorNo.Name = "colgbt_t_productColorNo";
            this.colgbt_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbt_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbt_t_productColorNo.Visible = true;
            this.colgbt_t_productColorNo.VisibleIndex = 4;
            this.colgbt_t_productColorNo.Width = 100;
            // 
            // colgbt_t_bugContent
            // 
            this.colgbt_t_bugContent.Caption = "事由";
            this.colgbt_t_bugContent.FieldName = "gbt_t_bugContent";
            this.colgbt_t_bugContent.Name = "colgbt_t_bugContent";
            this.colgbt_t_bugContent.OptionsColumn.AllowEdit = false;
            this.colgbt_t_bugContent.OptionsColumn.AllowFocus = false;
            this.colgbt_t_bugContent.Visible = true;
            this.colgbt_t_bugContent.VisibleIndex = 11;
            this.colgbt_t_bugContent.Width = 250;
            // 
            // colgbt_t_closePeople
            // 
            this.colgbt_t_closePeople.Caption = "处理人员";
            this.colgbt_t_closePeople.FieldName = "gbt_t_closePeople";
            this.colgbt_t_closePeople.Name = "colgbt_t_closePeople";
            this.colgbt_t_closePeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_closePeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_closePeople.Visible = true;
            this.colgbt_t_closePeople.VisibleIndex = 18;
            // 
            // colgbt_d_closeTime
            // 
            this.colgbt_d_closeTime.Caption = "处理时间";
            this.colgbt_d_closeTime.ColumnEdit = this.g_DateEdit;
            this.colgbt_d_closeTime.FieldName = "gbt_d_closeTime";
            this.colgbt_d_closeTime.Name = "colgbt_d_closeTime";
            this.colgbt_d_closeTime.OptionsColumn.AllowEdit = false;
            this.colgbt_d_closeTime.OptionsColumn.AllowFocus = false;
            this.colgbt_d_closeTime.Visible = true;
            this.colgbt_d_closeTime.VisibleIndex = 19;
            this.colgbt_d_closeTime.Width = 115;
            // 
            // colgbt_t_solveMethod
            // 
            this.colgbt_t_solveMethod.Caption = "原因分析";
            this.colgbt_t_solveMethod.FieldName = "gbt_t_solveMethod";
            this.colgbt_t_solveMethod.Name = "colgbt_t_solveMethod";
            this.colgbt_t_solveMethod.OptionsColumn.AllowEdit = false;
            this.colgbt_t_solveMethod.OptionsColumn.AllowFocus = false;
            this.colgbt_t_solveMethod.Visible = true;
            this.colgbt_t_solveMethod.VisibleIndex = 14;
            this.colgbt_t_solveMethod.Width = 200;
            // 
            // colgbt_t_precaution
            // 
            this.colgbt_t_precaution.Caption = "改善对策";
            this.colgbt_t_precaution.FieldName = "gbt_t_precaution";
            this.colgbt_t_precaution.Name = "colgbt_t_precaution";
            this.colgbt_t_precaution.OptionsColumn.AllowEdit = false;
            this.colgbt_t_precaution.OptionsColumn.AllowFocus = false;
            this.colgbt_t_precaution.Visible = true;
            this.colgbt_t_precaution.VisibleIndex = 15;
            this.colgbt_t_precaution.Width = 200;
            // 
            // colgbt_t_contractCode
            // 
            this.colgbt_t_contractCode.Caption = "合同号";
            this.colgbt_t_contractCode.FieldName = "gbt_t_contractCode";
            this.colgbt_t_contractCode.Name = "colgbt_t_contractCode";
            this.colgbt_t_contractCode.OptionsColumn.AllowEdit = false;
            this.colgbt_t_contractCode.OptionsColumn.AllowFocus = false;
            this.colgbt_t_contractCode.Visible = true;
            this.colgbt_t_contractCode.VisibleIndex = 5;
            this.colgbt_t_contractCode.Width = 85;
            // 
            // colgbt_t_customer
            // 
            this.colgbt_t_customer.Caption = "客户/供应商";
            this.colgbt_t_customer.FieldName = "gbt_t_customer";
            this.colgbt_t_customer.Name = "colgbt_t_customer";
            this.colgbt_t_customer.OptionsColumn.AllowEdit = false;
            this.colgbt_t_customer.OptionsColumn.AllowFocus = false;
            this.colgbt_t_customer.Visible = true;
            this.colgbt_t_customer.VisibleIndex = 6;
            this.colgbt_t_customer.Width = 85;
            // 
            // colgbt_n_num
            // 
            this.colgbt_n_num.Caption = "数量";
            this.colgbt_n_num.FieldName = "gbt_n_num";
            this.colgbt_n_num.Name = "colgbt_n_num";
            this.colgbt_n_num.OptionsColumn.AllowEdit = false;
            this.colgbt_n_num.OptionsColumn.AllowFocus = false;
            this.colgbt_n_num.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgbt_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbt_n_num.Visible = true;
            this.colgbt_n_num.VisibleIndex = 7;
            // 
            // colgbt_t_unit
            // 
            this.colgbt_t_unit.Caption = "单位";
            this.colgbt_t_unit.FieldName = "gbt_t_unit";
            this.colgbt_t_unit.Name = "colgbt_t_unit";
            this.colgbt_t_unit.OptionsColumn.AllowEdit = false;
            this.colgbt_t_unit.OptionsColumn.AllowFocus = false;
            this.colgbt_t_unit.Visible = true;
            this.colgbt_t_unit.VisibleIndex = 8;
            this.colgbt_t_unit.Width = 45;
            // 
            // colgbt_n_price
            // 
            this.colgbt_n_price.Caption = "单价";
            this.colgbt_n_price.FieldName = "gbt_n_price";
            this.colgbt_n_price.Name = "colgbt_n_price";
            this.colgbt_n_price.OptionsColumn.AllowEdit = false;
            this.colgbt_n_price.OptionsColumn.AllowFocus = false;
            this.colgbt_n_price.Visible = true;
            this.colgbt_n_price.VisibleIndex = 9;
            // 
            // colgbt_n_money
            // 
            this.colgbt_n_money.Caption = "金额";
            this.colgbt_n_money.FieldName = "gbt_n_money";
            this.colgbt_n_money.Name = "colgbt_n_money";
            this.colgbt_n_money.OptionsColumn.AllowEdit = false;
            this.colgbt_n_money.OptionsColumn.AllowFocus = false;
            this.colgbt_n_money.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgbt_n_money.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbt_n_money.Visible = true;
            this.colgbt_n_money.VisibleIndex = 10;
            // 
            // colgbt_t_dealDepartment
            // 
            this.colgbt_t_dealDepartment.Caption = "问题工序";
            this.colgbt_t_dealDepartment.ColumnEdit = this.colgbt_t_dealDepartment_ComboBox;
            this.colgbt_t_dealDepartment.FieldName = "gbt_t_dealDepartment";
            this.colgbt_t_dealDepartment.Name = "colgbt_t_dealDepartment";
            this.colgbt_t_dealDepartment.OptionsColumn.AllowEdit = false;
            this.colgbt_t_dealDepartment.OptionsColumn.AllowFocus = false;
            this.colgbt_t_dealDepartment.Visible = true;
            this.colgbt_t_dealDepartment.VisibleIndex = 12;
            // 
            // colgbt_t_dealPeople
            // 
            this.colgbt_t_dealPeople.Caption = "责任人";
            this.colgbt_t_dealPeople.ColumnEdit = this.colgbt_t_dealPeople_ComboBox;
            this.colgbt_t_dealPeople.FieldName = "gbt_t_dealPeople";
            this.colgbt_t_dealPeople.Name = "colgbt_t_dealPeople";
            this.colgbt_t_dealPeople.OptionsColumn.AllowEdit = false;
            this.colgbt_t_dealPeople.OptionsColumn.AllowFocus = false;
            this.colgbt_t_dealPeople.Visible = true;
            this.colgbt_t_dealPeople.VisibleIndex = 13;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkEdit_hasCheckInvoice);
            this.panel3.Controls.Add(this.simpleButton_currentmonth);
            this.panel3.Controls.Add(this.simpleButton_nextmonth);
            this.panel3.Controls.Add(this.simpleButton_premonth);
            this.panel3.Controls.Add(this.simpleButton_ToExcel);
            this.panel3.Controls.Add(this.simpleButton_query);
            this.panel3.Controls.Add(this.dateEdit_endDate);
            this.panel3.Controls.Add(this.labelControl_split);
            this.panel3.Controls.Add(this.dateEdit_startDate);
            this.panel3.Controls.Add(this.labelControl_date);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1272, 35);
            this.panel3.TabIndex = 1;
            // 
            // checkEdit_hasCheckInvoice
            // 
            this.checkEdit_hasCheckInvoice.Location = new System.Drawing.Point(669, 7);
            this.checkEdit_hasCheckInvoice.Name = "checkEdit_hasCheckInvoice";
            this.checkEdit_hasCheckInvoice.Properties.Caption = "已处理";
            this.checkEdit_hasCheckInvoice.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_hasCheckInvoice.TabIndex = 24;
            this.checkEdit_hasCheckInvoice.CheckedChanged += new System.EventHandler(this.checkEdit_hasCheckInvoice_CheckedChanged);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(345, 7);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 20;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(507, 7);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 22;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(426, 7);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 21;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(588, 6);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 23;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(264, 7);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 19;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(158, 8);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 18;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(148, 12);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 17;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(42, 8);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 16;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(12, 11);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(24, 14);
            this.labelControl_date.TabIndex = 15;
            this.labelControl_date.Text = "日期";
            // 
            // colgbt_t_dealDepartment_ComboBox
            // 
            this.colgbt_t_dealDepartment_ComboBox.AutoComplete = false;
            this.colgbt_t_dealDepartment_ComboBox.AutoHeight = false;
            this.colgbt_t_dealDepartment_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_dealDepartment_ComboBox.DropDownRows = 20;
            this.colgbt_t_dealDepartment_ComboBox.Name = "colgbt_t_dealDepartment_ComboBox";
            // 
            // colgbt_t_dealPeople_ComboBox
            // 
            this.colgbt_t_dealPeople_ComboBox.AutoComplete = false;
            this.colgbt_t_dealPeople_ComboBox.AutoHeight = false;
            this.colgbt_t_dealPeople_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbt_t_dealPeople_ComboBox.DropDownRows = 20;
            this.colgbt_t_dealPeople_ComboBox.Name = "colgbt_t_dealPeople_ComboBox";
            // 
            // FlowerLossMoney
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 730);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FlowerLossMoney";
            this.Text = "扣损";
            this.Load += new System.EventHandler(this.FlowerLossMoney_Load);
            this.Shown += new System.EventHandler(this.FlowerLossMoney_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_traceSate_ComboBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_price_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_customer_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_contractCode_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_d_input_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_n_money_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugContent_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productColorNo_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_productCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbt_t_bugType_comboBoxEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_hasCheckInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealDepartment_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbt_t_dealPeople_ComboBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.CheckEdit checkEdit_hasCheckInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_bugType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit gbt_t_productCode_textEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_productColorNo_comboBoxEdit;
        private DevExpress.XtraEditors.TextEdit gbt_t_bugContent_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gbt_n_money_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit gbt_d_input_dateEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_inputTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_input;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugType;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_productColorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_bugContent;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_traceSate;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_closePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_d_closeTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_solveMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_precaution;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_traceSate_ComboBox;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_contractCode_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_customer_comboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_contractCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_customer;
        private DevExpress.XtraEditors.TextEdit gbt_n_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit gbt_t_unit_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gbt_n_price_textEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_n_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_n_money;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_dealDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colgbt_t_dealPeople;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_dealDepartment_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgbt_t_dealPeople_ComboBox;
    }
}
