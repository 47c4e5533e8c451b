namespace kanban
{
    internal partial class FrmThirdSPJY : kanban.Common.ComInputForm
    {
        #region Designer generated code

        private void InitializeBadpointEditors()
{
this.gped_n_lastWidth_1_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_4_textEdit_KeyDown);


this.gped_n_lastWidth_1_3_textEdit.EditValue = "";
this.gped_n_lastWidth_1_3_textEdit.Location = new System.Drawing.Point(135, 153);
this.gped_n_lastWidth_1_3_textEdit.Name = "gped_n_lastWidth_1_3_textEdit";
this.gped_n_lastWidth_1_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.gped_n_lastWidth_1_3_textEdit.Properties.Appearance.Options.UseFont = true;
this.gped_n_lastWidth_1_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
this.gped_n_lastWidth_1_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_3_textEdit.Properties.EditFormat.FormatString = "f1";
this.gped_n_lastWidth_1_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
this.gped_n_lastWidth_1_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastWidth_1_3_textEdit.Size = new System.Drawing.Size(48, 26);
this.gped_n_lastWidth_1_3_textEdit.TabIndex = 110;
this.gped_n_lastWidth_1_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_3_textEdit_EditValueChanged);
this.gped_n_lastWidth_1_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_3_textEdit_Leave);
this.gped_n_lastWidth_1_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_3_textEdit_Enter);
this.gped_n_lastWidth_1_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_3_textEdit_KeyDown);

this.gped_n_lastWidth_1_2_textEdit.EditValue = "";
this.gped_n_lastWidth_1_2_textEdit.Location = new System.Drawing.Point(85, 153);
this.gped_n_lastWidth_1_2_textEdit.Name = "gped_n_lastWidth_1_2_textEdit";
this.gped_n_lastWidth_1_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.gped_n_lastWidth_1_2_textEdit.Properties.Appearance.Options.UseFont = true;
this.gped_n_lastWidth_1_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
this.gped_n_lastWidth_1_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_2_textEdit.Properties.EditFormat.FormatString = "f1";
this.gped_n_lastWidth_1_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
this.gped_n_lastWidth_1_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastWidth_1_2_textEdit.Size = new System.Drawing.Size(48, 26);
this.gped_n_lastWidth_1_2_textEdit.TabIndex = 109;
this.gped_n_lastWidth_1_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_2_textEdit_EditValueChanged);
this.gped_n_lastWidth_1_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_2_textEdit_Leave);
this.gped_n_lastWidth_1_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_2_textEdit_Enter);
this.gped_n_lastWidth_1_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_2_textEdit_KeyDown);

this.gped_n_lastWidth_1_1_textEdit.EditValue = "";
this.gped_n_lastWidth_1_1_textEdit.Location = new System.Drawing.Point(35, 153);
this.gped_n_lastWidth_1_1_textEdit.Name = "gped_n_lastWidth_1_1_textEdit";
this.gped_n_lastWidth_1_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.gped_n_lastWidth_1_1_textEdit.Properties.Appearance.Options.UseFont = true;
this.gped_n_lastWidth_1_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
this.gped_n_lastWidth_1_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_1_textEdit.Properties.EditFormat.FormatString = "f1";
this.gped_n_lastWidth_1_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastWidth_1_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
this.gped_n_lastWidth_1_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastWidth_1_1_textEdit.Size = new System.Drawing.Size(48, 26);
this.gped_n_lastWidth_1_1_textEdit.TabIndex = 108;
this.gped_n_lastWidth_1_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_1_textEdit_EditValueChanged);
this.gped_n_lastWidth_1_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_1_textEdit_Leave);
this.gped_n_lastWidth_1_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_1_textEdit_Enter);
this.gped_n_lastWidth_1_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_1_textEdit_KeyDown);


this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl34.Appearance.Options.UseFont = true;
this.labelControl34.Location = new System.Drawing.Point(285, 131);
this.labelControl34.Name = "labelControl34";
this.labelControl34.Size = new System.Drawing.Size(32, 19);
this.labelControl34.TabIndex = 107;
this.labelControl34.Text = "变形";

