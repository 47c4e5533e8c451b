namespace kanban
{
	partial class FrmExpressDelivery
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panel3 = new System.Windows.Forms.Panel();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.ghexpressdeliveryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ds_ExpressDelivery = new kanban.BasicData.DB.ds_ExpressDelivery();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colged_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_receive_people = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_receive_phone = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_receive_company = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_receive_address = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_send_people = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_send_phone = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_send_company = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_send_address = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_n_adjust_x = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colged_n_adjust_y = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ged_n_adjust_y_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.ged_n_adjust_x_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEdit_type = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_print = new DevExpress.XtraEditors.SimpleButton();
			this.ged_t_send_company_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_send_address_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_send_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_send_people_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_receive_company_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_receive_address_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_receive_phone_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.ged_t_receive_people_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.gh_express_delivery_queryTableAdapter = new kanban.BasicData.DB.ds_ExpressDeliveryTableAdapters.gh_express_delivery_queryTableAdapter();
			this.simpleButton_freshList = new DevExpress.XtraEditors.SimpleButton();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ged_n_adjust_y_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_n_adjust_x_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_company_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_address_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_phone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_people_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_company_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_address_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_phone_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_people_textEdit.Properties)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghexpressdeliveryqueryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_ExpressDelivery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Size = new System.Drawing.Size(1008, 704);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.gridControl1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1008, 593);
			this.panel3.TabIndex = 1;
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.ghexpressdeliveryqueryBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(1008, 593);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// ghexpressdeliveryqueryBindingSource
			// 
			this.ghexpressdeliveryqueryBindingSource.DataMember = "gh_express_delivery_query";
			this.ghexpressdeliveryqueryBindingSource.DataSource = this.ds_ExpressDelivery;
			// 
			// ds_ExpressDelivery
			// 
			this.ds_ExpressDelivery.DataSetName = "ds_ExpressDelivery";
			this.ds_ExpressDelivery.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colged_a_id,
            this.colged_t_receive_people,
            this.colged_t_receive_phone,
            this.colged_t_receive_company,
            this.colged_t_receive_address,
            this.colged_t_send_people,
            this.colged_t_send_phone,
            this.colged_t_send_company,
            this.colged_t_send_address,
            this.colged_t_updatePeople,
            this.colged_d_update,
            this.colged_n_adjust_x,
            this.colged_n_adjust_y});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
			// 
			// colged_a_id
			// 
			this.colged_a_id.Caption = "ged_a_id";
			this.colged_a_id.FieldName = "ged_a_id";
			this.colged_a_id.Name = "colged_a_id";
			this.colged_a_id.OptionsColumn.AllowEdit = false;
			this.colged_a_id.OptionsColumn.AllowFocus = false;
			this.colged_a_id.OptionsColumn.ReadOnly = true;
			// 
			// colged_t_receive_people
			// 
			this.colged_t_receive_people.Caption = "收件人";
			this.colged_t_receive_people.FieldName = "ged_t_receive_people";
			this.colged_t_receive_people.Name = "colged_t_receive_people";
			this.colged_t_receive_people.OptionsColumn.AllowEdit = false;
			this.colged_t_receive_people.OptionsColumn.AllowFocus = false;
			this.colged_t_receive_people.Visible = true;
			this.colged_t_receive_people.VisibleIndex = 0;
			// 
			// colged_t_receive_phone
			// 
			this.colged_t_receive_phone.Caption = "收件电话";
			this.colged_t_receive_phone.FieldName = "ged_t_receive_phone";
			this.colged_t_receive_phone.Name = "colged_t_receive_phone";
			this.colged_t_receive_phone.OptionsColumn.AllowEdit = false;
			this.colged_t_receive_phone.OptionsColumn.AllowFocus = false;
			this.colged_t_receive_phone.Visible = true;
			this.colged_t_receive_phone.VisibleIndex = 1;
			// 
			// colged_t_receive_company
			// 
			this.colged_t_receive_company.Caption = "收件单位";
			this.colged_t_receive_company.FieldName = "ged_t_receive_company";
			this.colged_t_receive_company.Name = "colged_t_receive_company";
			this.colged_t_receive_company.OptionsColumn.AllowEdit = false;
			this.colged_t_receive_company.OptionsColumn.AllowFocus = false;
			this.colged_t_receive_company.Visible = true;
			this.colged_t_receive_company.VisibleIndex = 2;
			// 
			// colged_t_receive_address
			// 
			this.colged_t_receive_address.Caption = "收件地址";
			this.colged_t_receive_address.FieldName = "ged_t_receive_address";
			this.colged_t_receive_address.Name = "colged_t_receive_address";
			this.colged_t_receive_address.OptionsColumn.AllowEdit = false;
			this.colged_t_receive_address.OptionsColumn.AllowFocus = false;
			this.colged_t_receive_address.Visible = true;
			this.colged_t_receive_address.VisibleIndex = 3;
			this.colged_t_receive_address.Width = 150;
			// 
			// colged_t_send_people
			// 
			this.colged_t_send_people.Caption = "寄件人";
			this.colged_t_send_people.FieldName = "ged_t_send_people";
			this.colged_t_send_people.Name = "colged_t_send_people";
			this.colged_t_send_people.OptionsColumn.AllowEdit = false;
			this.colged_t_send_people.OptionsColumn.AllowFocus = false;
			this.colged_t_send_people.Visible = true;
			this.colged_t_send_people.VisibleIndex = 4;
			// 
			// colged_t_send_phone
			// 
			this.colged_t_send_phone.Caption = "寄件电话";
			this.colged_t_send_phone.FieldName = "ged_t_send_phone";
			this.colged_t_send_phone.Name = "colged_t_send_phone";
			this.colged_t_send_phone.OptionsColumn.AllowEdit = false;
			this.colged_t_send_phone.OptionsColumn.AllowFocus = false;
			this.colged_t_send_phone.Visible = true;
			this.colged_t_send_phone.VisibleIndex = 5;
			// 
			// colged_t_send_company
			// 
			this.colged_t_send_company.Caption = "寄件单位";
			this.colged_t_send_company.FieldName = "ged_t_send_company";
			this.colged_t_send_company.Name = "colged_t_send_company";
			this.colged_t_send_company.OptionsColumn.AllowEdit = false;
			this.colged_t_send_company.OptionsColumn.AllowFocus = false;
			this.colged_t_send_company.Visible = true;
			this.colged_t_send_company.VisibleIndex = 6;
			// 
			// colged_t_send_address
			// 
			this.colged_t_send_address.Caption = "寄件地址";
			this.colged_t_send_address.FieldName = "ged_t_send_address";
			this.colged_t_send_address.Name = "colged_t_send_address";
			this.colged_t_send_address.OptionsColumn.AllowEdit = false;
			this.colged_t_send_address.OptionsColumn.AllowFocus = false;
			this.colged_t_send_address.Visible = true;
			this.colged_t_send_address.VisibleIndex = 7;
			this.colged_t_send_address.Width = 150;
			// 
			// colged_t_updatePeople
			// 
			this.colged_t_updatePeople.Caption = "更新人员";
			this.colged_t_updatePeople.FieldName = "ged_t_updatePeople";
			this.colged_t_updatePeople.Name = "colged_t_updatePeople";
			this.colged_t_updatePeople.OptionsColumn.AllowEdit = false;
			this.colged_t_updatePeople.OptionsColumn.AllowFocus = false;
			// 
			// colged_d_update
			// 
			this.colged_d_update.Caption = "更新日期";
			this.colged_d_update.FieldName = "ged_d_update";
			this.colged_d_update.Name = "colged_d_update";
			this.colged_d_update.OptionsColumn.AllowEdit = false;
			this.colged_d_update.OptionsColumn.AllowFocus = false;
			// 
			// colged_n_adjust_x
			// 
			this.colged_n_adjust_x.Caption = "右调";
			this.colged_n_adjust_x.FieldName = "ged_n_adjust_x";
			this.colged_n_adjust_x.Name = "colged_n_adjust_x";
			this.colged_n_adjust_x.OptionsColumn.AllowEdit = false;
			this.colged_n_adjust_x.OptionsColumn.AllowFocus = false;
			this.colged_n_adjust_x.Visible = true;
			this.colged_n_adjust_x.VisibleIndex = 8;
			this.colged_n_adjust_x.Width = 45;
			// 
			// colged_n_adjust_y
			// 
			this.colged_n_adjust_y.Caption = "下调";
			this.colged_n_adjust_y.FieldName = "ged_n_adjust_y";
			this.colged_n_adjust_y.Name = "colged_n_adjust_y";
			this.colged_n_adjust_y.OptionsColumn.AllowEdit = false;
			this.colged_n_adjust_y.OptionsColumn.AllowFocus = false;
			this.colged_n_adjust_y.Visible = true;
			this.colged_n_adjust_y.VisibleIndex = 9;
			this.colged_n_adjust_y.Width = 45;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.simpleButton_freshList);
			this.panel2.Controls.Add(this.ged_n_adjust_y_textEdit);
			this.panel2.Controls.Add(this.labelControl11);
			this.panel2.Controls.Add(this.ged_n_adjust_x_textEdit);
			this.panel2.Controls.Add(this.labelControl5);
			this.panel2.Controls.Add(this.comboBoxEdit_type);
			this.panel2.Controls.Add(this.labelControl6);
			this.panel2.Controls.Add(this.simpleButton_print);
			this.panel2.Controls.Add(this.ged_t_send_company_textEdit);
			this.panel2.Controls.Add(this.labelControl7);
			this.panel2.Controls.Add(this.ged_t_send_address_textEdit);
			this.panel2.Controls.Add(this.labelControl8);
			this.panel2.Controls.Add(this.ged_t_send_phone_textEdit);
			this.panel2.Controls.Add(this.labelControl9);
			this.panel2.Controls.Add(this.ged_t_send_people_textEdit);
			this.panel2.Controls.Add(this.labelControl10);
			this.panel2.Controls.Add(this.ged_t_receive_company_textEdit);
			this.panel2.Controls.Add(this.labelControl4);
			this.panel2.Controls.Add(this.ged_t_receive_address_textEdit);
			this.panel2.Controls.Add(this.labelControl3);
			this.panel2.Controls.Add(this.ged_t_receive_phone_textEdit);
			this.panel2.Controls.Add(this.labelControl2);
			this.panel2.Controls.Add(this.ged_t_receive_people_textEdit);
			this.panel2.Controls.Add(this.labelControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 593);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1008, 111);
			this.panel2.TabIndex = 0;
			// 
			// ged_n_adjust_y_textEdit
			// 
			this.ged_n_adjust_y_textEdit.Location = new System.Drawing.Point(596, 87);
			this.ged_n_adjust_y_textEdit.Name = "ged_n_adjust_y_textEdit";
			this.ged_n_adjust_y_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
			this.ged_n_adjust_y_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.ged_n_adjust_y_textEdit.Size = new System.Drawing.Size(30, 21);
			this.ged_n_adjust_y_textEdit.TabIndex = 25;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(567, 90);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(24, 14);
			this.labelControl11.TabIndex = 24;
			this.labelControl11.Text = "下调";
			// 
			// ged_n_adjust_x_textEdit
			// 
			this.ged_n_adjust_x_textEdit.Location = new System.Drawing.Point(534, 87);
			this.ged_n_adjust_x_textEdit.Name = "ged_n_adjust_x_textEdit";
			this.ged_n_adjust_x_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
			this.ged_n_adjust_x_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.ged_n_adjust_x_textEdit.Size = new System.Drawing.Size(30, 21);
			this.ged_n_adjust_x_textEdit.TabIndex = 23;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(508, 90);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(24, 14);
			this.labelControl5.TabIndex = 22;
			this.labelControl5.Text = "右调";
			// 
			// comboBoxEdit_type
			// 
			this.comboBoxEdit_type.Location = new System.Drawing.Point(326, 87);
			this.comboBoxEdit_type.Name = "comboBoxEdit_type";
			this.comboBoxEdit_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_type.Properties.DropDownRows = 20;
			this.comboBoxEdit_type.Properties.Items.AddRange(new object[] {
            "顺丰",
            "申通",
            "速尔",
            "德邦",
            "百世"});
			this.comboBoxEdit_type.Size = new System.Drawing.Size(100, 21);
			this.comboBoxEdit_type.TabIndex = 19;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(296, 90);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(24, 14);
			this.labelControl6.TabIndex = 19;
			this.labelControl6.Text = "格式";
			// 
			// simpleButton_print
			// 
			this.simpleButton_print.Location = new System.Drawing.Point(432, 85);
			this.simpleButton_print.Name = "simpleButton_print";
			this.simpleButton_print.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_print.TabIndex = 21;
			this.simpleButton_print.Text = "打印快递单";
			this.simpleButton_print.Click += new System.EventHandler(this.simpleButton_print_Click);
			// 
			// ged_t_send_company_textEdit
			// 
			this.ged_t_send_company_textEdit.Location = new System.Drawing.Point(54, 87);
			this.ged_t_send_company_textEdit.Name = "ged_t_send_company_textEdit";
			this.ged_t_send_company_textEdit.Size = new System.Drawing.Size(236, 21);
			this.ged_t_send_company_textEdit.TabIndex = 17;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(24, 90);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(24, 14);
			this.labelControl7.TabIndex = 16;
			this.labelControl7.Text = "单位";
			// 
			// ged_t_send_address_textEdit
			// 
			this.ged_t_send_address_textEdit.Location = new System.Drawing.Point(326, 60);
			this.ged_t_send_address_textEdit.Name = "ged_t_send_address_textEdit";
			this.ged_t_send_address_textEdit.Size = new System.Drawing.Size(300, 21);
			this.ged_t_send_address_textEdit.TabIndex = 15;
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(296, 63);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(24, 14);
			this.labelControl8.TabIndex = 14;
			this.labelControl8.Text = "地址";
			// 
			// ged_t_send_phone_textEdit
			// 
			this.ged_t_send_phone_textEdit.Location = new System.Drawing.Point(190, 60);
			this.ged_t_send_phone_textEdit.Name = "ged_t_send_phone_textEdit";
			this.ged_t_send_phone_textEdit.Size = new System.Drawing.Size(100, 21);
			this.ged_t_send_phone_textEdit.TabIndex = 13;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(160, 63);

			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(24, 14);
			this.labelControl9.TabIndex = 12;
			this.labelControl9.Text = "电话";
			// 
			// ged_t_send_people_textEdit
			// 
			this.ged_t_send_people_textEdit.Location = new System.Drawing.Point(54, 60);
			this.ged_t_send_people_textEdit.Name = "ged_t_send_people_textEdit";
			this.ged_t_send_people_textEdit.Size = new System.Drawing.Size(100, 21);
			this.ged_t_send_people_textEdit.TabIndex = 11;
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(12, 63);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(36, 14);
			this.labelControl10.TabIndex = 10;
			this.labelControl10.Text = "寄件人";
			// 
			// ged_t_receive_company_textEdit
			// 
			this.ged_t_receive_company_textEdit.Location = new System.Drawing.Point(54, 33);
			this.ged_t_receive_company_textEdit.Name = "ged_t_receive_company_textEdit";
			this.ged_t_receive_company_textEdit.Size = new System.Drawing.Size(236, 21);
			this.ged_t_receive_company_textEdit.TabIndex = 7;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(24, 36);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(24, 14);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = "单位";
			// 
			// ged_t_receive_address_textEdit
			// 
			this.ged_t_receive_address_textEdit.Location = new System.Drawing.Point(326, 6);
			this.ged_t_receive_address_textEdit.Name = "ged_t_receive_address_textEdit";
			this.ged_t_receive_address_textEdit.Size = new System.Drawing.Size(300, 21);
			this.ged_t_receive_address_textEdit.TabIndex = 5;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(296, 9);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 4;
			this.labelControl3.Text = "地址";
			// 
			// ged_t_receive_phone_textEdit
			// 
			this.ged_t_receive_phone_textEdit.Location = new System.Drawing.Point(190, 6);
			this.ged_t_receive_phone_textEdit.Name = "ged_t_receive_phone_textEdit";
			this.ged_t_receive_phone_textEdit.Size = new System.Drawing.Size(100, 21);
			this.ged_t_receive_phone_textEdit.TabIndex = 3;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(160, 9);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(24, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "电话";
			// 
			// ged_t_receive_people_textEdit
			// 
			this.ged_t_receive_people_textEdit.Location = new System.Drawing.Point(54, 6);
			this.ged_t_receive_people_textEdit.Name = "ged_t_receive_people_textEdit";
			this.ged_t_receive_people_textEdit.Size = new System.Drawing.Size(100, 21);
			this.ged_t_receive_people_textEdit.TabIndex = 1;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(12, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(36, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "收件人";
			// 
			// gh_express_delivery_queryTableAdapter
			// 
			this.gh_express_delivery_queryTableAdapter.ClearBeforeFill = true;
			// 
			// simpleButton_freshList
			// 
			this.simpleButton_freshList.Location = new System.Drawing.Point(296, 33);
			this.simpleButton_freshList.Name = "simpleButton_freshList";
			this.simpleButton_freshList.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_freshList.TabIndex = 26;
			this.simpleButton_freshList.Text = "刷新列表";
			this.simpleButton_freshList.Click += new System.EventHandler(this.simpleButton_freshList_Click);
			// 
			// FrmExpressDelivery
			// 
			this.ClientSize = new System.Drawing.Size(1008, 729);
			this.Name = "FrmExpressDelivery";
			this.Text = "快递打印";
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ged_n_adjust_y_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_n_adjust_x_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_type.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_company_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_address_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_phone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_send_people_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_company_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_address_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_phone_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ged_t_receive_people_textEdit.Properties)).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghexpressdeliveryqueryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_ExpressDelivery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit ged_t_receive_people_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit ged_t_receive_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit ged_t_receive_address_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit ged_t_receive_company_textEdit;
        private DevExpress.XtraEditors.TextEdit ged_t_send_company_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit ged_t_send_address_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit ged_t_send_phone_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit ged_t_send_people_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_print;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_type;
        private System.Windows.Forms.BindingSource ghexpressdeliveryqueryBindingSource;
        private kanban.BasicData.DB.ds_ExpressDelivery ds_ExpressDelivery;
        private DevExpress.XtraGrid.Columns.GridColumn colged_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_receive_people;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_receive_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_receive_company;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_receive_address;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_send_people;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_send_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_send_company;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_send_address;
        private DevExpress.XtraGrid.Columns.GridColumn colged_t_updatePeople;
        private DevExpress.XtraGrid.Columns.GridColumn colged_d_update;
        private kanban.BasicData.DB.ds_ExpressDeliveryTableAdapters.gh_express_delivery_queryTableAdapter gh_express_delivery_queryTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit ged_n_adjust_x_textEdit;
        private DevExpress.XtraEditors.TextEdit ged_n_adjust_y_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraGrid.Columns.GridColumn colged_n_adjust_x;
        private DevExpress.XtraGrid.Columns.GridColumn colged_n_adjust_y;
        private DevExpress.XtraEditors.SimpleButton simpleButton_freshList;
        private System.Windows.Forms.Panel panel2;
        
	}
}
