namespace kanban
{
    partial class FrmCLRK : kanban.Common.ComInputForm
    {
        private void InitializeHeaderAndQualityGrid()
        {
            // 
            // gmi_t_handler_textEdit
            // 
            this.gmi_t_handler_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmi_t_handler_textEdit.Properties.ReadOnly = true;
            this.gmi_t_handler_textEdit.Size = new System.Drawing.Size(197, 21);
            this.gmi_t_handler_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_handler_textEdit.TabIndex = 22;
            this.gmi_t_handler_textEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmi_t_handler_textEdit_ButtonClick);
            // 
            // gmi_t_accounts_textEdit
            // 
            this.gmi_t_accounts_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_accounts", true));
            this.gmi_t_accounts_textEdit.Location = new System.Drawing.Point(628, 89);
            this.gmi_t_accounts_textEdit.Name = "gmi_t_accounts_textEdit";
            this.gmi_t_accounts_textEdit.Properties.MaxLength = 50;
            this.gmi_t_accounts_textEdit.Size = new System.Drawing.Size(195, 21);
            this.gmi_t_accounts_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_accounts_textEdit.TabIndex = 21;
            // 
            // gmi_t_storager_textEdit
            // 
            this.gmi_t_storager_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_storager", true));
            this.gmi_t_storager_textEdit.Location = new System.Drawing.Point(214, 89);
            this.gmi_t_storager_textEdit.Name = "gmi_t_storager_textEdit";
            this.gmi_t_storager_textEdit.Properties.MaxLength = 50;
            this.gmi_t_storager_textEdit.Size = new System.Drawing.Size(195, 21);
            this.gmi_t_storager_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_storager_textEdit.TabIndex = 19;
            // 
            // gsl_a_id_lookUpEdit
            // 
            this.gsl_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gsl_a_id", true));
            this.gsl_a_id_lookUpEdit.Location = new System.Drawing.Point(1042, 32);
            this.gsl_a_id_lookUpEdit.Name = "gsl_a_id_lookUpEdit";
            this.gsl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gsl_t_name", "仓库名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gsl_a_id_lookUpEdit.Properties.DataSource = this.comstoragelistBindingSource;
            this.gsl_a_id_lookUpEdit.Properties.DisplayMember = "gsl_t_name";
            this.gsl_a_id_lookUpEdit.Properties.NullText = "";
            this.gsl_a_id_lookUpEdit.Properties.ReadOnly = true;
            this.gsl_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gsl_a_id_lookUpEdit.Properties.ValueMember = "gsl_a_id";
            this.gsl_a_id_lookUpEdit.Size = new System.Drawing.Size(202, 21);
            this.gsl_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gsl_a_id_lookUpEdit.TabIndex = 18;
            // 
            // gmi_t_remark_textEdit
            // 
            this.gmi_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_remark", true));
            this.gmi_t_remark_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gmi_t_remark_textEdit.Name = "gmi_t_remark_textEdit";
            this.gmi_t_remark_textEdit.Properties.MaxLength = 500;
            this.gmi_t_remark_textEdit.Size = new System.Drawing.Size(610, 21);
            this.gmi_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_remark_textEdit.TabIndex = 16;
            // 
            // gmi_t_minister_textEdit
            // 
            this.gmi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_minister", true));
            this.gmi_t_minister_textEdit.Location = new System.Drawing.Point(1042, 89);
            this.gmi_t_minister_textEdit.Name = "gmi_t_minister_textEdit";
            this.gmi_t_minister_textEdit.Properties.ReadOnly = true;
            this.gmi_t_minister_textEdit.Size = new System.Drawing.Size(202, 21);
            this.gmi_t_minister_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_minister_textEdit.TabIndex = 13;
            // 
            // gmi_t_principal_textEdit
            // 
            this.gmi_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_principal", true));
            this.gmi_t_principal_textEdit.Location = new System.Drawing.Point(834, 89);
            this.gmi_t_principal_textEdit.Name = "gmi_t_principal_textEdit";
            this.gmi_t_principal_textEdit.Properties.ReadOnly = true;
            this.gmi_t_principal_textEdit.Size = new System.Drawing.Size(197, 21);
            this.gmi_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_principal_textEdit.TabIndex = 12;
            // 
            // gmi_t_charge_textEdit
            // 
            this.gmi_t_charge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_charge", true));
            this.gmi_t_charge_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gmi_t_charge_textEdit.Name = "gmi_t_charge_textEdit";
            this.gmi_t_charge_textEdit.Properties.MaxLength = 50;
            this.gmi_t_charge_textEdit.Size = new System.Drawing.Size(196, 21);
            this.gmi_t_charge_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_charge_textEdit.TabIndex = 10;
            // 
            // gpc_t_fax_textEdit
            // 
            this.gpc_t_fax_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gpc_t_fax", true));
            this.gpc_t_fax_textEdit.Location = new System.Drawing.Point(834, 32);
            this.gpc_t_fax_textEdit.Name = "gpc_t_fax_textEdit";
            this.gpc_t_fax_textEdit.Properties.ReadOnly = true;
            this.gpc_t_fax_textEdit.Size = new System.Drawing.Size(197, 21);
            this.gpc_t_fax_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_fax_textEdit.TabIndex = 9;
            // 
            // gpc_t_phone_textEdit
            // 
            this.gpc_t_phone_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gpc_t_phone", true));
            this.gpc_t_phone_textEdit.Location = new System.Drawing.Point(628, 32);
            this.gpc_t_phone_textEdit.Name = "gpc_t_phone_textEdit";
            this.gpc_t_phone_textEdit.Properties.ReadOnly = true;
            this.gpc_t_phone_textEdit.Size = new System.Drawing.Size(195, 21);
            this.gpc_t_phone_textEdit.StyleController = this.layoutControl1;
            this.gpc_t_phone_textEdit.TabIndex = 8;
            // 
            // gpc_a_id_lookUpEdit
            // 
            this.gpc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gpc_a_id", true));
            this.gpc_a_id_lookUpEdit.Location = new System.Drawing.Point(420, 32);
            this.gpc_a_id_lookUpEdit.Name = "gpc_a_id_lookUpEdit";
            this.gpc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_code", "供应商编码", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_name", "供应商名称", 200),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_corporation", "法人代表", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_person", "联系人", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_address", "地址", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_phone", "电话", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gpc_t_fax", "传真", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gpc_a_id_lookUpEdit.Properties.DataSource = this.comprovidecatalogueBindingSource;
            this.gpc_a_id_lookUpEdit.Properties.DisplayMember = "gpc_t_code";
            this.gpc_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gpc_a_id_lookUpEdit.Properties.NullText = "";
            this.gpc_a_id_lookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.gpc_a_id_lookUpEdit.Properties.PopupWidth = 200;
            this.gpc_a_id_lookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gpc_a_id_lookUpEdit.Properties.ValueMember = "gpc_a_id";
            this.gpc_a_id_lookUpEdit.Size = new System.Drawing.Size(197, 21);
            this.gpc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gpc_a_id_lookUpEdit.TabIndex = 20;
            this.gpc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpc_a_id_lookUpEdit_EditValueChanged);
            // 
            // gmi_da_income_dateEdit
            // 
            this.gmi_da_income_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_da_income", true));
            this.gmi_da_income_dateEdit.EditValue = null;
            this.gmi_da_income_dateEdit.Location = new System.Drawing.Point(214, 32);
            this.gmi_da_income_dateEdit.Name = "gmi_da_income_dateEdit";
            this.gmi_da_income_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmi_da_income_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmi_da_income_dateEdit.Size = new System.Drawing.Size(195, 21);
            this.gmi_da_income_dateEdit.StyleController = this.layoutControl1;
            this.gmi_da_income_dateEdit.TabIndex = 6;
            // 
            // gmi_i_verify_state_checkEdit
            // 
            this.gmi_i_verify_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_i_verify_state", true));
            this.gmi_i_verify_state_checkEdit.Location = new System.Drawing.Point(628, 146);
            this.gmi_i_verify_state_checkEdit.Name = "gmi_i_verify_state_checkEdit";
            this.gmi_i_verify_state_checkEdit.Properties.Caption = "已审核";
            this.gmi_i_verify_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gmi_i_verify_state_checkEdit.Properties.ValueChecked = 1;
            this.gmi_i_verify_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gmi_i_verify_state_checkEdit.Size = new System.Drawing.Size(403, 19);
            this.gmi_i_verify_state_checkEdit.StyleController = this.layoutControl1;
            this.gmi_i_verify_state_checkEdit.TabIndex = 14;
            // 
            // gmi_t_code_textEdit
            // 
            this.gmi_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghmaterialincomeBindingSource, "gmi_t_code", true));
            this.gmi_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gmi_t_code_textEdit.Name = "gmi_t_code_textEdit";
            this.gmi_t_code_textEdit.Properties.MaxLength = 50;
            this.gmi_t_code_textEdit.Size = new System.Drawing.Size(196, 21);
            this.gmi_t_code_textEdit.StyleController = this.layoutControl1;
            this.gmi_t_code_textEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem16});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1250, 178);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gmi_t_code_textEdit;
            this.layoutControlItem2.CustomizationFormText = "入库单编号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(207, 57);
            this.layoutControlItem2.Text = "入库单编号";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gmi_da_income_dateEdit;
            this.layoutControlItem3.CustomizationFormText = "入库日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(206, 57);
            this.layoutControlItem3.Text = "入库日期";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpc_a_id_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商";
            this.layoutControlItem4.Location = new System.Drawing.Point(413, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(208, 57);
            this.layoutControlItem4.Text = "供应商";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpc_t_phone_textEdit;
            this.layoutControlItem5.CustomizationFormText = "电话";
            this.layoutControlItem5.Location = new System.Drawing.Point(621, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(206, 57);
            this.layoutControlItem5.Text = "电话";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpc_t_fax_textEdit;
            this.layoutControlItem6.CustomizationFormText = "传真";
            this.layoutControlItem6.Location = new System.Drawing.Point(827, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(208, 57);
            this.layoutControlItem6.Text = "传真";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gmi_t_charge_textEdit;
            this.layoutControlItem7.CustomizationFormText = "负责人";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(207, 57);
            this.layoutControlItem7.Text = "负责人";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gmi_t_remark_textEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(621, 62);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gmi_t_storager_textEdit;
            this.layoutControlItem12.CustomizationFormText = "仓库负责人";
            this.layoutControlItem12.Location = new System.Drawing.Point(207, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(206, 57);
            this.layoutControlItem12.Text = "仓库负责人";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gmi_t_accounts_textEdit;
            this.layoutControlItem15.CustomizationFormText = "记账人";
            this.layoutControlItem15.Location = new System.Drawing.Point(621, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(206, 57);
            this.layoutControlItem15.Text = "记账人";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_a_id_lookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new System.Drawing.Point(1035, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(213, 57);
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gmi_t_principal_textEdit;
            this.layoutControlItem9.CustomizationFormText = "填写人员";
            this.layoutControlItem9.Location = new System.Drawing.Point(827, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(208, 57);
            this.layoutControlItem9.Text = "填写人员";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gmi_t_minister_textEdit;
            this.layoutControlItem10.CustomizationFormText = "主管审核";
            this.layoutControlItem10.Location = new System.Drawing.Point(1035, 57);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(213, 57);
            this.layoutControlItem10.Text = "主管审核";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gmi_t_handler_textEdit;
            this.layoutControlItem1.CustomizationFormText = "入库经手人";
            this.layoutControlItem1.Location = new System.Drawing.Point(413, 57);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(208, 57);
            this.layoutControlItem1.Text = "入库经手人";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gmi_i_verify_state_checkEdit;
            this.layoutControlItem11.CustomizationFormText = "审核状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(621, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(414, 62);
            this.layoutControlItem11.Text = " ";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.simpleButton_printIncomeLabel;
            this.layoutControlItem16.CustomizationFormText = " ";
            this.layoutControlItem16.Location = new System.Drawing.Point(1035, 114);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(213, 62);
            this.layoutControlItem16.Text = " ";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            // 
            // simpleButton_ToExcel
            // 
            this.simpleButton_ToExcel.Location = new System.Drawing.Point(458, 10);
            this.simpleButton_ToExcel.Name = "simpleButton_ToExcel";
            this.simpleButton_ToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_ToExcel.TabIndex = 54;
            this.simpleButton_ToExcel.Text = "导出Excel";
            this.simpleButton_ToExcel.Click += new System.EventHandler(this.simpleButton_ToExcel_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // simpleButton_storePosition_link
            // 
            this.simpleButton_storePosition_link.Location = new System.Drawing.Point(574, 10);
            this.simpleButton_storePosition_link.Name = "simpleButton_storePosition_link";
            this.simpleButton_storePosition_link.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_storePosition_link.TabIndex = 55;
            this.simpleButton_storePosition_link.Text = "上架";
            this.simpleButton_storePosition_link.Click += new System.EventHandler(this.simpleButton_storePosition_link_Click);
            // 
            // simpleButton_storePosition_list
            // 
            this.simpleButton_storePosition_list.Location = new System.Drawing.Point(686, 10);
            this.simpleButton_storePosition_list.Name = "simpleButton_storePosition_list";
            this.simpleButton_storePosition_list.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_storePosition_list.TabIndex = 56;
            this.simpleButton_storePosition_list.Text = "库位明细";
            this.simpleButton_storePosition_list.Click += new System.EventHandler(this.simpleButton_storePosition_list_Click);
            // 
            // simpleButton_store_return
            // 
            this.simpleButton_store_return.Location = new System.Drawing.Point(795, 10);
            this.simpleButton_store_return.Name = "simpleButton_store_return";
            this.simpleButton_store_return.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_store_return.TabIndex = 57;
            this.simpleButton_store_return.Text = "供应商退货";
            this.simpleButton_store_return.Click += new System.EventHandler(this.simpleButton_store_return_Click);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 506);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 0);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 506);
            this.panel2.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(778, 473);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage1.Text = "入库明细";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel8);
            this.xtraTabPage2.Controls.Add(this.panel7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(769, 441);
            this.xtraTabPage2.Text = "底布品质";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.gridControl3);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(769, 142);
            this.panel8.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.materialqualitymlBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit1,
            this.f0_TextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(769, 142);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // materialqualitymlBindingSource
            // 
            this.materialqualitymlBindingSource.DataMember = "material_quality_ml";
            this.materialqualitymlBindingSource.DataSource = this.ds_CLRK;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmi_da_income1,
            this.colgpc_t_name2,
            this.colgmc_t_code2,
            this.colgmc_t_colorNo2,
            this.colgmc_t_name2,
            this.colgmc_t_texture2,
            this.colgmc_t_spec2,
            this.colgmc_t_color2,
            this.colgmid_t_lotNumber2,
            this.colgmid_t_incomeBarcode2,
            this.colgmid_d_num2,
            this.colgmc_n_width1,
            this.colgmid_n_examine_width1,
            this.colgmid_n_examine_badpoint_011,
            this.colgmid_n_examine_badpoint_021,
            this.colgmid_n_examine_badpoint_031,
            this.colgmid_n_examine_badpoint_041,
            this.colgmid_n_examine_badpoint_051,
            this.colgmid_n_examine_badpoint_061,
            this.colgmid_n_examine_badpoint_071,
            this.colgmid_n_examine_badpoint_081,
            this.colgmid_n_examine_badpoint_091,
            this.colgmid_n_examine_badpoint_101,
            this.colgmid_n_examine_badpoint_111,
            this.colgmid_n_examine_badpoint_121,
            this.colgmid_n_examine_badpoint_131,
            this.colgmid_n_qualityScore1,
            this.colgmid_n_qualityLevel1,
            this.colgmid_a_id1,
            this.colgmc_t_unit2,
            this.colgsd_t_changeOther_09,
            this.colgsi_t_principal1,
            this.colgsi_t_code3,
            this.colgpl_t_code3,
            this.colgpl_t_colorNo3});
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgmi_da_income1
            // 
            this.colgmi_da_income1.Caption = "入库日期";
            this.colgmi_da_income1.FieldName = "gmi_da_income";
            this.colgmi_da_income1.Name = "colgmi_da_income1";
            this.colgmi_da_income1.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income1.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income1.Visible = true;
            this.colgmi_da_income1.VisibleIndex = 0;
            // 
            // colgpc_t_name2
            // 
            this.colgpc_t_name2.Caption = "供应商";
            this.colgpc_t_name2.FieldName = "gpc_t_name";
            this.colgpc_t_name2.Name = "colgpc_t_name2";
            this.colgpc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name2.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name2.Visible = true;
            this.colgpc_t_name2.VisibleIndex = 1;
            this.colgpc_t_name2.Width = 150;
            // 
            // colgmc_t_code2
            // 
            this.colgmc_t_code2.Caption = "材料编号";
            this.colgmc_t_code2.FieldName = "gmc_t_code";
            this.colgmc_t_code2.Name = "colgmc_t_code2";
            this.colgmc_t_code2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code2.Visible = true;
            this.colgmc_t_code2.VisibleIndex = 2;
            // 
            // colgmc_t_colorNo2
            // 
            this.colgmc_t_colorNo2.Caption = "供应商号";
            this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
            this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo2.Visible = true;
            this.colgmc_t_colorNo2.VisibleIndex = 3;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "材料厂商";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name2.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_texture2
            // 
            this.colgmc_t_texture2.Caption = "材料成分";
            this.colgmc_t_texture2.FieldName = "gmc_t_texture";
            this.colgmc_t_texture2.Name = "colgmc_t_texture2";
            this.colgmc_t_texture2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture2.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec2
            // 
            this.colgmc_t_spec2.Caption = "材料规格";
            this.colgmc_t_spec2.FieldName = "gmc_t_spec";
            this.colgmc_t_spec2.Name = "colgmc_t_spec2";
            this.colgmc_t_spec2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec2.Visible = true;
            this.colgmc_t_spec2.VisibleIndex = 4;
            // 
            // colgmc_t_color2
            // 
            this.colgmc_t_color2.Caption = "材料颜色";
            this.colgmc_t_color2.FieldName = "gmc_t_color";
            this.colgmc_t_color2.Name = "colgmc_t_color2";
            this.colgmc_t_color2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color2.Visible = true;
            this.colgmc_t_color2.VisibleIndex = 5;
            // 
            // colgmid_t_lotNumber2
            // 
            this.colgmid_t_lotNumber2.Caption = "缸号";
            this.colgmid_t_lotNumber2.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber2.Name = "colgmid_t_lotNumber2";
            this.colgmid_t_lotNumber2.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber2.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber2.Visible = true;
            this.colgmid_t_lotNumber2.VisibleIndex = 6;
            // 
            // colgmid_t_incomeBarcode2
            // 
            this.colgmid_t_incomeBarcode2.Caption = "入库条码";
            this.colgmid_t_incomeBarcode2.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode2.Name = "colgmid_t_incomeBarcode2";
            this.colgmid_t_incomeBarcode2.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode2.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_t_incomeBarcode2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmid_t_incomeBarcode2.Visible = true;
            this.colgmid_t_incomeBarcode2.VisibleIndex = 7;
            // 
            // colgmid_d_num2
            // 
            this.colgmid_d_num2.Caption = "入库数量";
            this.colgmid_d_num2.ColumnEdit = this.f2_TextEdit1;
            this.colgmid_d_num2.FieldName = "gmid_d_num";
            this.colgmid_d_num2.Name = "colgmid_d_num2";
            this.colgmid_d_num2.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num2.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num2.Visible = true;
            this.colgmid_d_num2.VisibleIndex = 8;
            // 
            // f2_TextEdit1
            // 
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // 
            // colgmc_n_width1
            // 
            this.colgmc_n_width1.Caption = "要求幅宽";
            this.colgmc_n_width1.ColumnEdit = this.f2_TextEdit1;
            this.colgmc_n_width1.FieldName = "gmc_n_width";
            this.colgmc_n_width1.Name = "colgmc_n_width1";
            this.colgmc_n_width1.OptionsColumn.AllowEdit = false;
            this.colgmc_n_width1.OptionsColumn.AllowFocus = false;
            this.colgmc_n_width1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmc_n_width1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgmid_n_examine_width1
            // 
            this.colgmid_n_examine_width1.Caption = "实测幅宽";
            this.colgmid_n_examine_width1.ColumnEdit = this.f2_TextEdit1;
            this.colgmid_n_examine_width1.FieldName = "gmid_n_examine_width";
            this.colgmid_n_examine_width1.Name = "colgmid_n_examine_width1";
            this.colgmid_n_examine_width1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_width1.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_width1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_examine_width1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgmid_n_examine_badpoint_011
            // 
            this.colgmid_n_examine_badpoint_011.Caption = "破洞";
            this.colgmid_n_examine_badpoint_011.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_011.FieldName = "gmid_n_examine_badpoint_01";
            this.colgmid_n_examine_badpoint_011.Name = "colgmid_n_examine_badpoint_011";
            this.colgmid_n_examine_badpoint_011.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_011.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_011.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_011.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgmid_n_examine_badpoint_021
            // 
            this.colgmid_n_examine_badpoint_021.Caption = "勾丝";
            this.colgmid_n_examine_badpoint_021.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_021.FieldName = "gmid_n_examine_badpoint_02";
            this.colgmid_n_examine_badpoint_021.Name = "colgmid_n_examine_badpoint_021";
            this.colgmid_n_examine_badpoint_021.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_021.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_021.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_021.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_031
            // 
            this.colgmid_n_examine_badpoint_031.Caption = "擦伤";
            this.colgmid_n_examine_badpoint_031.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_031.FieldName = "gmid_n_examine_badpoint_03";
            this.colgmid_n_examine_badpoint_031.Name = "colgmid_n_examine_badpoint_031";
            this.colgmid_n_examine_badpoint_031.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_031.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_031.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_031.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_041
            // 
            this.colgmid_n_examine_badpoint_041.Caption = "停车痕";
            this.colgmid_n_examine_badpoint_041.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_041.FieldName = "gmid_n_examine_badpoint_04";
            this.colgmid_n_examine_badpoint_041.Name = "colgmid_n_examine_badpoint_041";
            this.colgmid_n_examine_badpoint_041.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_041.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_041.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_041.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_051
            // 
            this.colgmid_n_examine_badpoint_051.Caption = "油污";
            this.colgmid_n_examine_badpoint_051.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_051.FieldName = "gmid_n_examine_badpoint_05";
            this.colgmid_n_examine_badpoint_051.Name = "colgmid_n_examine_badpoint_051";
            this.colgmid_n_examine_badpoint_051.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_051.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_051.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_051.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_061
            // 
            this.colgmid_n_examine_badpoint_061.Caption = "色花";
            this.colgmid_n_examine_badpoint_061.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_061.FieldName = "gmid_n_examine_badpoint_06";
            this.colgmid_n_examine_badpoint_061.Name = "colgmid_n_examine_badpoint_061";
            this.colgmid_n_examine_badpoint_061.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_061.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_061.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_061.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_071
            // 
            this.colgmid_n_examine_badpoint_071.Caption = "印花不良";
            this.colgmid_n_examine_badpoint_071.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_071.FieldName = "gmid_n_examine_badpoint_07";
            this.colgmid_n_examine_badpoint_071.Name = "colgmid_n_examine_badpoint_071";
            this.colgmid_n_examine_badpoint_071.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_071.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_071.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_071.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_081
            // 
            this.colgmid_n_examine_badpoint_081.Caption = "色点";
            this.colgmid_n_examine_badpoint_081.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_081.FieldName = "gmid_n_examine_badpoint_08";
            this.colgmid_n_examine_badpoint_081.Name = "colgmid_n_examine_badpoint_081";
            this.colgmid_n_examine_badpoint_081.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_081.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_081.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_081.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_091
            // 
            this.colgmid_n_examine_badpoint_091.Caption = "网口大小";
            this.colgmid_n_examine_badpoint_091.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_091.FieldName = "gmid_n_examine_badpoint_09";
            this.colgmid_n_examine_badpoint_091.Name = "colgmid_n_examine_badpoint_091";
            this.colgmid_n_examine_badpoint_091.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_091.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_091.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_091.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_101
            // 
            this.colgmid_n_examine_badpoint_101.Caption = "接头";
            this.colgmid_n_examine_badpoint_101.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_101.FieldName = "gmid_n_examine_badpoint_10";
            this.colgmid_n_examine_badpoint_101.Name = "colgmid_n_examine_badpoint_101";
            this.colgmid_n_examine_badpoint_101.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_101.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_101.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_111
            // 
            this.colgmid_n_examine_badpoint_111.Caption = "烂边";
            this.colgmid_n_examine_badpoint_111.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_111.FieldName = "gmid_n_examine_badpoint_11";
            this.colgmid_n_examine_badpoint_111.Name = "colgmid_n_examine_badpoint_111";
            this.colgmid_n_examine_badpoint_111.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_111.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_111.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_121
            // 
            this.colgmid_n_examine_badpoint_121.Caption = "结巴";
            this.colgmid_n_examine_badpoint_121.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_121.FieldName = "gmid_n_examine_badpoint_12";
            this.colgmid_n_examine_badpoint_121.Name = "colgmid_n_examine_badpoint_121";
            this.colgmid_n_examine_badpoint_121.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_121.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_121.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_examine_badpoint_131
            // 
            this.colgmid_n_examine_badpoint_131.Caption = "其他";
            this.colgmid_n_examine_badpoint_131.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_examine_badpoint_131.FieldName = "gmid_n_examine_badpoint_13";
            this.colgmid_n_examine_badpoint_131.Name = "colgmid_n_examine_badpoint_131";
            this.colgmid_n_examine_badpoint_131.OptionsColumn.AllowEdit = false;
            this.colgmid_n_examine_badpoint_131.OptionsColumn.AllowFocus = false;
            this.colgmid_n_examine_badpoint_131.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmid_n_examine_badpoint_131.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgmid_n_qualityScore1
            // 
            this.colgmid_n_qualityScore1.Caption = "百码扣分";
            this.colgmid_n_qualityScore1.ColumnEdit = this.f0_TextEdit1;
            this.colgmid_n_qualityScore1.FieldName = "gmid_n_qualityScore";
            this.colgmid_n_qualityScore1.Name = "colgmid_n_qualityScore1";
            this.colgmid_n_qualityScore1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_qualityScore1.OptionsColumn.AllowFocus = false;
            this.colgmid_n_qualityScore1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmid_n_qualityScore1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgmid_n_qualityLevel1
            // 
            this.colgmid_n_qualityLevel1.Caption = "品级";
            this.colgmid_n_qualityLevel1.FieldName = "gmid_n_qualityLevel";
            this.colgmid_n_qualityLevel1.Name = "colgmid_n_qualityLevel1";
            this.colgmid_n_qualityLevel1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_qualityLevel1.OptionsColumn.AllowFocus = false;
            // 
            // colgmid_a_id1
            // 
            this.colgmid_a_id1.Caption = "gmid_a_id";
            this.colgmid_a_id1.FieldName = "gmid_a_id";
            this.colgmid_a_id1.Name = "colgmid_a_id1";
            this.colgmid_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id1.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgmc_t_unit2
            // 
            this.colgmc_t_unit2.Caption = "计量单位";
            this.colgmc_t_unit2.FieldName = "gmc_t_unit";
            this.colgmc_t_unit2.Name = "colgmc_t_unit2";
            this.colgmc_t_unit2.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit2.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit2.Visible = true;
            this.colgmc_t_unit2.VisibleIndex = 9;
            // 
            // colgsd_t_changeOther_09
            // 
            this.colgsd_t_changeOther_09.Caption = "业务员";
            this.colgsd_t_changeOther_09.FieldName = "gsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.Name = "colgsd_t_changeOther_09";
            this.colgsd_t_changeOther_09.OptionsColumn.AllowEdit = false;
            this.colgsd_t_changeOther_09.OptionsColumn.AllowFocus = false;
            this.colgsd_t_changeOther_09.Visible = true;
            this.colgsd_t_changeOther_09.VisibleIndex = 10;
            // 
            // colgsi_t_principal1
            // 
            this.colgsi_t_principal1.Caption = "采购人员";
            this.colgsi_t_principal1.FieldName = "gsi_t_principal";
            this.colgsi_t_principal1.Name = "colgsi_t_principal1";
            this.colgsi_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal1.Visible = true;
            this.colgsi_t_principal1.VisibleIndex = 11;
            // 
            // colgsi_t_code3
            // 
            this.colgsi_t_code3.Caption = "订单编号";
            this.colgsi_t_code3.FieldName = "gsi_t_code";
            this.colgsi_t_code3.Name = "colgsi_t_code3";
            this.colgsi_t_code3.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code3.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code3.Visible = true;
            this.colgsi_t_code3.VisibleIndex = 12;
            // 
            // colgpl_t_code3
            // 
            this.colgpl_t_code3.Caption = "品号";
            this.colgpl_t_code3.FieldName = "gpl_t_code";
            this.colgpl_t_code3.Name = "colgpl_t_code3";
            this.colgpl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code3.Visible = true;
            this.colgpl_t_code3.VisibleIndex = 13;
        }
    }
}