this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl33.Appearance.Options.UseFont = true;
this.labelControl33.Location = new System.Drawing.Point(235, 131);
this.labelControl33.Name = "labelControl33";
this.labelControl33.Size = new System.Drawing.Size(32, 19);
this.labelControl33.TabIndex = 106;
this.labelControl33.Text = "纬斜";

this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl32.Appearance.Options.UseFont = true;
this.labelControl32.Location = new System.Drawing.Point(185, 131);
this.labelControl32.Name = "labelControl32";
this.labelControl32.Size = new System.Drawing.Size(41, 19);
this.labelControl32.TabIndex = 105;
this.labelControl32.Text = "幅宽3";

this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl31.Appearance.Options.UseFont = true;
this.labelControl31.Location = new System.Drawing.Point(135, 131);
this.labelControl31.Name = "labelControl31";
this.labelControl31.Size = new System.Drawing.Size(41, 19);
this.labelControl31.TabIndex = 104;
this.labelControl31.Text = "幅宽2";

this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl30.Appearance.Options.UseFont = true;
this.labelControl30.Location = new System.Drawing.Point(85, 131);
this.labelControl30.Name = "labelControl30";
this.labelControl30.Size = new System.Drawing.Size(32, 19);
this.labelControl30.TabIndex = 103;
this.labelControl30.Text = "有花";

this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.labelControl29.Appearance.Options.UseFont = true;
this.labelControl29.Location = new System.Drawing.Point(35, 131);
this.labelControl29.Name = "labelControl29";
this.labelControl29.Size = new System.Drawing.Size(41, 19);
this.labelControl29.TabIndex = 102;
this.labelControl29.Text = "幅宽1";


this.barCode_2_textEdit.EditValue = "";
this.barCode_2_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.barCode_2_textEdit.Location = new System.Drawing.Point(167, 4);
this.barCode_2_textEdit.Name = "barCode_2_textEdit";
this.barCode_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.barCode_2_textEdit.Properties.Appearance.Options.UseFont = true;
this.barCode_2_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
this.barCode_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.barCode_2_textEdit.Size = new System.Drawing.Size(45, 26);
this.barCode_2_textEdit.TabIndex = 1;
this.barCode_2_textEdit.EditValueChanged += new System.EventHandler(this.barCode_2_textEdit_EditValueChanged);
this.barCode_2_textEdit.Enter += new System.EventHandler(this.barCode_2_textEdit_Enter);
this.barCode_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_2_textEdit_KeyDown);

this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.labelControl28.Appearance.Options.UseFont = true;
this.labelControl28.Location = new System.Drawing.Point(115, 9);
this.labelControl28.Name = "labelControl28";
this.labelControl28.Size = new System.Drawing.Size(48, 19);
this.labelControl28.TabIndex = 92;
this.labelControl28.Text = "条码二";

this.barCode_1_textEdit.EditValue = "";
this.barCode_1_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.barCode_1_textEdit.Location = new System.Drawing.Point(55, 4);
this.barCode_1_textEdit.Name = "barCode_1_textEdit";
this.barCode_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.barCode_1_textEdit.Properties.Appearance.Options.UseFont = true;
this.barCode_1_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,4}";
this.barCode_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.barCode_1_textEdit.Size = new System.Drawing.Size(55, 26);
this.barCode_1_textEdit.TabIndex = 0;
this.barCode_1_textEdit.EditValueChanged += new System.EventHandler(this.barCode_1_textEdit_EditValueChanged);
this.barCode_1_textEdit.Enter += new System.EventHandler(this.barCode_1_textEdit_Enter);
this.barCode_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_1_textEdit_KeyDown);

