namespace kanban
{
    partial class FrmZENNORIO_RL
    {
        private void InitializeLayoutItems()
        {
            // 
            // comboBoxEdit8
            // 
            this.comboBoxEdit8.Properties.Items.AddRange(new object[] {
                "4/4",
                "8/4",
                "12/4",
                "16/4",
                "20/4",
                "24/4",
                "28/4",
                "32/4",
                "36/4",
                "40/4",
                "44/4",
                "48/4",
                "52/4",
                "56/4",
                "60/4",
                "64/4",
                "68/4",
                "72/4",
                "76/4",
                "80/4",
                "84/4",
                "88/4",
                "92/4",
                "96/4",
                "100/4",
                "104/4",
                "108/4",
                "112/4",
                "116/4",
                "120/4",
                "124/4",
                "128/4",
                "132/4",
                "136/4",
                "140/4",
                "144/4",
                "148/4",
                "152/4",
                "156/4",
                "160/4",
                "164/4",
                "168/4",
                "172/4",
                "176/4",
                "180/4",
                "184/4",
                "188/4",
                "192/4",
                "196/4",
                "200/4",
                "204/4",
                "208/4",
                "212/4",
                "216/4",
                "220/4",
                "224/4",
                "228/4",
                "232/4",
                "236/4",
                "240/4",
                "244/4",
                "248/4",
                "252/4",
                "256/4",
                "260/4",
                "264/4",
                "268/4",
                "272/4",
                "276/4",
                "280/4",
                "284/4",
                "288/4",
                "292/4",
                "296/4",
                "300/4",
                "304/4",
                "308/4",
                "312/4",
                "316/4",
                "320/4",
                "324/4",
                "328/4",
                "332/4",
                "336/4",
                "340/4",
                "344/4",
                "348/4",
                "352/4",
                "356/4",
                "360/4",
                "364/4",
                "368/4",
                "372/4",
                "376/4",
                "380/4",
                "384/4",
                "388/4",
                "392/4",
                "396/4",
                "400/4"});
            this.comboBoxEdit8.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit8.StyleController = this.layoutControl1;
            this.comboBoxEdit8.TabIndex = 36;
            this.comboBoxEdit8.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit8_SelectedValueChanged);
            // 
            // comboBoxEdit4
            // 
            this.comboBoxEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_dyeSequence", true));
            this.comboBoxEdit4.Location = new System.Drawing.Point(1119, 89);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit4.Properties.DropDownRows = 20;
            this.comboBoxEdit4.Properties.Items.AddRange(new object[] {
            "先染",
            "后染"});
            this.comboBoxEdit4.Size = new System.Drawing.Size(133, 21);
            this.comboBoxEdit4.StyleController = this.layoutControl1;
            this.comboBoxEdit4.TabIndex = 35;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_flowerType", true));
            this.comboBoxEdit2.Location = new System.Drawing.Point(1119, 32);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
            "抽象",
            "几何",
            "简约",
            "花卉",
            "卡通"});
            this.comboBoxEdit2.Size = new System.Drawing.Size(133, 21);
            this.comboBoxEdit2.StyleController = this.layoutControl1;
            this.comboBoxEdit2.TabIndex = 33;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_type", true));
            this.comboBoxEdit1.Location = new System.Drawing.Point(285, 32);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.DropDownRows = 20;
            this.comboBoxEdit1.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit1.StyleController = this.layoutControl1;
            this.comboBoxEdit1.TabIndex = 32;
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            this.comboBoxEdit1.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit1_SelectedValueChanged);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gut_a_id", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(7, 89);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "颜色", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEdit1.Properties.DataSource = this.comunittypeBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "gut_t_name";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit1.Properties.ValueMember = "gut_a_id";
            this.lookUpEdit1.Size = new System.Drawing.Size(128, 21);
            this.lookUpEdit1.StyleController = this.layoutControl1;
            this.lookUpEdit1.TabIndex = 31;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_updatePeople", true));
            this.textEdit14.Enabled = false;
            this.textEdit14.Location = new System.Drawing.Point(980, 260);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(128, 21);
            this.textEdit14.StyleController = this.layoutControl1;
            this.textEdit14.TabIndex = 26;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_needlePiece", true));
            this.textEdit13.Enabled = false;
            this.textEdit13.Location = new System.Drawing.Point(7, 203);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.EditFormat.FormatString = "f0";
            this.textEdit13.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
            this.textEdit13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit13.Size = new System.Drawing.Size(128, 21);
            this.textEdit13.StyleController = this.layoutControl1;
            this.textEdit13.TabIndex = 25;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_designWidth", true));
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(563, 203);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditFormat.FormatString = "f3";
            this.textEdit10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit10.Size = new System.Drawing.Size(128, 21);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 21;
            // 
            // gsl_t_strongPoint_01_textEdit
            // 
            this.gsl_t_strongPoint_01_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_strongPoint_01", true));
            this.gsl_t_strongPoint_01_textEdit.Location = new System.Drawing.Point(702, 203);
            this.gsl_t_strongPoint_01_textEdit.Name = "gsl_t_strongPoint_01_textEdit";
            this.gsl_t_strongPoint_01_textEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_t_strongPoint_01_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_strongPoint_01_textEdit.TabIndex = 20;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_outsideCode", true));
            this.textEdit6.Location = new System.Drawing.Point(980, 89);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(128, 21);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 17;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_coursePiece", true));
            this.textEdit3.Location = new System.Drawing.Point(146, 203);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit3.Properties.EditFormat.FormatString = "f0";
            this.textEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit3.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
            this.textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit3.Size = new System.Drawing.Size(128, 21);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 11;
            this.textEdit3.EditValueChanged += new System.EventHandler(this.textEdit3_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_code", true));
            this.textEdit1.Location = new System.Drawing.Point(146, 32);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.MaxLength = 50;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(128, 21);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            this.textEdit1.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_courseWidth", true));
            this.textEdit4.Location = new System.Drawing.Point(563, 32);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit4.Properties.EditFormat.FormatString = "f1";
            this.textEdit4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit4.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit4.Size = new System.Drawing.Size(128, 21);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 15;
            this.textEdit4.EditValueChanged += new System.EventHandler(this.textEdit4_EditValueChanged);
            this.textEdit4.Leave += new System.EventHandler(this.textEdit4_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem32,
            this.layoutControlItem1,
            this.layoutControlItem17,
            this.layoutControlItem8,
            this.layoutControlItem22,
            this.layoutControlItem37,
            this.layoutControlItem34,
            this.layoutControlItem7,
            this.layoutControlItem26,
            this.layoutControlItem33,
            this.layoutControlItem38,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem19,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem31,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem49,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem36,
            this.layoutControlItem42,
            this.layoutControlItem28,
            this.layoutControlItem18,
            this.layoutControlItem29,
            this.layoutControlItem27,
            this.layoutControlItem10,
            this.layoutControlItem23,
            this.layoutControlItem13,
            this.layoutControlItem30,
            this.layoutControlItem47,
            this.layoutControlItem44,
            this.layoutControlItem39,
            this.layoutControlItem16,
            this.layoutControlItem35,
            this.layoutControlItem50,
            this.layoutControlItem41,
            this.layoutControlItem48,
            this.layoutControlItem6,
            this.layoutControlItem21,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem40,
            this.layoutControlItem43,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1258, 320);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.comboBoxEdit1;
            this.layoutControlItem3.CustomizationFormText = "花型类型";
            this.layoutControlItem3.Location = new System.Drawing.Point(278, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem3.Text = "花型类型";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.comboBoxEdit10;
            this.layoutControlItem32.CustomizationFormText = "样品分类";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem32.Text = "样品分类";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "品号";
            this.layoutControlItem1.Location = new System.Drawing.Point(139, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem1.Text = "品号";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gsl_t_strongPoint_01_textEdit;
            this.layoutControlItem17.CustomizationFormText = "材料特色";
            this.layoutControlItem17.Location = new System.Drawing.Point(695, 171);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem17.Text = "材料特色";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit3;
            this.layoutControlItem8.CustomizationFormText = "每匹条数";
            this.layoutControlItem8.Location = new System.Drawing.Point(139, 171);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem8.Text = "每匹条数";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit13;
            this.layoutControlItem22.CustomizationFormText = "每条针数";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem22.Text = "每条针数";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.checkEdit1;
            this.layoutControlItem37.CustomizationFormText = " ";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem37.Text = " ";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.buttonEdit1;
            this.layoutControlItem34.CustomizationFormText = "复制样品信息";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem34.Text = "复制样品信息";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.comboBoxEdit8;
            this.layoutControlItem7.CustomizationFormText = "针距";
            this.layoutControlItem7.Location = new System.Drawing.Point(695, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem7.Text = "针距";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.textEdit2;
            this.layoutControlItem26.CustomizationFormText = "头距(CM)";
            this.layoutControlItem26.Location = new System.Drawing.Point(834, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem26.Text = "头距(CM)";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.comboBoxEdit11;
            this.layoutControlItem33.CustomizationFormText = "花大小";
            this.layoutControlItem33.Location = new System.Drawing.Point(1084, 114);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(172, 57);
            this.layoutControlItem33.Text = "花大小";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(76, 20);
            this.layoutControlItem33.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.checkEdit2;
            this.layoutControlItem38.CustomizationFormText = " ";
            this.layoutControlItem38.Location = new System.Drawing.Point(139, 285);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem38.Text = " ";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.comboBoxEdit2;
            this.layoutControlItem4.CustomizationFormText = "风格";
            this.layoutControlItem4.Location = new System.Drawing.Point(1112, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem4.Text = "风格";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEdit1;
            this.layoutControlItem2.CustomizationFormText = "颜色";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem2.Text = "颜色";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.comboBoxEdit9;
            this.layoutControlItem19.CustomizationFormText = "计量单位";
            this.layoutControlItem19.Location = new System.Drawing.Point(139, 57);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem19.Text = "计量单位";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.comboBoxEdit5;
            this.layoutControlItem9.CustomizationFormText = "R/L";
            this.layoutControlItem9.Location = new System.Drawing.Point(417, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem9.Text = "R/L";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit4;
            this.layoutControlItem12.CustomizationFormText = "成品宽度(CM)";
            this.layoutControlItem12.Location = new System.Drawing.Point(556, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem12.Text = "成品宽度(CM)";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.comboBoxEdit7;
            this.layoutControlItem11.CustomizationFormText = "锥孔";
            this.layoutControlItem11.Location = new System.Drawing.Point(973, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem11.Text = "锥孔";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit8;
            this.layoutControlItem20.CustomizationFormText = "原花型号";
            this.layoutControlItem20.Location = new System.Drawing.Point(278, 57);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem20.Text = "原花型号";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.textEdit19;
            this.layoutControlItem31.CustomizationFormText = "设计编号";
            this.layoutControlItem31.Location = new System.Drawing.Point(417, 57);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem31.Text = "设计编号";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.textEdit12;
            this.layoutControlItem45.CustomizationFormText = "设计人员";
            this.layoutControlItem45.Location = new System.Drawing.Point(556, 57);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem45.Text = "设计人员";
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.textEdit20;
            this.layoutControlItem46.CustomizationFormText = "估计宽度(CM)";
            this.layoutControlItem46.Location = new System.Drawing.Point(139, 114);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem46.Text = "估计宽度(CM)";
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.textEdit22;
            this.layoutControlItem49.CustomizationFormText = "有花部分";
            this.layoutControlItem49.Location = new System.Drawing.Point(278, 114);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem49.Text = "有花部分";
            this.layoutControlItem49.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEdit15;
            this.layoutControlItem25.CustomizationFormText = "花型备注";
            this.layoutControlItem25.Location = new System.Drawing.Point(695, 114);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(389, 57);
            this.layoutControlItem25.Text = "花型备注";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.dateEdit2;
            this.layoutControlItem24.CustomizationFormText = "更新时间";
            this.layoutControlItem24.Location = new System.Drawing.Point(1112, 228);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem24.Text = "更新时间";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.gsl_t_marketType_comboBoxEdit;
            this.layoutControlItem36.CustomizationFormText = "市场分类";
            this.layoutControlItem36.Location = new System.Drawing.Point(695, 57);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem36.Text = "市场分类";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.textEdit7;
            this.layoutControlItem42.CustomizationFormText = "全幅针数";
            this.layoutControlItem42.Location = new System.Drawing.Point(278, 171);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem42.Text = "全幅针数";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.textEdit16;
            this.layoutControlItem28.CustomizationFormText = "机上宽度(CM)";
            this.layoutControlItem28.Location = new System.Drawing.Point(417, 171);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem28.Text = "机上宽度(CM)";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit10;
            this.layoutControlItem18.CustomizationFormText = "刺绣幅宽(CM)";
            this.layoutControlItem18.Location = new System.Drawing.Point(556, 171);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem18.Text = "刺绣幅宽(CM)";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.gsl_t_strongPoint_02_textEdit;
            this.layoutControlItem29.CustomizationFormText = "花型特色";
            this.layoutControlItem29.Location = new System.Drawing.Point(834, 171);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem29.Text = "花型特色";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gsl_t_strongPoint_03_textEdit;
            this.layoutControlItem27.CustomizationFormText = "工艺特色";
            this.layoutControlItem27.Location = new System.Drawing.Point(973, 171);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem27.Text = "工艺特色";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.comboBoxEdit6;
            this.layoutControlItem10.CustomizationFormText = "剪毛";
            this.layoutControlItem10.Location = new System.Drawing.Point(1112, 171);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem10.Text = "剪毛";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit14;
            this.layoutControlItem23.CustomizationFormText = "更新人员";
            this.layoutControlItem23.Location = new System.Drawing.Point(973, 228);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem23.Text = "更新人员";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit5;
            this.layoutControlItem13.CustomizationFormText = "刺绣方式";
            this.layoutControlItem13.Location = new System.Drawing.Point(417, 228);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(417, 57);
            this.layoutControlItem13.Text = "刺绣方式";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.textEdit18;
            this.layoutControlItem30.CustomizationFormText = "审核人员";
            this.layoutControlItem30.Location = new System.Drawing.Point(834, 228);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem30.Text = "审核人员";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.checkEdit7;
            this.layoutControlItem47.CustomizationFormText = "layoutControlItem47";
            this.layoutControlItem47.Location = new System.Drawing.Point(834, 285);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem47.Text = "layoutControlItem47";
            this.layoutControlItem47.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.checkEdit6;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(695, 285);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.checkEdit3;
            this.layoutControlItem39.CustomizationFormText = " ";
            this.layoutControlItem39.Location = new System.Drawing.Point(278, 285);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem39.Text = " ";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.comboBoxEdit13;
            this.layoutControlItem16.CustomizationFormText = "工艺";
            this.layoutControlItem16.Location = new System.Drawing.Point(139, 228);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem16.Text = "工艺";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.comboBoxEdit14;
            this.layoutControlItem35.CustomizationFormText = "针号";
            this.layoutControlItem35.Location = new System.Drawing.Point(278, 228);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem35.Text = "针号";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.checkEdit8;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem50";
            this.layoutControlItem50.Location = new System.Drawing.Point(973, 285);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(139, 33);
            this.layoutControlItem50.Text = "layoutControlItem50";
            this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.checkEdit_verify_state;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem41";
            this.layoutControlItem41.Location = new System.Drawing.Point(1112, 285);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(144, 33);
            this.layoutControlItem41.Text = "layoutControlItem41";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.textEdit21;
            this.layoutControlItem48.CustomizationFormText = "制版人员";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem48.Text = "制版人员";
            this.layoutControlItem48.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.comboBoxEdit4;
            this.layoutControlItem6.CustomizationFormText = "染色顺序";
            this.layoutControlItem6.Location = new System.Drawing.Point(1112, 57);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(144, 57);
            this.layoutControlItem6.Text = "染色顺序";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.dateEdit1;
            this.layoutControlItem21.CustomizationFormText = "录入日期";
            this.layoutControlItem21.Location = new System.Drawing.Point(556, 114);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(139, 57);
            this.layoutControlItem21.Text = "录入日期";
        }
    }
}
