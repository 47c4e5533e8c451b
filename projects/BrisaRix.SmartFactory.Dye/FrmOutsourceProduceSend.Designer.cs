namespace kanban
{
    partial class FrmOutsourceProduceSend
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgos_d_receive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gos_t_tech_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_input = new DevExpress.XtraEditors.SimpleButton();
            this.gos_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gos_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gos_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.gos_n_length_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gos_n_fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gpl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gos_t_orderCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_selectOrder = new DevExpress.XtraEditors.SimpleButton();
            this.gos_t_orderType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gos_t_process_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gos_t_factory_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgos_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgos_d_send = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_factory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_process = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_orderType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_orderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_n_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgos_n_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_tech = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgos_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_nextmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_currentmonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_premonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_split = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_date = new DevExpress.XtraEditors.LabelControl();
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_tech_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_length_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_orderCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_orderType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_process_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_factory_comboBoxEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colgos_d_receive
            // 
            this.colgos_d_receive.Caption = "收货日期";
            this.colgos_d_receive.FieldName = "gos_d_receive";
            this.colgos_d_receive.Name = "colgos_d_receive";
            this.colgos_d_receive.OptionsColumn.AllowEdit = false;
            this.colgos_d_receive.OptionsColumn.AllowFocus = false;
            this.colgos_d_receive.Visible = true;
            this.colgos_d_receive.VisibleIndex = 1;
            this.colgos_d_receive.Width = 95;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gos_t_tech_comboBoxEdit);
            this.panel1.Controls.Add(this.simpleButton_input);
            this.panel1.Controls.Add(this.gos_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.gos_t_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gos_n_num_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.gos_n_length_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.gos_n_fan_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.gpl_t_colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.gpl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gos_t_orderCode_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.simpleButton_selectOrder);
            this.panel1.Controls.Add(this.gos_t_orderType_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gos_t_process_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gos_t_factory_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 561);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 168);
            this.panel1.TabIndex = 0;
            // 
            // gos_t_tech_comboBoxEdit
            // 
            this.gos_t_tech_comboBoxEdit.Location = new System.Drawing.Point(69, 114);
            this.gos_t_tech_comboBoxEdit.Name = "gos_t_tech_comboBoxEdit";
            this.gos_t_tech_comboBoxEdit.Properties.AutoComplete = false;
            this.gos_t_tech_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gos_t_tech_comboBoxEdit.Properties.DropDownRows = 20;
            this.gos_t_tech_comboBoxEdit.Size = new System.Drawing.Size(420, 21);
            this.gos_t_tech_comboBoxEdit.TabIndex = 23;
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(495, 139);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 27;
            this.simpleButton_input.Text = "录入";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gos_t_remark_textEdit
            // 
            this.gos_t_remark_textEdit.Location = new System.Drawing.Point(69, 141);
            this.gos_t_remark_textEdit.Name = "gos_t_remark_textEdit";
            this.gos_t_remark_textEdit.Size = new System.Drawing.Size(420, 21);
            this.gos_t_remark_textEdit.TabIndex = 25;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(39, 144);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 23;
            this.labelControl12.Text = "备注";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(15, 117);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "工艺要求";
            // 
            // gos_t_unit_comboBoxEdit
            // 
            this.gos_t_unit_comboBoxEdit.EditValue = "M";
            this.gos_t_unit_comboBoxEdit.Location = new System.Drawing.Point(389, 87);
            this.gos_t_unit_comboBoxEdit.Name = "gos_t_unit_comboBoxEdit";
            this.gos_t_unit_comboBoxEdit.Properties.AutoComplete = false;
            this.gos_t_unit_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gos_t_unit_comboBoxEdit.Properties.DropDownRows = 20;
            this.gos_t_unit_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "M"});
            this.gos_t_unit_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            this.gos_t_unit_comboBoxEdit.TabIndex = 21;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(359, 90);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "单位";
            // 
            // gos_n_num_textEdit
            // 
            this.gos_n_num_textEdit.Location = new System.Drawing.Point(289, 87);
            this.gos_n_num_textEdit.Name = "gos_n_num_textEdit";
            this.gos_n_num_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gos_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gos_n_num_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gos_n_num_textEdit.TabIndex = 19;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(235, 90);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "发货数量";
            // 
            // gos_n_length_textEdit
            // 
            this.gos_n_length_textEdit.Location = new System.Drawing.Point(179, 87);
            this.gos_n_length_textEdit.Name = "gos_n_length_textEdit";
            this.gos_n_length_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gos_n_length_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gos_n_length_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gos_n_length_textEdit.TabIndex = 17;
            this.gos_n_length_textEdit.EditValueChanged += new System.EventHandler(this.gos_n_length_textEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(125, 90);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "每匹长度";
            // 
            // gos_n_fan_textEdit
            // 
            this.gos_n_fan_textEdit.Location = new System.Drawing.Point(69, 87);
            this.gos_n_fan_textEdit.Name = "gos_n_fan_textEdit";
            this.gos_n_fan_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gos_n_fan_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gos_n_fan_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gos_n_fan_textEdit.TabIndex = 15;
            this.gos_n_fan_textEdit.EditValueChanged += new System.EventHandler(this.gos_n_fan_textEdit_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(39, 90);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "匹数";
            // 
            // gpl_t_colorNo_textEdit
            // 
            this.gpl_t_colorNo_textEdit.Location = new System.Drawing.Point(389, 60);
            this.gpl_t_colorNo_textEdit.Name = "gpl_t_colorNo_textEdit";
            this.gpl_t_colorNo_textEdit.Properties.ReadOnly = true;
            this.gpl_t_colorNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_colorNo_textEdit.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(359, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 14);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "色号";
            // 
            // gpl_t_code_textEdit
            // 
            this.gpl_t_code_textEdit.Location = new System.Drawing.Point(229, 60);
            this.gpl_t_code_textEdit.Name = "gpl_t_code_textEdit";
            this.gpl_t_code_textEdit.Properties.ReadOnly = true;
            this.gpl_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_t_code_textEdit.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(199, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "品号";
            // 
            // gos_t_orderCode_textEdit
            // 
            this.gos_t_orderCode_textEdit.Location = new System.Drawing.Point(69, 60);
            this.gos_t_orderCode_textEdit.Name = "gos_t_orderCode_textEdit";
            this.gos_t_orderCode_textEdit.Properties.ReadOnly = true;
            this.gos_t_orderCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gos_t_orderCode_textEdit.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 63);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "订单编号";
            // 
            // simpleButton_selectOrder
            // 
            this.simpleButton_selectOrder.Location = new System.Drawing.Point(175, 33);
            this.simpleButton_selectOrder.Name = "simpleButton_selectOrder";
            this.simpleButton_selectOrder.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_selectOrder.TabIndex = 7;
            this.simpleButton_selectOrder.Text = "选择订单";
            this.simpleButton_selectOrder.Click += new System.EventHandler(this.simpleButton_selectOrder_Click);
            // 
            // gos_t_orderType_comboBoxEdit
            // 
            this.gos_t_orderType_comboBoxEdit.Location = new System.Drawing.Point(69, 33);
            this.gos_t_orderType_comboBoxEdit.Name = "gos_t_orderType_comboBoxEdit";
            this.gos_t_orderType_comboBoxEdit.Properties.AutoComplete = false;
            this.gos_t_orderType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gos_t_orderType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gos_t_orderType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "大货",
            "样品"});
            this.gos_t_orderType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gos_t_orderType_comboBoxEdit.TabIndex = 5;
            this.gos_t_orderType_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gos_t_orderType_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "订单类型";
            // 
            // gos_t_process_comboBoxEdit
            // 
            this.gos_t_process_comboBoxEdit.Location = new System.Drawing.Point(279, 6);
            this.gos_t_process_comboBoxEdit.Name = "gos_t_process_comboBoxEdit";
            this.gos_t_process_comboBoxEdit.Properties.AutoComplete = false;
            this.gos_t_process_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gos_t_process_comboBoxEdit.Properties.DropDownRows = 20;
            this.gos_t_process_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "烧毛",
            "烫膜",
            "水洗",
            "预缩"});
            this.gos_t_process_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gos_t_process_comboBoxEdit.TabIndex = 3;
            this.gos_t_process_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gos_t_process_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(225, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "加工事项";
            // 
            // gos_t_factory_comboBoxEdit
            // 
            this.gos_t_factory_comboBoxEdit.Location = new System.Drawing.Point(69, 6);
            this.gos_t_factory_comboBoxEdit.Name = "gos_t_factory_comboBoxEdit";
            this.gos_t_factory_comboBoxEdit.Properties.AutoComplete = false;
            this.gos_t_factory_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gos_t_factory_comboBoxEdit.Properties.DropDownRows = 20;
            this.gos_t_factory_comboBoxEdit.Size = new System.Drawing.Size(150, 21);
            this.gos_t_factory_comboBoxEdit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(27, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "加工厂";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1264, 561);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 35);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1264, 526);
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
            this.f1_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1264, 526);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgos_a_id,
            this.colgos_t_updatePeople,
            this.colgos_d_updateTime,
            this.colgos_d_send,
            this.colgos_d_receive,
            this.colgos_t_factory,
            this.colgos_t_process,
            this.colgos_t_orderType,
            this.colgos_t_orderCode,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgos_n_fan,
            this.colgos_n_length,
            this.colgos_n_num,
            this.colgos_t_unit,
            this.colgos_t_tech,
            this.colgos_t_remark});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgos_d_receive;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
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
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgos_a_id
            // 
            this.colgos_a_id.Caption = "gos_a_id";
            this.colgos_a_id.FieldName = "gos_a_id";
            this.colgos_a_id.Name = "colgos_a_id";
            this.colgos_a_id.OptionsColumn.AllowEdit = false;
            this.colgos_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgos_t_updatePeople
            // 
            this.colgos_t_updatePeople.Caption = "更新人员";
            this.colgos_t_updatePeople.FieldName = "gos_t_updatePeople";
            this.colgos_t_updatePeople.Name = "colgos_t_updatePeople";
            this.colgos_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgos_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgos_t_updatePeople.Visible = true;
            this.colgos_t_updatePeople.VisibleIndex = 14;
            // 
            // colgos_d_updateTime
            // 
            this.colgos_d_updateTime.Caption = "更新时间";
            this.colgos_d_updateTime.ColumnEdit = this.g_DateEdit;
            this.colgos_d_updateTime.FieldName = "gos_d_updateTime";
            this.colgos_d_updateTime.Name = "colgos_d_updateTime";
            this.colgos_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgos_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgos_d_updateTime.Visible = true;
            this.colgos_d_updateTime.VisibleIndex = 15;
            this.colgos_d_updateTime.Width = 115;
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
            // colgos_d_send
            // 
            this.colgos_d_send.Caption = "发货日期";
            this.colgos_d_send.FieldName = "gos_d_send";
            this.colgos_d_send.Name = "colgos_d_send";
            this.colgos_d_send.OptionsColumn.AllowEdit = false;
            this.colgos_d_send.OptionsColumn.AllowFocus = false;
            this.colgos_d_send.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgos_d_send.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgos_d_send.Visible = true;
            this.colgos_d_send.VisibleIndex = 0;
            this.colgos_d_send.Width = 95;
            // 
            // colgos_t_factory
            // 
            this.colgos_t_factory.Caption = "加工厂";
            this.colgos_t_factory.FieldName = "gos_t_factory";
            this.colgos_t_factory.Name = "colgos_t_factory";
            this.colgos_t_factory.OptionsColumn.AllowEdit = false;
            this.colgos_t_factory.OptionsColumn.AllowFocus = false;
            this.colgos_t_factory.Visible = true;
            this.colgos_t_factory.VisibleIndex = 2;
            this.colgos_t_factory.Width = 150;
            // 
            // colgos_t_process
            // 
            this.colgos_t_process.Caption = "加工事项";
            this.colgos_t_process.FieldName = "gos_t_process";
            this.colgos_t_process.Name = "colgos_t_process";
            this.colgos_t_process.OptionsColumn.AllowEdit = false;
            this.colgos_t_process.OptionsColumn.AllowFocus = false;
            this.colgos_t_process.Visible = true;
            this.colgos_t_process.VisibleIndex = 3;
            // 
            // colgos_t_orderType
            // 
            this.colgos_t_orderType.Caption = "订单类型";
            this.colgos_t_orderType.FieldName = "gos_t_orderType";
            this.colgos_t_orderType.Name = "colgos_t_orderType";
            this.colgos_t_orderType.OptionsColumn.AllowEdit = false;
            this.colgos_t_orderType.OptionsColumn.AllowFocus = false;
            this.colgos_t_orderType.Visible = true;
            this.colgos_t_orderType.VisibleIndex = 4;
            // 
            // colgos_t_orderCode
            // 
            this.colgos_t_orderCode.Caption = "订单编号";
            this.colgos_t_orderCode.FieldName = "gos_t_orderCode";
            this.colgos_t_orderCode.Name = "colgos_t_orderCode";
            this.colgos_t_orderCode.OptionsColumn.AllowEdit = false;
            this.colgos_t_orderCode.OptionsColumn.AllowFocus = false;
            this.colgos_t_orderCode.Visible = true;
            this.colgos_t_orderCode.VisibleIndex = 5;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 6;
            this.colgpl_t_code.Width = 100;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 7;
            this.colgpl_t_colorNo.Width = 100;
            // 
            // colgos_n_fan
            // 
            this.colgos_n_fan.Caption = "匹数";
            this.colgos_n_fan.ColumnEdit = this.f1_TextEdit;
            this.colgos_n_fan.FieldName = "gos_n_fan";
            this.colgos_n_fan.Name = "colgos_n_fan";
            this.colgos_n_fan.OptionsColumn.AllowEdit = false;
            this.colgos_n_fan.OptionsColumn.AllowFocus = false;
            this.colgos_n_fan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgos_n_fan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgos_n_fan.Visible = true;
            this.colgos_n_fan.VisibleIndex = 8;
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
            // colgos_n_length
            // 
            this.colgos_n_length.Caption = "每匹长度";
            this.colgos_n_length.ColumnEdit = this.f1_TextEdit;
            this.colgos_n_length.FieldName = "gos_n_length";
            this.colgos_n_length.Name = "colgos_n_length";
            this.colgos_n_length.OptionsColumn.AllowEdit = false;
            this.colgos_n_length.OptionsColumn.AllowFocus = false;
            this.colgos_n_length.Visible = true;
            this.colgos_n_length.VisibleIndex = 9;
            // 
            // colgos_n_num
            // 
            this.colgos_n_num.Caption = "发货数量";
            this.colgos_n_num.ColumnEdit = this.f1_TextEdit;
            this.colgos_n_num.FieldName = "gos_n_num";
            this.colgos_n_num.Name = "colgos_n_num";
            this.colgos_n_num.OptionsColumn.AllowEdit = false;
            this.colgos_n_num.OptionsColumn.AllowFocus = false;
            this.colgos_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgos_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgos_n_num.Visible = true;
            this.colgos_n_num.VisibleIndex = 10;
            // 
            // colgos_t_unit
            // 
            this.colgos_t_unit.Caption = "单位";
            this.colgos_t_unit.FieldName = "gos_t_unit";
            this.colgos_t_unit.Name = "colgos_t_unit";
            this.colgos_t_unit.OptionsColumn.AllowEdit = false;
            this.colgos_t_unit.OptionsColumn.AllowFocus = false;
            this.colgos_t_unit.Visible = true;
            this.colgos_t_unit.VisibleIndex = 11;
            this.colgos_t_unit.Width = 45;
            // 
            // colgos_t_tech
            // 
            this.colgos_t_tech.Caption = "工艺要求";
            this.colgos_t_tech.FieldName = "gos_t_tech";
            this.colgos_t_tech.Name = "colgos_t_tech";
            this.colgos_t_tech.OptionsColumn.AllowEdit = false;
            this.colgos_t_tech.OptionsColumn.AllowFocus = false;
            this.colgos_t_tech.Visible = true;
            this.colgos_t_tech.VisibleIndex = 12;
            this.colgos_t_tech.Width = 150;
            // 
            // colgos_t_remark
            // 
            this.colgos_t_remark.Caption = "备注";
            this.colgos_t_remark.FieldName = "gos_t_remark";
            this.colgos_t_remark.Name = "colgos_t_remark";
            this.colgos_t_remark.OptionsColumn.AllowEdit = false;
            this.colgos_t_remark.OptionsColumn.AllowFocus = false;
            this.colgos_t_remark.Visible = true;
            this.colgos_t_remark.VisibleIndex = 13;
            this.colgos_t_remark.Width = 150;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton_nextmonth);
            this.panel3.Controls.Add(this.simpleButton_today);
            this.panel3.Controls.Add(this.simpleButton_currentmonth);
            this.panel3.Controls.Add(this.simpleButton_premonth);
            this.panel3.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panel3.Controls.Add(this.simpleButton_query);
            this.panel3.Controls.Add(this.dateEdit_endDate);
            this.panel3.Controls.Add(this.labelControl_split);
            this.panel3.Controls.Add(this.dateEdit_startDate);
            this.panel3.Controls.Add(this.labelControl_date);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1264, 35);
            this.panel3.TabIndex = 1;
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(612, 5);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 24;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(369, 5);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 21;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(450, 5);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 22;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(531, 5);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 23;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(693, 6);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 25;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(288, 6);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_query.TabIndex = 20;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            this.dateEdit_endDate.Location = new System.Drawing.Point(182, 7);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 19;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(172, 11);
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 18;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            this.dateEdit_startDate.Location = new System.Drawing.Point(66, 7);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 17;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(12, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 16;
            this.labelControl_date.Text = "录入日期";
            // 
            // FrmOutsourceProduceSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmOutsourceProduceSend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "外发加工发货";
            this.Load += new System.EventHandler(this.FrmOutsourceProduceSend_Load);
            this.Shown += new System.EventHandler(this.FrmOutsourceProduceSend_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_tech_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_unit_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_length_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_n_fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_orderCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_orderType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_process_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gos_t_factory_comboBoxEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit gos_t_factory_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit gos_t_process_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit gos_t_orderType_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_selectOrder;
        private DevExpress.XtraEditors.TextEdit gos_t_orderCode_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit gpl_t_colorNo_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit gpl_t_code_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gos_n_fan_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gos_n_length_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit gos_n_num_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit gos_t_unit_comboBoxEdit;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.TextEdit gos_t_remark_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_input;
        private DevExpress.XtraEditors.ComboBoxEdit gos_t_tech_comboBoxEdit;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_today;
        private DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeToExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private DevExpress.XtraEditors.DateEdit dateEdit_endDate;
        private DevExpress.XtraEditors.LabelControl labelControl_split;
        private DevExpress.XtraEditors.DateEdit dateEdit_startDate;
        private DevExpress.XtraEditors.LabelControl labelControl_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_d_updateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_d_send;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_d_receive;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_factory;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_process;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_orderType;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_orderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_n_fan;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_n_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_n_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_tech;
        private DevExpress.XtraGrid.Columns.GridColumn colgos_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
    }
}