this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.labelControl27.Appearance.Options.UseFont = true;
this.labelControl27.Location = new System.Drawing.Point(5, 7);
this.labelControl27.Name = "labelControl27";
this.labelControl27.Size = new System.Drawing.Size(48, 19);
this.labelControl27.TabIndex = 90;
this.labelControl27.Text = "条码一";


this.simpleButton_lastExamineClean.Location = new System.Drawing.Point(349, 2);
this.simpleButton_lastExamineClean.Name = "simpleButton_lastExamineClean";
this.simpleButton_lastExamineClean.Size = new System.Drawing.Size(75, 23);
this.simpleButton_lastExamineClean.TabIndex = 3;
this.simpleButton_lastExamineClean.Text = "清除";
this.simpleButton_lastExamineClean.Visible = false;

this.gped_n_last_remark_textEdit.Location = new System.Drawing.Point(42, 485);
this.gped_n_last_remark_textEdit.Name = "gped_n_last_remark_textEdit";
this.gped_n_last_remark_textEdit.Size = new System.Drawing.Size(278, 21);
this.gped_n_last_remark_textEdit.TabIndex = 99;
this.gped_n_last_remark_textEdit.Leave += new System.EventHandler(this.gped_n_last_remark_textEdit_Leave);
this.gped_n_last_remark_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_last_remark_textEdit_KeyDown);

this.labelControl26.Location = new System.Drawing.Point(12, 488);
this.labelControl26.Name = "labelControl26";
this.labelControl26.Size = new System.Drawing.Size(24, 14);
this.labelControl26.TabIndex = 88;
this.labelControl26.Text = "备注";

this.gped_n_lastBadpoint12_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint12_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint12_simpleButton.Location = new System.Drawing.Point(323, 627);
this.gped_n_lastBadpoint12_simpleButton.Name = "gped_n_lastBadpoint12_simpleButton";
this.gped_n_lastBadpoint12_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint12_simpleButton.TabIndex = 75;
this.gped_n_lastBadpoint12_simpleButton.Text = "xxx+";
this.gped_n_lastBadpoint12_simpleButton.Visible = false;
this.gped_n_lastBadpoint12_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint12_simpleButton_Click);

this.gped_n_lastBadpoint11_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint11_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint11_simpleButton.Location = new System.Drawing.Point(217, 627);
this.gped_n_lastBadpoint11_simpleButton.Name = "gped_n_lastBadpoint11_simpleButton";
this.gped_n_lastBadpoint11_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint11_simpleButton.TabIndex = 73;
this.gped_n_lastBadpoint11_simpleButton.Text = "勾丝+";
this.gped_n_lastBadpoint11_simpleButton.Visible = false;
this.gped_n_lastBadpoint11_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint11_simpleButton_Click);

this.gped_n_lastBadpoint12_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint12_textEdit.Location = new System.Drawing.Point(90, 458);
this.gped_n_lastBadpoint12_textEdit.Name = "gped_n_lastBadpoint12_textEdit";
this.gped_n_lastBadpoint12_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint12_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint12_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint12_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint12_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint12_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint12_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint12_textEdit.TabIndex = 67;
this.gped_n_lastBadpoint12_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint12_textEdit_Leave);
this.gped_n_lastBadpoint12_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint12_textEdit_Enter);

this.labelControl18.Location = new System.Drawing.Point(8, 461);
this.labelControl18.Name = "labelControl18";
this.labelControl18.Size = new System.Drawing.Size(78, 14);
this.labelControl18.TabIndex = 84;
this.labelControl18.Text = "12.左不良条数";

this.gped_n_lastBadpoint11_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint11_textEdit.Location = new System.Drawing.Point(370, 431);
this.gped_n_lastBadpoint11_textEdit.Name = "gped_n_lastBadpoint11_textEdit";
this.gped_n_lastBadpoint11_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint11_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint11_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint11_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint11_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint11_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint11_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint11_textEdit.TabIndex = 65;
this.gped_n_lastBadpoint11_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint11_textEdit_Leave);
this.gped_n_lastBadpoint11_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint11_textEdit_Enter);
this.gped_n_lastBadpoint11_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint11_textEdit_KeyDown);

