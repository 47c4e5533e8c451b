namespace kanban {
    partial class FrmSCGY {

        void InitializeProductInfo() {
            DevExpress.XtraEditors.Controls.EditorButtonCollection qu = this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] e = new DevExpress.XtraEditors.Controls.EditorButton[1];
            e[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            qu.AddRange(e);
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(xtraTabControl1);
            this.com_panel2.Controls.Add(this.groupControl4);
            this.com_panel2.Controls.Add(this.groupControl3);
            this.com_panel2.Controls.Add(this.groupControl2);
            this.com_panel2.Controls.Add(this.groupControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 3);
            this.com_panel2.Size = new System.Drawing.Size(1102, 684);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(72, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "品号";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_code", true));
            this.textEdit1.Location = new System.Drawing.Point(102, 25);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(100, 21);
            this.textEdit1.TabIndex = 1;
            // 
            // ghproductlistBindingSource
            // 
            this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_SCGY;
            // 
            // ds_SCGY
            // 
            this.ds_SCGY.DataSetName = "ds_SCGY";
            this.ds_SCGY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_needleDistance", true));
            this.textEdit2.Location = new System.Drawing.Point(268, 24);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(100, 21);
            this.textEdit2.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(238, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "针距";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_series", true));
            this.textEdit3.Location = new System.Drawing.Point(437, 24);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(100, 21);
            this.textEdit3.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(407, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "品种";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_colorNo", true));
            this.textEdit4.Location = new System.Drawing.Point(606, 24);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(100, 21);
            this.textEdit4.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(576, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "颜色";
            // 
            // ghordertech1BindingSource
            // 
            this.ghordertech1BindingSource.DataMember = "gh_order_tech_1";
            this.ghordertech1BindingSource.DataSource = this.ds_SCGY;
            // 
            // gh_order_tech_1TableAdapter
            // 
            this.gh_order_tech_1TableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_listTableAdapter
            // 
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(72, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(18, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "R/L";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButton_sampleSheet);
            this.groupControl1.Controls.Add(this.checkEdit22);
            this.groupControl1.Controls.Add(this.textEdit45);
            this.groupControl1.Controls.Add(this.labelControl58);
            this.groupControl1.Controls.Add(this.textEdit42);
            this.groupControl1.Controls.Add(this.labelControl55);
            this.groupControl1.Controls.Add(this.textEdit41);
            this.groupControl1.Controls.Add(this.textEdit40);
            this.groupControl1.Controls.Add(this.labelControl54);
            this.groupControl1.Controls.Add(this.labelControl53);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.comboBoxEdit2);
            this.groupControl1.Controls.Add(this.textEdit6);
            this.groupControl1.Controls.Add(this.comboBoxEdit3);
            this.groupControl1.Controls.Add(this.textEdit12);
            this.groupControl1.Controls.Add(this.textEdit9);
            this.groupControl1.Controls.Add(this.textEdit34);
            this.groupControl1.Controls.Add(this.labelControl45);
            this.groupControl1.Controls.Add(this.textEdit27);
            this.groupControl1.Controls.Add(this.labelControl37);
            this.groupControl1.Controls.Add(this.textEdit26);
            this.groupControl1.Controls.Add(this.labelControl36);
            this.groupControl1.Controls.Add(this.textEdit8);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.textEdit7);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.textEdit5);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.textEdit13);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.comboBoxEdit4);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1094, 305);
            this.groupControl1.TabIndex = 10;
            this.groupControl1.Text = "产品信息";
            // 
            // simpleButton_sampleSheet
            // 
            this.simpleButton_sampleSheet.Location = new System.Drawing.Point(911, 61);
            this.simpleButton_sampleSheet.Name = "simpleButton_sampleSheet";
            this.simpleButton_sampleSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sampleSheet.TabIndex = 60;
            this.simpleButton_sampleSheet.Text = "导入线长";
            this.simpleButton_sampleSheet.Click += new System.EventHandler(this.simpleButton_sampleSheet_Click);
            // 
            // checkEdit22
            // 
            this.checkEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_22", true));
            this.checkEdit22.Location = new System.Drawing.Point(906, 26);
            this.checkEdit22.Name = "checkEdit22";
            this.checkEdit22.Properties.Caption = "核对正确";
            this.checkEdit22.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit22.Properties.ValueChecked = 1;
            this.checkEdit22.Properties.ValueUnchecked = 0;
            this.checkEdit22.Size = new System.Drawing.Size(75, 19);
            this.checkEdit22.TabIndex = 59;
            // 
            // textEdit45
            // 
            this.textEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_16", true));
            this.textEdit45.Location = new System.Drawing.Point(830, 63);
            this.textEdit45.Name = "textEdit45";
            this.textEdit45.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit45.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit45.Properties.EditFormat.FormatString = "f0";
            this.textEdit45.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit45.Size = new System.Drawing.Size(75, 21);
            this.textEdit45.TabIndex = 46;
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(776, 66);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(48, 14);
            this.labelControl58.TabIndex = 58;
            this.labelControl58.Text = "每条针数";
            // 
            // textEdit42
            // 
            this.textEdit42.EditValue = "";
            this.textEdit42.Location = new System.Drawing.Point(798, 25);
            this.textEdit42.Name = "textEdit42";
            this.textEdit42.Properties.ReadOnly = true;
            this.textEdit42.Size = new System.Drawing.Size(100, 21);
            this.textEdit42.TabIndex = 57;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(744, 28);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(48, 14);
            this.labelControl55.TabIndex = 56;
            this.labelControl55.Text = "每匹数量";
            // 
            // textEdit41
            // 
            this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_machineNum", true));
            this.textEdit41.Location = new System.Drawing.Point(212, 246);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit41.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit41.Properties.EditFormat.FormatString = "f0";
            this.textEdit41.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit41.Properties.Mask.EditMask = "f0";
            this.textEdit41.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit41.Size = new System.Drawing.Size(50, 21);
            this.textEdit41.TabIndex = 55;
            this.textEdit41.EditValueChanged += new System.EventHandler(this.textEdit41_EditValueChanged);
            // 
            // textEdit40
            // 
            this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_machinePiece", true));
            this.textEdit40.Location = new System.Drawing.Point(102, 246);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit40.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit40.Properties.EditFormat.FormatString = "f0";
            this.textEdit40.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit40.Properties.ReadOnly = true;
            this.textEdit40.Size = new System.Drawing.Size(50, 21);
            this.textEdit40.TabIndex = 54;
            this.textEdit40.EditValueChanged += new System.EventHandler(this.textEdit40_EditValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(155, 249);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(48, 14);
            this.labelControl54.TabIndex = 53;
            this.labelControl54.Text = "机台数量";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(48, 249);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(48, 14);
            this.labelControl53.TabIndex = 52;
            this.labelControl53.Text = "机台层数";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_01", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(103, 63);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "有R/L",
            "无R/L"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit1.TabIndex = 51;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_02", true));
            this.comboBoxEdit2.Location = new System.Drawing.Point(268, 63);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "X镜像",
            "Y镜像",
            "无"});
            this.comboBoxEdit2.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit2.TabIndex = 50;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_01", true));
            this.textEdit6.Location = new System.Drawing.Point(606, 63);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Properties.EditFormat.FormatString = "f0";
            this.textEdit6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Size = new System.Drawing.Size(75, 21);
            this.textEdit6.TabIndex = 49;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_03", true));
            this.comboBoxEdit3.Location = new System.Drawing.Point(437, 63);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit3.Properties.Items.AddRange(new object[] {
            "有锥孔",
            "无锥孔"});
            this.comboBoxEdit3.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit3.TabIndex = 48;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_07", true));
            this.textEdit12.Location = new System.Drawing.Point(224, 217);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.EditFormat.FormatString = "f2";
            this.textEdit12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit12.Properties.Mask.EditMask = "f2";
            this.textEdit12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit12.Size = new System.Drawing.Size(38, 21);
            this.textEdit12.TabIndex = 47;
            this.textEdit12.EditValueChanged += new System.EventHandler(this.textEdit12_EditValueChanged);
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_02", true));
            this.textEdit9.Location = new System.Drawing.Point(214, 104);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit9.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit9.Size = new System.Drawing.Size(51, 21);
            this.textEdit9.TabIndex = 46;
            // 
            // textEdit34
            // 
            this.textEdit34.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_11", true));
            this.textEdit34.EditValue = "";
            this.textEdit34.Location = new System.Drawing.Point(740, 63);
            this.textEdit34.Name = "textEdit34";
            this.textEdit34.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit34.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit34.Properties.EditFormat.FormatString = "f0";
            this.textEdit34.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit34.Properties.Mask.EditMask = "f0";
            this.textEdit34.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit34.Size = new System.Drawing.Size(30, 21);
            this.textEdit34.TabIndex = 45;
            this.textEdit34.EditValueChanged += new System.EventHandler(this.textEdit34_EditValueChanged);
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(686, 66);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(48, 14);
            this.labelControl45.TabIndex = 44;
            this.labelControl45.Text = "每匹条数";
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_d_update", true));
            this.textEdit27.Location = new System.Drawing.Point(170, 279);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.ReadOnly = true;
            this.textEdit27.Size = new System.Drawing.Size(95, 21);
            this.textEdit27.TabIndex = 43;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(116, 282);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 42;
            this.labelControl37.Text = "更新时间";
            // 
            // textEdit26
            // 
            this.textEdit26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_updatePeople", true));
            this.textEdit26.Location = new System.Drawing.Point(57, 279);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Properties.ReadOnly = true;
            this.textEdit26.Size = new System.Drawing.Size(55, 21);
            this.textEdit26.TabIndex = 41;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(3, 282);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 40;
            this.labelControl36.Text = "更新人员";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_05", true));
            this.textEdit8.Location = new System.Drawing.Point(214, 142);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.EditFormat.FormatString = "p0";
            this.textEdit8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(50, 21);
            this.textEdit8.TabIndex = 39;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(184, 145);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 38;
            this.labelControl10.Text = "缩率";
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_04", true));
            this.textEdit7.Location = new System.Drawing.Point(102, 142);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditFormat.FormatString = "f2";
            this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit7.Size = new System.Drawing.Size(50, 21);
            this.textEdit7.TabIndex = 37;
            this.textEdit7.EditValueChanged += new System.EventHandler(this.textEdit7_EditValueChanged);
            this.textEdit7.DoubleClick += new System.EventHandler(this.textEdit7_DoubleClick);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(48, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 36;
            this.labelControl9.Text = "成品宽度";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_03", true));
            this.textEdit5.Location = new System.Drawing.Point(102, 104);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit5.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,3}|0\\.\\d{0,3}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit5.Size = new System.Drawing.Size(50, 21);
            this.textEdit5.TabIndex = 35;
            this.textEdit5.EditValueChanged += new System.EventHandler(this.textEdit5_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(48, 107);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 34;
            this.labelControl8.Text = "设计宽度";
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_06", true));
            this.textEdit13.Location = new System.Drawing.Point(102, 217);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.EditFormat.FormatString = "f0";
            this.textEdit13.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(50, 21);
            this.textEdit13.TabIndex = 33;
            this.textEdit13.EditValueChanged += new System.EventHandler(this.textEdit13_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(33, 220);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(63, 14);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "针(头)/机台";
            // 
            // comboBoxEdit4
            // 
            this.comboBoxEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_04", true));
            this.comboBoxEdit4.Location = new System.Drawing.Point(102, 180);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.DropDownRows = 20;
            this.comboBoxEdit4.Size = new System.Drawing.Size(162, 21);
            this.comboBoxEdit4.TabIndex = 31;
            this.comboBoxEdit4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit4_SelectedIndexChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(48, 183);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "机台类型";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghprodcusedBindingSource;
            this.gridControl1.Location = new System.Drawing.Point(270, 90);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpu_n_exceptCostRate_ComboBox,
            this.colgpu_t_color_ComboBox,
            this.colgpu_t_outsideLine_TextEdit,
            this.f3_TextEdit,
            this.f0_TextEdit,
            this.colgpu_t_needle_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(719, 207);
            this.gridControl1.TabIndex = 29;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghprodcusedBindingSource
            // 
            this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_SCGY;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpl_a_id,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgpu_n_needlePiece,
            this.colgpu_n_roleNum,
            this.colgpu_n_calCost,
            this.colgpu_n_exceptCostRate,
            this.colgpu_n_cost,
            this.colgpu_t_outsideLine,
            this.colgpu_t_color,
            this.colgmc_t_code,
            this.colgmc_t_color,
            this.colgpu_t_needle,
            this.colgpu_n_interactivelLne});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgpu_a_id
            // 
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.AllowEdit = false;
            this.colgpu_a_id.OptionsColumn.AllowFocus = false;
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 10;
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 11;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 12;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 2;
            // 
            // colgmc_t_unit
            // 
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            // 
            // colgpu_n_needlePiece
            // 
            this.colgpu_n_needlePiece.Caption = "穿针数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.f0_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            this.colgpu_n_needlePiece.Visible = true;
            this.colgpu_n_needlePiece.VisibleIndex = 6;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "f0";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgpu_n_roleNum
            // 
            this.colgpu_n_roleNum.Caption = "线长MM";
        }
    }
}
