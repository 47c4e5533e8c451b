namespace kanban
{
    partial class FrmZENNORIO_RL
    {
        private void InitializeOrderPanel()
        {
            // 
            // colgbi_t_customer_productCode_R
            // 
            this.colgbi_t_customer_productCode_R.FieldName = "gbi_t_customer_productCode_R";
            this.colgbi_t_customer_productCode_R.Name = "colgbi_t_customer_productCode_R";
            this.colgbi_t_customer_productCode_R.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode_R.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_productCode_R.Visible = true;
            this.colgbi_t_customer_productCode_R.VisibleIndex = 20;
            // 
            // colgbi_t_innerCode
            // 
            this.colgbi_t_innerCode.Caption = "样单号";
            this.colgbi_t_innerCode.FieldName = "gbi_t_innerCode";
            this.colgbi_t_innerCode.Name = "colgbi_t_innerCode";
            this.colgbi_t_innerCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_innerCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyName1
            // 
            this.colgsc_t_gyName1.Caption = "特殊工艺";
            this.colgsc_t_gyName1.FieldName = "gsc_t_gyName";
            this.colgsc_t_gyName1.Name = "colgsc_t_gyName1";
            this.colgsc_t_gyName1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyName1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyName1.Width = 100;
            // 
            // colgsc_t_techniqueRemark1
            // 
            this.colgsc_t_techniqueRemark1.Caption = "工艺备注";
            this.colgsc_t_techniqueRemark1.FieldName = "gsc_t_techniqueRemark";
            this.colgsc_t_techniqueRemark1.Name = "colgsc_t_techniqueRemark1";
            this.colgsc_t_techniqueRemark1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_techniqueRemark1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_techniqueRemark1.Width = 150;
            // 
            // g_DateEdit_1
            // 
            this.g_DateEdit_1.AutoHeight = false;
            this.g_DateEdit_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit_1.DisplayFormat.FormatString = "g";
            this.g_DateEdit_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_1.EditFormat.FormatString = "g";
            this.g_DateEdit_1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit_1.Mask.EditMask = "g";
            this.g_DateEdit_1.Name = "g_DateEdit_1";
            this.g_DateEdit_1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbi_t_afterDealInstruction_02_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl25);
            this.panel3.Controls.Add(this.gbi_t_afterDealInstruction_01_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl_1);
            this.panel3.Controls.Add(this.gbi_t_urgency_comboBoxEdit);
            this.panel3.Controls.Add(this.gbi_t_innerCode_textEdit);
            this.panel3.Controls.Add(this.labelControl24);
            this.panel3.Controls.Add(this.gbi_t_firstPrice_textEdit);
            this.panel3.Controls.Add(this.gbi_t_noticeMaker_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl23);
            this.panel3.Controls.Add(this.labelControl22);
            this.panel3.Controls.Add(this.gbi_n_quotePrice_max_textEdit);
            this.panel3.Controls.Add(this.simpleButton_downloadSamplePrint);
            this.panel3.Controls.Add(this.gbi_t_productProxyCode_textEdit);
            this.panel3.Controls.Add(this.gbi_t_customer_productCode_R_textEdit);
            this.panel3.Controls.Add(this.labelControl20);
            this.panel3.Controls.Add(this.gbi_t_customer_po_R_textEdit);
            this.panel3.Controls.Add(this.labelControl21);
            this.panel3.Controls.Add(this.labelControl19);
            this.panel3.Controls.Add(this.gbi_n_meter_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.gbi_n_money_textEdit);
            this.panel3.Controls.Add(this.labelControl18);
            this.panel3.Controls.Add(this.gbi_t_customer_productCode_textEdit);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.gbi_t_customer_po_textEdit);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.gcl_t_person_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl14);
            this.panel3.Controls.Add(this.simpleButton_addCustomer);
            this.panel3.Controls.Add(this.gcl_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl13);
            this.panel3.Controls.Add(this.gbi_t_qualityRequest_comboBoxEdit1);
            this.panel3.Controls.Add(this.gbi_i_makeHangCard_state_checkEdit);
            this.panel3.Controls.Add(this.labelControl12);
            this.panel3.Controls.Add(this.simpleButton_outcomeSampleSheet);
            this.panel3.Controls.Add(this.gbi_t_remark_textEdit);
            this.panel3.Controls.Add(this.labelControl10);
            this.panel3.Controls.Add(this.gbi_n_quotePrice_min_textEdit);
            this.panel3.Controls.Add(this.labelControl9);
            this.panel3.Controls.Add(this.gbi_t_settlement_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl8);
            this.panel3.Controls.Add(this.labelControl7);
            this.panel3.Controls.Add(this.gbi_t_productType_comboBoxEdit);
            this.panel3.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.panel3.Controls.Add(this.gbi_t_productQuanitity_comboBoxEdit);
            this.panel3.Controls.Add(this.gbi_d_delivery_dateEdit);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.simpleButton_downloadSample);
            this.panel3.Controls.Add(this.gbi_t_productColorNo_comboBoxEdit);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1249, 85);
            this.panel3.TabIndex = 0;
            // 
            // gbi_t_afterDealInstruction_02_comboBoxEdit
            // 
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.Location = new System.Drawing.Point(840, 59);
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.Name = "gbi_t_afterDealInstruction_02_comboBoxEdit";
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.Size = new System.Drawing.Size(60, 21);
            this.gbi_t_afterDealInstruction_02_comboBoxEdit.TabIndex = 47;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(786, 62);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 58;
            this.labelControl25.Text = "指定染厂";
            // 
            // gbi_t_afterDealInstruction_01_comboBoxEdit
            // 
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Location = new System.Drawing.Point(715, 59);
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Name = "gbi_t_afterDealInstruction_01_comboBoxEdit";
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "正面压光",
            "反面压光"});
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.gbi_t_afterDealInstruction_01_comboBoxEdit.TabIndex = 46;
            // 
            // labelControl_1
            // 
            this.labelControl_1.Location = new System.Drawing.Point(661, 61);
            this.labelControl_1.Name = "labelControl_1";
            this.labelControl_1.Size = new System.Drawing.Size(48, 14);
            this.labelControl_1.TabIndex = 56;
            this.labelControl_1.Text = "压光方式";
            // 
            // gbi_t_urgency_comboBoxEdit
            // 
            this.gbi_t_urgency_comboBoxEdit.Location = new System.Drawing.Point(1007, 3);
            this.gbi_t_urgency_comboBoxEdit.Name = "gbi_t_urgency_comboBoxEdit";
            this.gbi_t_urgency_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_urgency_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "紧急"});
            this.gbi_t_urgency_comboBoxEdit.Size = new System.Drawing.Size(58, 21);
            this.gbi_t_urgency_comboBoxEdit.TabIndex = 17;
            this.gbi_t_urgency_comboBoxEdit.Visible = false;
            // 
            // gbi_t_innerCode_textEdit
            // 
            this.gbi_t_innerCode_textEdit.Location = new System.Drawing.Point(1113, 3);
            this.gbi_t_innerCode_textEdit.Name = "gbi_t_innerCode_textEdit";
            this.gbi_t_innerCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_innerCode_textEdit.TabIndex = 33;
            this.gbi_t_innerCode_textEdit.Visible = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(1071, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.TabIndex = 51;
            this.labelControl24.Text = "样单号";
            this.labelControl24.Visible = false;
            // 
            // gbi_t_firstPrice_textEdit
            // 
            this.gbi_t_firstPrice_textEdit.Location = new System.Drawing.Point(531, 32);
            this.gbi_t_firstPrice_textEdit.Name = "gbi_t_firstPrice_textEdit";
            this.gbi_t_firstPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_firstPrice_textEdit.TabIndex = 25;
            // 
            // gbi_t_noticeMaker_comboBoxEdit
            // 
            this.gbi_t_noticeMaker_comboBoxEdit.Location = new System.Drawing.Point(990, 57);
            this.gbi_t_noticeMaker_comboBoxEdit.Name = "gbi_t_noticeMaker_comboBoxEdit";
            this.gbi_t_noticeMaker_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_noticeMaker_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_noticeMaker_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_noticeMaker_comboBoxEdit.TabIndex = 51;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(924, 61);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(60, 14);
            this.labelControl23.TabIndex = 48;
            this.labelControl23.Text = "通知制版员";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(650, 35);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(4, 14);
            this.labelControl22.TabIndex = 47;
            this.labelControl22.Text = "-";
            // 
            // gbi_n_quotePrice_max_textEdit
            // 
            this.gbi_n_quotePrice_max_textEdit.EditValue = "";
            this.gbi_n_quotePrice_max_textEdit.Location = new System.Drawing.Point(657, 32);
            this.gbi_n_quotePrice_max_textEdit.Name = "gbi_n_quotePrice_max_textEdit";
            this.gbi_n_quotePrice_max_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_quotePrice_max_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_quotePrice_max_textEdit.Size = new System.Drawing.Size(35, 21);
            this.gbi_n_quotePrice_max_textEdit.TabIndex = 29;
            // 
            // simpleButton_downloadSamplePrint
            // 
            this.simpleButton_downloadSamplePrint.Location = new System.Drawing.Point(990, 30);
            this.simpleButton_downloadSamplePrint.Name = "simpleButton_downloadSamplePrint";
            this.simpleButton_downloadSamplePrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadSamplePrint.TabIndex = 39;
            this.simpleButton_downloadSamplePrint.Text = "下发并打印";
            this.simpleButton_downloadSamplePrint.Click += new System.EventHandler(this.simpleButton_downloadSamplePrint_Click);
            // 
            // gbi_t_productProxyCode_textEdit
            // 
            this.gbi_t_productProxyCode_textEdit.Location = new System.Drawing.Point(555, 57);
            this.gbi_t_productProxyCode_textEdit.Name = "gbi_t_productProxyCode_textEdit";
            this.gbi_t_productProxyCode_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productProxyCode_textEdit.Properties.DropDownRows = 20;
            this.gbi_t_productProxyCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productProxyCode_textEdit.TabIndex = 45;
            // 
            // gbi_t_customer_productCode_R_textEdit
            // 
            this.gbi_t_customer_productCode_R_textEdit.Location = new System.Drawing.Point(420, 58);
            this.gbi_t_customer_productCode_R_textEdit.Name = "gbi_t_customer_productCode_R_textEdit";
            this.gbi_t_customer_productCode_R_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_productCode_R_textEdit.TabIndex = 44;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(378, 62);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(36, 14);
            this.labelControl20.TabIndex = 43;
            this.labelControl20.Text = "右款号";
            // 
            // gbi_t_customer_po_R_textEdit
            // 
            this.gbi_t_customer_po_R_textEdit.Location = new System.Drawing.Point(285, 58);
            this.gbi_t_customer_po_R_textEdit.Name = "gbi_t_customer_po_R_textEdit";
            this.gbi_t_customer_po_R_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_po_R_textEdit.TabIndex = 43;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(251, 62);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(28, 14);
            this.labelControl21.TabIndex = 42;
            this.labelControl21.Text = "右PO";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(501, 61);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 38;
            this.labelControl19.Text = "代理编号";
            // 
            // gbi_n_meter_textEdit
            // 
            this.gbi_n_meter_textEdit.EditValue = "";
            this.gbi_n_meter_textEdit.Location = new System.Drawing.Point(1168, 28);
            this.gbi_n_meter_textEdit.Name = "gbi_n_meter_textEdit";
            this.gbi_n_meter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbi_n_meter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_meter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbi_n_meter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_meter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_meter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_meter_textEdit.Properties.ReadOnly = true;
            this.gbi_n_meter_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_meter_textEdit.TabIndex = 49;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(1138, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "米数";
            // 
            // gbi_n_money_textEdit
            // 
            this.gbi_n_money_textEdit.EditValue = "";
            this.gbi_n_money_textEdit.Location = new System.Drawing.Point(781, 31);
            this.gbi_n_money_textEdit.Name = "gbi_n_money_textEdit";
            this.gbi_n_money_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbi_n_money_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_money_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbi_n_money_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_money_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_money_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_money_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_money_textEdit.TabIndex = 31;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(697, 34);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(82, 14);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = "预计下单(万元)";
            // 
            // gbi_t_customer_productCode_textEdit
            // 
            this.gbi_t_customer_productCode_textEdit.Location = new System.Drawing.Point(420, 32);
            this.gbi_t_customer_productCode_textEdit.Name = "gbi_t_customer_productCode_textEdit";
            this.gbi_t_customer_productCode_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_productCode_textEdit.TabIndex = 23;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(365, 35);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 34;
            this.labelControl16.Text = "客户款号";
            // 
            // gbi_t_customer_po_textEdit
            // 
            this.gbi_t_customer_po_textEdit.Location = new System.Drawing.Point(284, 32);
            this.gbi_t_customer_po_textEdit.Name = "gbi_t_customer_po_textEdit";
            this.gbi_t_customer_po_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_po_textEdit.TabIndex = 21;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(226, 35);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(52, 14);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "客户PO号";
            // 
            // gcl_t_person_comboBoxEdit
            // 
            this.gcl_t_person_comboBoxEdit.Location = new System.Drawing.Point(375, 3);
            this.gcl_t_person_comboBoxEdit.Name = "gcl_t_person_comboBoxEdit";
            this.gcl_t_person_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_t_person_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gcl_t_person_comboBoxEdit.TabIndex = 7;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(333, 6);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(36, 14);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "联系人";
            // 
            // simpleButton_addCustomer
            // 
            this.simpleButton_addCustomer.Location = new System.Drawing.Point(1100, 56);
            this.simpleButton_addCustomer.Name = "simpleButton_addCustomer";
            this.simpleButton_addCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCustomer.TabIndex = 53;
            this.simpleButton_addCustomer.Text = "添加客户";
            this.simpleButton_addCustomer.Visible = false;
            this.simpleButton_addCustomer.Click += new System.EventHandler(this.simpleButton_addCustomer_Click);
            // 
            // gcl_t_code_textEdit
            // 
            this.gcl_t_code_textEdit.Location = new System.Drawing.Point(171, 3);
            this.gcl_t_code_textEdit.Name = "gcl_t_code_textEdit";
            this.gcl_t_code_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gcl_t_code_textEdit.TabIndex = 3;
            this.gcl_t_code_textEdit.EditValueChanged += new System.EventHandler(this.gcl_t_code_textEdit_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(141, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 28;
            this.labelControl13.Text = "客户";
            // 
            // gbi_t_qualityRequest_comboBoxEdit1
            // 
            this.gbi_t_qualityRequest_comboBoxEdit1.Location = new System.Drawing.Point(60, 31);
            this.gbi_t_qualityRequest_comboBoxEdit1.Name = "gbi_t_qualityRequest_comboBoxEdit1";
            this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_qualityRequest_comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "看花型效果",
            "看颜色",
            "花型效果和颜色都很重要",
            "测试样，严格要求",
            "成衣样板，花型效果和颜色都很重要",
            "成衣样板，测试样，严格要求"});
            this.gbi_t_qualityRequest_comboBoxEdit1.Size = new System.Drawing.Size(160, 21);
            this.gbi_t_qualityRequest_comboBoxEdit1.TabIndex = 19;
            // 
            // gbi_i_makeHangCard_state_checkEdit
            // 
            this.gbi_i_makeHangCard_state_checkEdit.Location = new System.Drawing.Point(1182, 58);
            this.gbi_i_makeHangCard_state_checkEdit.Name = "gbi_i_makeHangCard_state_checkEdit";
            this.gbi_i_makeHangCard_state_checkEdit.Properties.Caption = "做样卡";
            this.gbi_i_makeHangCard_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gbi_i_makeHangCard_state_checkEdit.Properties.ValueChecked = 1;
            this.gbi_i_makeHangCard_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gbi_i_makeHangCard_state_checkEdit.Size = new System.Drawing.Size(59, 19);
            this.gbi_i_makeHangCard_state_checkEdit.TabIndex = 55;
            this.gbi_i_makeHangCard_state_checkEdit.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 35);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 27;
            this.labelControl12.Text = "品质要求";
            // 
            // simpleButton_outcomeSampleSheet
            // 
            this.simpleButton_outcomeSampleSheet.Location = new System.Drawing.Point(909, 30);
            this.simpleButton_outcomeSampleSheet.Name = "simpleButton_outcomeSampleSheet";
            this.simpleButton_outcomeSampleSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeSampleSheet.TabIndex = 37;
            this.simpleButton_outcomeSampleSheet.Text = "导出样品单";
            this.simpleButton_outcomeSampleSheet.Click += new System.EventHandler(this.simpleButton_outcomeSampleSheet_Click);
            // 
            // gbi_t_remark_textEdit
            // 
            this.gbi_t_remark_textEdit.Location = new System.Drawing.Point(60, 58);
            this.gbi_t_remark_textEdit.Name = "gbi_t_remark_textEdit";
            this.gbi_t_remark_textEdit.Size = new System.Drawing.Size(185, 21);
            this.gbi_t_remark_textEdit.TabIndex = 41;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 61);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "打样备注";
            // 
            // gbi_n_quotePrice_min_textEdit
            // 
            this.gbi_n_quotePrice_min_textEdit.EditValue = "";
            this.gbi_n_quotePrice_min_textEdit.Location = new System.Drawing.Point(613, 32);
            this.gbi_n_quotePrice_min_textEdit.Name = "gbi_n_quotePrice_min_textEdit";
            this.gbi_n_quotePrice_min_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_quotePrice_min_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_quotePrice_min_textEdit.Size = new System.Drawing.Size(35, 21);
            this.gbi_n_quotePrice_min_textEdit.TabIndex = 27;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(501, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 23;
            this.labelControl9.Text = "报价";
            // 
            // gbi_t_settlement_comboBoxEdit
            // 
            this.gbi_t_settlement_comboBoxEdit.Location = new System.Drawing.Point(795, 3);
            this.gbi_t_settlement_comboBoxEdit.Name = "gbi_t_settlement_comboBoxEdit";
            this.gbi_t_settlement_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_settlement_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_settlement_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_settlement_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4",
            "50*50CM",
            "60*60CM",
            "1M",
            "2M",
            "3M",
            "4M",
            "5M",
            "1Y",
            "2Y",
            "3Y",
            "4Y",
            "5Y",
            "1码",
            "2码",
            "3码",
            "4码",
            "5码",
            "1朵",
            "2朵",
            "3朵",
            "4朵",
            "5朵",
            "左右各 M",
            "左右各 Y",
            "左右各 码",
            "左右各 朵"});
            this.gbi_t_settlement_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_settlement_comboBoxEdit.TabIndex = 13;
            this.gbi_t_settlement_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gbi_t_settlement_comboBoxEdit_EditValueChanged);
            this.gbi_t_settlement_comboBoxEdit.Leave += new System.EventHandler(this.gbi_t_settlement_comboBoxEdit_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(730, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "发客户数量";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "事项分类";
            // 
            // gbi_t_productType_comboBoxEdit
            // 
            this.gbi_t_productType_comboBoxEdit.Location = new System.Drawing.Point(60, 3);
            this.gbi_t_productType_comboBoxEdit.Name = "gbi_t_productType_comboBoxEdit";
            this.gbi_t_productType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_productType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "开发样",
            "图片图稿",
            "实样",
            "卡带",
            "客户选样",
            "修改卡带",
            "底布测试",
            "产前样",
            "试验单"});
            this.gbi_t_productType_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_productType_comboBoxEdit.TabIndex = 1;
            this.gbi_t_productType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gbi_t_productType_comboBoxEdit_SelectedIndexChanged);
            // 
            // gcl_a_id_lookUpEdit
            // 
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(227, 3);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 150),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 5;
            this.gcl_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcl_a_id_lookUpEdit_EditValueChanged);
            this.gcl_a_id_lookUpEdit.DoubleClick += new System.EventHandler(this.gcl_a_id_lookUpEdit_DoubleClick);
            // 
            // gbi_t_productQuanitity_comboBoxEdit
            // 
            this.gbi_t_productQuanitity_comboBoxEdit.Location = new System.Drawing.Point(649, 3);
            this.gbi_t_productQuanitity_comboBoxEdit.Name = "gbi_t_productQuanitity_comboBoxEdit";
            this.gbi_t_productQuanitity_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_productQuanitity_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productQuanitity_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_productQuanitity_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A4",
            "50*50CM",
            "60*60CM",
            "1M",
            "2M",
            "3M",
            "4M",
            "5码",
            "10码",
            "左右各1条",
            "左右各2条",
            "发库存"});
            this.gbi_t_productQuanitity_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_productQuanitity_comboBoxEdit.TabIndex = 11;
            this.gbi_t_productQuanitity_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gbi_t_productQuanitity_comboBoxEdit_EditValueChanged);
            // 
            // gbi_d_delivery_dateEdit
            // 
            this.gbi_d_delivery_dateEdit.EditValue = null;
            this.gbi_d_delivery_dateEdit.Location = new System.Drawing.Point(906, 3);
            this.gbi_d_delivery_dateEdit.Name = "gbi_d_delivery_dateEdit";
            this.gbi_d_delivery_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_d_delivery_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gbi_d_delivery_dateEdit.Size = new System.Drawing.Size(95, 21);
            this.gbi_d_delivery_dateEdit.TabIndex = 15;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(876, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "交期";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(595, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "生产数量";
            // 
            // simpleButton_downloadSample
            // 
            this.simpleButton_downloadSample.Location = new System.Drawing.Point(828, 30);
            this.simpleButton_downloadSample.Name = "simpleButton_downloadSample";
            this.simpleButton_downloadSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadSample.TabIndex = 35;
            this.simpleButton_downloadSample.Text = "打样下发";
            this.simpleButton_downloadSample.Click += new System.EventHandler(this.simpleButton_downloadSample_Click);
            // 
            // gbi_t_productColorNo_comboBoxEdit
            // 
            this.gbi_t_productColorNo_comboBoxEdit.Location = new System.Drawing.Point(486, 3);
            this.gbi_t_productColorNo_comboBoxEdit.Name = "gbi_t_productColorNo_comboBoxEdit";
            this.gbi_t_productColorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productColorNo_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_productColorNo_comboBoxEdit.Size = new System.Drawing.Size(103, 21);
            this.gbi_t_productColorNo_comboBoxEdit.TabIndex = 9;
            this.gbi_t_productColorNo_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbi_t_productColorNo_comboBoxEdit_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(456, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "配色";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1249, 332);
            this.xtraTabPage4.Text = "图片";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.pictureEdit1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1249, 332);
            this.panel5.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(1249, 332);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit1_DoubleClick);
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_05);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_04);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_03);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_02);
            this.xtraTabPage14.Controls.Add(this.groupControl_techCenter_01);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(1249, 332);
            this.xtraTabPage14.Text = "特殊工艺";
            // 
            // groupControl_techCenter_05
            // 
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_04_checkEdit);
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_03_checkEdit);
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_02_checkEdit);
            this.groupControl_techCenter_05.Controls.Add(this.gsl_i_designTech_05_01_checkEdit);
            this.groupControl_techCenter_05.Location = new System.Drawing.Point(3, 156);
            this.groupControl_techCenter_05.Name = "groupControl_techCenter_05";
            this.groupControl_techCenter_05.Size = new System.Drawing.Size(853, 45);
            this.groupControl_techCenter_05.TabIndex = 4;
            this.groupControl_techCenter_05.Text = "成品工艺";
            // 
            // gsl_i_designTech_05_04_checkEdit
            // 
            this.gsl_i_designTech_05_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_04", true));
            this.gsl_i_designTech_05_04_checkEdit.Location = new System.Drawing.Point(248, 21);
            this.gsl_i_designTech_05_04_checkEdit.Name = "gsl_i_designTech_05_04_checkEdit";
            this.gsl_i_designTech_05_04_checkEdit.Properties.Caption = "成品定位印花";
            this.gsl_i_designTech_05_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_05_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_05_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_05_04_checkEdit.Size = new System.Drawing.Size(95, 19);
            this.gsl_i_designTech_05_04_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_05_04_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_05_04_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_05_03_checkEdit
            // 
            this.gsl_i_designTech_05_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_03", true));
            this.gsl_i_designTech_05_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_05_03_checkEdit.Name = "gsl_i_designTech_05_03_checkEdit";
            this.gsl_i_designTech_05_03_checkEdit.Properties.Caption = "穿丝带";
            this.gsl_i_designTech_05_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_05_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_05_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_05_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_03_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_05_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_05_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_05_02_checkEdit
            // 
            this.gsl_i_designTech_05_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_02", true));
            this.gsl_i_designTech_05_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_05_02_checkEdit.Name = "gsl_i_designTech_05_02_checkEdit";
            this.gsl_i_designTech_05_02_checkEdit.Properties.Caption = "钉朵花";
            this.gsl_i_designTech_05_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_05_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_05_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_05_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_02_checkEdit.TabIndex = 2;
            // 
            // gsl_i_designTech_05_01_checkEdit
            // 
            this.gsl_i_designTech_05_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_05_01", true));
            this.gsl_i_designTech_05_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_05_01_checkEdit.Name = "gsl_i_designTech_05_01_checkEdit";
            this.gsl_i_designTech_05_01_checkEdit.Properties.Caption = "烫钻";
            this.gsl_i_designTech_05_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_05_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_05_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_05_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_05_01_checkEdit.TabIndex = 1;
            this.gsl_i_designTech_05_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_05_01_checkEdit_CheckedChanged);
            // 
            // groupControl_techCenter_04
            // 
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_05_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_04_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_03_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_02_checkEdit);
            this.groupControl_techCenter_04.Controls.Add(this.gsl_i_designTech_04_01_checkEdit);
            this.groupControl_techCenter_04.Location = new System.Drawing.Point(4, 105);
            this.groupControl_techCenter_04.Name = "groupControl_techCenter_04";
            this.groupControl_techCenter_04.Size = new System.Drawing.Size(852, 45);
            this.groupControl_techCenter_04.TabIndex = 3;
            this.groupControl_techCenter_04.Text = "染整工艺-水溶后";
            // 
            // gsl_i_designTech_04_05_checkEdit
            // 
            this.gsl_i_designTech_04_05_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_05", true));
            this.gsl_i_designTech_04_05_checkEdit.Location = new System.Drawing.Point(369, 21);
            this.gsl_i_designTech_04_05_checkEdit.Name = "gsl_i_designTech_04_05_checkEdit";
            this.gsl_i_designTech_04_05_checkEdit.Properties.Caption = "水溶后成品压皱";
            this.gsl_i_designTech_04_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_04_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_04_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_04_05_checkEdit.Size = new System.Drawing.Size(110, 19);
            this.gsl_i_designTech_04_05_checkEdit.TabIndex = 6;
            // 
            // gsl_i_designTech_04_04_checkEdit
            // 
            this.gsl_i_designTech_04_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_04", true));
            this.gsl_i_designTech_04_04_checkEdit.Location = new System.Drawing.Point(278, 21);
            this.gsl_i_designTech_04_04_checkEdit.Name = "gsl_i_designTech_04_04_checkEdit";
            this.gsl_i_designTech_04_04_checkEdit.Properties.Caption = "水溶后烫金";
            this.gsl_i_designTech_04_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_04_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_04_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_04_04_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_04_checkEdit.TabIndex = 5;
            this.gsl_i_designTech_04_04_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_04_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_03_checkEdit
            // 
            this.gsl_i_designTech_04_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_03", true));
            this.gsl_i_designTech_04_03_checkEdit.Location = new System.Drawing.Point(187, 21);
            this.gsl_i_designTech_04_03_checkEdit.Name = "gsl_i_designTech_04_03_checkEdit";
            this.gsl_i_designTech_04_03_checkEdit.Properties.Caption = "水溶后印花";
            this.gsl_i_designTech_04_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_04_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_04_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_04_03_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_03_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_04_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_03_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_02_checkEdit
            // 
            this.gsl_i_designTech_04_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_02", true));
            this.gsl_i_designTech_04_02_checkEdit.Location = new System.Drawing.Point(96, 21);
            this.gsl_i_designTech_04_02_checkEdit.Name = "gsl_i_designTech_04_02_checkEdit";
            this.gsl_i_designTech_04_02_checkEdit.Properties.Caption = "水溶后压熔";
            this.gsl_i_designTech_04_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_04_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_04_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_04_02_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_02_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_04_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_02_checkEdit_CheckedChanged);
            // 
            // gsl_i_designTech_04_01_checkEdit
            // 
            this.gsl_i_designTech_04_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_04_01", true));
            this.gsl_i_designTech_04_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_04_01_checkEdit.Name = "gsl_i_designTech_04_01_checkEdit";
            this.gsl_i_designTech_04_01_checkEdit.Properties.Caption = "水溶后压光";
            this.gsl_i_designTech_04_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.gsl_i_designTech_04_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_04_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_04_01_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_04_01_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_04_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_04_01_checkEdit_CheckedChanged);
            // 
            // groupControl_techCenter_03
            // 
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_05_checkEdit);
        }
    }
}