this.labelControl19.Location = new System.Drawing.Point(323, 434);
this.labelControl19.Name = "labelControl19";
this.labelControl19.Size = new System.Drawing.Size(42, 14);
this.labelControl19.TabIndex = 82;
this.labelControl19.Text = "11.勾丝";

this.gped_n_lastBadpoint10_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint10_textEdit.Location = new System.Drawing.Point(289, 431);
this.gped_n_lastBadpoint10_textEdit.Name = "gped_n_lastBadpoint10_textEdit";
this.gped_n_lastBadpoint10_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint10_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint10_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint10_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint10_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint10_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint10_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint10_textEdit.TabIndex = 63;
this.gped_n_lastBadpoint10_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint10_textEdit_Leave);
this.gped_n_lastBadpoint10_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint10_textEdit_Enter);
this.gped_n_lastBadpoint10_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint10_textEdit_KeyDown);

this.labelControl24.Location = new System.Drawing.Point(242, 434);
this.labelControl24.Name = "labelControl24";
this.labelControl24.Size = new System.Drawing.Size(42, 14);
this.labelControl24.TabIndex = 80;
this.labelControl24.Text = "10.其他";

this.gped_n_lastBadpoint10_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint10_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint10_simpleButton.Location = new System.Drawing.Point(111, 627);
this.gped_n_lastBadpoint10_simpleButton.Name = "gped_n_lastBadpoint10_simpleButton";
this.gped_n_lastBadpoint10_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint10_simpleButton.TabIndex = 71;
this.gped_n_lastBadpoint10_simpleButton.Text = "其他+";
this.gped_n_lastBadpoint10_simpleButton.Visible = false;
this.gped_n_lastBadpoint10_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint10_simpleButton_Click);

this.gped_n_lastBadpoint09_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint09_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint09_simpleButton.Location = new System.Drawing.Point(5, 627);
this.gped_n_lastBadpoint09_simpleButton.Name = "gped_n_lastBadpoint09_simpleButton";
this.gped_n_lastBadpoint09_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint09_simpleButton.TabIndex = 69;
this.gped_n_lastBadpoint09_simpleButton.Text = "绣补不良+";
this.gped_n_lastBadpoint09_simpleButton.Visible = false;
this.gped_n_lastBadpoint09_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint09_simpleButton_Click);

this.gped_n_lastBadpoint09_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint09_textEdit.Location = new System.Drawing.Point(211, 431);
this.gped_n_lastBadpoint09_textEdit.Name = "gped_n_lastBadpoint09_textEdit";
this.gped_n_lastBadpoint09_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint09_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint09_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint09_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint09_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint09_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint09_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint09_textEdit.TabIndex = 61;
this.gped_n_lastBadpoint09_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint09_textEdit_Leave);
this.gped_n_lastBadpoint09_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint09_textEdit_Enter);
this.gped_n_lastBadpoint09_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint09_textEdit_KeyDown);

this.labelControl25.Location = new System.Drawing.Point(146, 434);
this.labelControl25.Name = "labelControl25";
this.labelControl25.Size = new System.Drawing.Size(59, 14);
this.labelControl25.TabIndex = 76;
this.labelControl25.Text = "9.绣补不良";

this.gped_n_lastBadpoint08_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint08_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint08_simpleButton.Location = new System.Drawing.Point(323, 581);
this.gped_n_lastBadpoint08_simpleButton.Name = "gped_n_lastBadpoint08_simpleButton";
this.gped_n_lastBadpoint08_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint08_simpleButton.TabIndex = 59;
this.gped_n_lastBadpoint08_simpleButton.Text = "挂纱+";
this.gped_n_lastBadpoint08_simpleButton.Visible = false;
this.gped_n_lastBadpoint08_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint08_simpleButton_Click);

this.gped_n_lastBadpoint07_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint07_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint07_simpleButton.Location = new System.Drawing.Point(217, 581);
this.gped_n_lastBadpoint07_simpleButton.Name = "gped_n_lastBadpoint07_simpleButton";
this.gped_n_lastBadpoint07_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint07_simpleButton.TabIndex = 57;
this.gped_n_lastBadpoint07_simpleButton.Text = "翻纱+";
this.gped_n_lastBadpoint07_simpleButton.Visible = false;
this.gped_n_lastBadpoint07_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint07_simpleButton_Click);

this.gped_n_lastBadpoint08_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint08_textEdit.Location = new System.Drawing.Point(115, 431);
this.gped_n_lastBadpoint08_textEdit.Name = "gped_n_lastBadpoint08_textEdit";
this.gped_n_lastBadpoint08_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint08_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint08_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint08_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint08_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint08_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint08_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint08_textEdit.TabIndex = 51;
this.gped_n_lastBadpoint08_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint08_textEdit_Leave);
this.gped_n_lastBadpoint08_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint08_textEdit_Enter);
this.gped_n_lastBadpoint08_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint08_textEdit_KeyDown);

this.labelControl14.Location = new System.Drawing.Point(77, 434);
this.labelControl14.Name = "labelControl14";
this.labelControl14.Size = new System.Drawing.Size(35, 14);
this.labelControl14.TabIndex = 72;
this.labelControl14.Text = "8.挂纱";

this.gped_n_lastBadpoint07_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint07_textEdit.Location = new System.Drawing.Point(46, 431);
this.gped_n_lastBadpoint07_textEdit.Name = "gped_n_lastBadpoint07_textEdit";
this.gped_n_lastBadpoint07_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint07_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint07_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint07_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint07_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint07_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint07_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint07_textEdit.TabIndex = 49;
this.gped_n_lastBadpoint07_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint07_textEdit_Leave);
this.gped_n_lastBadpoint07_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint07_textEdit_Enter);
this.gped_n_lastBadpoint07_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint07_textEdit_KeyDown);

this.labelControl15.Location = new System.Drawing.Point(8, 434);
this.labelControl15.Name = "labelControl15";
this.labelControl15.Size = new System.Drawing.Size(35, 14);
this.labelControl15.TabIndex = 70;
this.labelControl15.Text = "7.翻纱";

this.gped_n_lastBadpoint06_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint06_textEdit.Location = new System.Drawing.Point(398, 404);
this.gped_n_lastBadpoint06_textEdit.Name = "gped_n_lastBadpoint06_textEdit";
this.gped_n_lastBadpoint06_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint06_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint06_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint06_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint06_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint06_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint06_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint06_textEdit.TabIndex = 47;
this.gped_n_lastBadpoint06_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint06_textEdit_Leave);
this.gped_n_lastBadpoint06_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint06_textEdit_Enter);
this.gped_n_lastBadpoint06_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint06_textEdit_KeyDown);

this.labelControl16.Location = new System.Drawing.Point(360, 407);
this.labelControl16.Name = "labelControl16";
this.labelControl16.Size = new System.Drawing.Size(35, 14);
this.labelControl16.TabIndex = 68;
this.labelControl16.Text = "6.杂纱";

this.gped_n_lastBadpoint06_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint06_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint06_simpleButton.Location = new System.Drawing.Point(111, 581);
this.gped_n_lastBadpoint06_simpleButton.Name = "gped_n_lastBadpoint06_simpleButton";
this.gped_n_lastBadpoint06_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint06_simpleButton.TabIndex = 55;
this.gped_n_lastBadpoint06_simpleButton.Text = "杂纱+";
this.gped_n_lastBadpoint06_simpleButton.Visible = false;
this.gped_n_lastBadpoint06_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint06_simpleButton_Click);

this.gped_n_lastBadpoint05_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint05_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint05_simpleButton.Location = new System.Drawing.Point(5, 581);
this.gped_n_lastBadpoint05_simpleButton.Name = "gped_n_lastBadpoint05_simpleButton";
this.gped_n_lastBadpoint05_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint05_simpleButton.TabIndex = 53;
this.gped_n_lastBadpoint05_simpleButton.Text = "脱落+";
this.gped_n_lastBadpoint05_simpleButton.Visible = false;
this.gped_n_lastBadpoint05_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint05_simpleButton_Click);

this.gped_n_lastBadpoint05_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint05_textEdit.Location = new System.Drawing.Point(329, 404);
this.gped_n_lastBadpoint05_textEdit.Name = "gped_n_lastBadpoint05_textEdit";
this.gped_n_lastBadpoint05_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint05_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint05_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint05_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint05_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint05_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint05_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint05_textEdit.TabIndex = 45;
this.gped_n_lastBadpoint05_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint05_textEdit_Leave);
this.gped_n_lastBadpoint05_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint05_textEdit_Enter);
this.gped_n_lastBadpoint05_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint05_textEdit_KeyDown);

this.labelControl17.Location = new System.Drawing.Point(289, 407);
this.labelControl17.Name = "labelControl17";
this.labelControl17.Size = new System.Drawing.Size(35, 14);
this.labelControl17.TabIndex = 64;
this.labelControl17.Text = "5.脱落";

this.gped_n_lastBadpoint04_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint04_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint04_simpleButton.Location = new System.Drawing.Point(323, 535);
this.gped_n_lastBadpoint04_simpleButton.Name = "gped_n_lastBadpoint04_simpleButton";
this.gped_n_lastBadpoint04_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint04_simpleButton.TabIndex = 43;
this.gped_n_lastBadpoint04_simpleButton.Text = "油污+";
this.gped_n_lastBadpoint04_simpleButton.Visible = false;
this.gped_n_lastBadpoint04_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint04_simpleButton_Click);

this.gped_n_lastBadpoint03_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint03_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint03_simpleButton.Location = new System.Drawing.Point(217, 535);
this.gped_n_lastBadpoint03_simpleButton.Name = "gped_n_lastBadpoint03_simpleButton";
this.gped_n_lastBadpoint03_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint03_simpleButton.TabIndex = 41;
this.gped_n_lastBadpoint03_simpleButton.Text = "破孔+";
this.gped_n_lastBadpoint03_simpleButton.Visible = false;
this.gped_n_lastBadpoint03_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint03_simpleButton_Click);

this.gped_n_lastBadpoint04_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint04_textEdit.Location = new System.Drawing.Point(258, 404);
this.gped_n_lastBadpoint04_textEdit.Name = "gped_n_lastBadpoint04_textEdit";
this.gped_n_lastBadpoint04_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint04_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint04_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint04_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint04_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint04_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint04_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint04_textEdit.TabIndex = 35;
this.gped_n_lastBadpoint04_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint04_textEdit_Leave);
this.gped_n_lastBadpoint04_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint04_textEdit_Enter);
this.gped_n_lastBadpoint04_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint04_textEdit_KeyDown);

this.labelControl13.Location = new System.Drawing.Point(217, 407);
this.labelControl13.Name = "labelControl13";
this.labelControl13.Size = new System.Drawing.Size(35, 14);
this.labelControl13.TabIndex = 60;
this.labelControl13.Text = "4.油污";

this.gped_n_lastBadpoint03_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint03_textEdit.Location = new System.Drawing.Point(187, 404);
this.gped_n_lastBadpoint03_textEdit.Name = "gped_n_lastBadpoint03_textEdit";
this.gped_n_lastBadpoint03_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint03_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint03_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint03_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint03_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint03_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint03_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint03_textEdit.TabIndex = 33;
this.gped_n_lastBadpoint03_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint03_textEdit_Leave);
this.gped_n_lastBadpoint03_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint03_textEdit_Enter);
this.gped_n_lastBadpoint03_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint03_textEdit_KeyDown);

this.labelControl12.Location = new System.Drawing.Point(146, 407);
this.labelControl12.Name = "labelControl12";
this.labelControl12.Size = new System.Drawing.Size(35, 14);
this.labelControl12.TabIndex = 58;
this.labelControl12.Text = "3.破孔";

this.gped_n_lastBadpoint02_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint02_textEdit.Location = new System.Drawing.Point(115, 404);
this.gped_n_lastBadpoint02_textEdit.Name = "gped_n_lastBadpoint02_textEdit";
this.gped_n_lastBadpoint02_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint02_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint02_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint02_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint02_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint02_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint02_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint02_textEdit.TabIndex = 31;
this.gped_n_lastBadpoint02_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint02_textEdit_Leave);
this.gped_n_lastBadpoint02_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint02_textEdit_Enter);
this.gped_n_lastBadpoint02_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint02_textEdit_KeyDown);

this.labelControl11.Location = new System.Drawing.Point(77, 407);
this.labelControl11.Name = "labelControl11";
this.labelControl11.Size = new System.Drawing.Size(35, 14);
this.labelControl11.TabIndex = 56;
this.labelControl11.Text = "2.松纱";

this.gped_n_lastBadpoint02_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint02_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint02_simpleButton.Location = new System.Drawing.Point(111, 535);
this.gped_n_lastBadpoint02_simpleButton.Name = "gped_n_lastBadpoint02_simpleButton";
this.gped_n_lastBadpoint02_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint02_simpleButton.TabIndex = 39;
this.gped_n_lastBadpoint02_simpleButton.Text = "松纱+";
this.gped_n_lastBadpoint02_simpleButton.Visible = false;
this.gped_n_lastBadpoint02_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint02_simpleButton_Click);

this.gped_n_lastBadpoint01_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
this.gped_n_lastBadpoint01_simpleButton.Appearance.Options.UseFont = true;
this.gped_n_lastBadpoint01_simpleButton.Location = new System.Drawing.Point(5, 535);
this.gped_n_lastBadpoint01_simpleButton.Name = "gped_n_lastBadpoint01_simpleButton";
this.gped_n_lastBadpoint01_simpleButton.Size = new System.Drawing.Size(100, 40);
this.gped_n_lastBadpoint01_simpleButton.TabIndex = 37;
this.gped_n_lastBadpoint01_simpleButton.Text = "漏绣+";
this.gped_n_lastBadpoint01_simpleButton.Visible = false;
this.gped_n_lastBadpoint01_simpleButton.Click += new System.EventHandler(this.gped_n_lastBadpoint01_simpleButton_Click);

this.gped_n_lastBadpoint01_textEdit.EditValue = "";
this.gped_n_lastBadpoint01_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
this.gped_n_lastBadpoint01_textEdit.Location = new System.Drawing.Point(46, 404);
this.gped_n_lastBadpoint01_textEdit.Name = "gped_n_lastBadpoint01_textEdit";
this.gped_n_lastBadpoint01_textEdit.Properties.DisplayFormat.FormatString = "f0";
this.gped_n_lastBadpoint01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint01_textEdit.Properties.EditFormat.FormatString = "f0";
this.gped_n_lastBadpoint01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.gped_n_lastBadpoint01_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
this.gped_n_lastBadpoint01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
this.gped_n_lastBadpoint01_textEdit.Size = new System.Drawing.Size(25, 21);
this.gped_n_lastBadpoint01_textEdit.TabIndex = 29;
this.gped_n_lastBadpoint01_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint01_textEdit_Leave);
this.gped_n_lastBadpoint01_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint01_textEdit_Enter);
this.gped_n_lastBadpoint01_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastBadpoint01_textEdit_KeyDown);

this.labelControl2.Location = new System.Drawing.Point(6, 407);
this.labelControl2.Name = "labelControl2";
this.labelControl2.Size = new System.Drawing.Size(35, 14);
this.labelControl2.TabIndex = 52;
this.labelControl2.Text = "1.漏绣";

this.totalWidth_textEdit.EditValue = "";

        }


        #endregion
    }
}
