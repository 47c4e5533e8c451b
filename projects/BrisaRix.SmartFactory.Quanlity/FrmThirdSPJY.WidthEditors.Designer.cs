namespace kanban
{
    partial class FrmThirdSPJY
    {
        private void InitializeWidthEditors()
        {
            this.gped_n_lastWidth_5_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_4_textEdit_Leave);
            this.gped_n_lastWidth_5_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_4_textEdit_Enter);
            this.gped_n_lastWidth_5_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_3_textEdit
            // 
            this.gped_n_lastWidth_5_3_textEdit.EditValue = "";
            this.gped_n_lastWidth_5_3_textEdit.Location = new System.Drawing.Point(135, 265);
            this.gped_n_lastWidth_5_3_textEdit.Name = "gped_n_lastWidth_5_3_textEdit";
            this.gped_n_lastWidth_5_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_5_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_3_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_5_3_textEdit.TabIndex = 134;
            this.gped_n_lastWidth_5_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_5_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_3_textEdit_Leave);
            this.gped_n_lastWidth_5_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_3_textEdit_Enter);
            this.gped_n_lastWidth_5_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_2_textEdit
            // 
            this.gped_n_lastWidth_5_2_textEdit.EditValue = "";
            this.gped_n_lastWidth_5_2_textEdit.Location = new System.Drawing.Point(85, 265);
            this.gped_n_lastWidth_5_2_textEdit.Name = "gped_n_lastWidth_5_2_textEdit";
            this.gped_n_lastWidth_5_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_5_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_2_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_5_2_textEdit.TabIndex = 133;
            this.gped_n_lastWidth_5_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_5_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_2_textEdit_Leave);
            this.gped_n_lastWidth_5_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_2_textEdit_Enter);
            this.gped_n_lastWidth_5_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_1_textEdit
            // 
            this.gped_n_lastWidth_5_1_textEdit.EditValue = "";
            this.gped_n_lastWidth_5_1_textEdit.Location = new System.Drawing.Point(35, 265);
            this.gped_n_lastWidth_5_1_textEdit.Name = "gped_n_lastWidth_5_1_textEdit";
            this.gped_n_lastWidth_5_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_5_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_1_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_5_1_textEdit.TabIndex = 132;
            this.gped_n_lastWidth_5_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_5_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_1_textEdit_Leave);
            this.gped_n_lastWidth_5_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_1_textEdit_Enter);
            this.gped_n_lastWidth_5_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_6_textEdit
            // 
            this.gped_n_lastWidth_4_6_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_6_textEdit.Location = new System.Drawing.Point(285, 237);
            this.gped_n_lastWidth_4_6_textEdit.Name = "gped_n_lastWidth_4_6_textEdit";
            this.gped_n_lastWidth_4_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_6_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_6_textEdit.TabIndex = 131;
            this.gped_n_lastWidth_4_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_6_textEdit_Leave);
            this.gped_n_lastWidth_4_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_6_textEdit_Enter);
            this.gped_n_lastWidth_4_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_5_textEdit
            // 
            this.gped_n_lastWidth_4_5_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_5_textEdit.Location = new System.Drawing.Point(234, 237);
            this.gped_n_lastWidth_4_5_textEdit.Name = "gped_n_lastWidth_4_5_textEdit";
            this.gped_n_lastWidth_4_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_5_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_5_textEdit.TabIndex = 130;
            this.gped_n_lastWidth_4_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_5_textEdit_Leave);
            this.gped_n_lastWidth_4_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_5_textEdit_Enter);
            this.gped_n_lastWidth_4_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_4_textEdit
            // 
            this.gped_n_lastWidth_4_4_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_4_textEdit.Location = new System.Drawing.Point(185, 237);
            this.gped_n_lastWidth_4_4_textEdit.Name = "gped_n_lastWidth_4_4_textEdit";
            this.gped_n_lastWidth_4_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_4_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_4_textEdit.TabIndex = 129;
            this.gped_n_lastWidth_4_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_4_textEdit_Leave);
            this.gped_n_lastWidth_4_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_4_textEdit_Enter);
            this.gped_n_lastWidth_4_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_3_textEdit
            // 
            this.gped_n_lastWidth_4_3_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_3_textEdit.Location = new System.Drawing.Point(135, 237);
            this.gped_n_lastWidth_4_3_textEdit.Name = "gped_n_lastWidth_4_3_textEdit";
            this.gped_n_lastWidth_4_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_3_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_3_textEdit.TabIndex = 128;
            this.gped_n_lastWidth_4_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_3_textEdit_Leave);
            this.gped_n_lastWidth_4_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_3_textEdit_Enter);
            this.gped_n_lastWidth_4_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_2_textEdit
            // 
            this.gped_n_lastWidth_4_2_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_2_textEdit.Location = new System.Drawing.Point(85, 237);
            this.gped_n_lastWidth_4_2_textEdit.Name = "gped_n_lastWidth_4_2_textEdit";
            this.gped_n_lastWidth_4_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_2_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_2_textEdit.TabIndex = 127;
            this.gped_n_lastWidth_4_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_2_textEdit_Leave);
            this.gped_n_lastWidth_4_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_2_textEdit_Enter);
            this.gped_n_lastWidth_4_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_4_1_textEdit
            // 
            this.gped_n_lastWidth_4_1_textEdit.EditValue = "";
            this.gped_n_lastWidth_4_1_textEdit.Location = new System.Drawing.Point(35, 237);
            this.gped_n_lastWidth_4_1_textEdit.Name = "gped_n_lastWidth_4_1_textEdit";
            this.gped_n_lastWidth_4_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_4_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_4_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_4_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_4_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_4_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_4_1_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_4_1_textEdit.TabIndex = 126;
            this.gped_n_lastWidth_4_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_4_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_4_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_4_1_textEdit_Leave);
            this.gped_n_lastWidth_4_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_4_1_textEdit_Enter);
            this.gped_n_lastWidth_4_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_4_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_6_textEdit
            // 
            this.gped_n_lastWidth_3_6_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_6_textEdit.Location = new System.Drawing.Point(285, 209);
            this.gped_n_lastWidth_3_6_textEdit.Name = "gped_n_lastWidth_3_6_textEdit";
            this.gped_n_lastWidth_3_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_6_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_6_textEdit.TabIndex = 125;
            this.gped_n_lastWidth_3_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_6_textEdit_Leave);
            this.gped_n_lastWidth_3_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_6_textEdit_Enter);
            this.gped_n_lastWidth_3_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_5_textEdit
            // 
            this.gped_n_lastWidth_3_5_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_5_textEdit.Location = new System.Drawing.Point(234, 209);
            this.gped_n_lastWidth_3_5_textEdit.Name = "gped_n_lastWidth_3_5_textEdit";
            this.gped_n_lastWidth_3_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_5_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_5_textEdit.TabIndex = 124;
            this.gped_n_lastWidth_3_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_5_textEdit_Leave);
            this.gped_n_lastWidth_3_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_5_textEdit_Enter);
            this.gped_n_lastWidth_3_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_4_textEdit
            // 
            this.gped_n_lastWidth_3_4_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_4_textEdit.Location = new System.Drawing.Point(185, 209);
            this.gped_n_lastWidth_3_4_textEdit.Name = "gped_n_lastWidth_3_4_textEdit";
            this.gped_n_lastWidth_3_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_4_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_4_textEdit.TabIndex = 123;
            this.gped_n_lastWidth_3_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_4_textEdit_Leave);
            this.gped_n_lastWidth_3_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_4_textEdit_Enter);
            this.gped_n_lastWidth_3_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_3_textEdit
            // 
            this.gped_n_lastWidth_3_3_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_3_textEdit.Location = new System.Drawing.Point(135, 209);
            this.gped_n_lastWidth_3_3_textEdit.Name = "gped_n_lastWidth_3_3_textEdit";
            this.gped_n_lastWidth_3_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_3_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_3_textEdit.TabIndex = 122;
            this.gped_n_lastWidth_3_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_3_textEdit_Leave);
            this.gped_n_lastWidth_3_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_3_textEdit_Enter);
            this.gped_n_lastWidth_3_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_2_textEdit
            // 
            this.gped_n_lastWidth_3_2_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_2_textEdit.Location = new System.Drawing.Point(85, 209);
            this.gped_n_lastWidth_3_2_textEdit.Name = "gped_n_lastWidth_3_2_textEdit";
            this.gped_n_lastWidth_3_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_2_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_2_textEdit.TabIndex = 121;
            this.gped_n_lastWidth_3_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_2_textEdit_Leave);
            this.gped_n_lastWidth_3_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_2_textEdit_Enter);
            this.gped_n_lastWidth_3_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_3_1_textEdit
            // 
            this.gped_n_lastWidth_3_1_textEdit.EditValue = "";
            this.gped_n_lastWidth_3_1_textEdit.Location = new System.Drawing.Point(35, 209);
            this.gped_n_lastWidth_3_1_textEdit.Name = "gped_n_lastWidth_3_1_textEdit";
            this.gped_n_lastWidth_3_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_3_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_3_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_3_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_3_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_3_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_3_1_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_3_1_textEdit.TabIndex = 120;
            this.gped_n_lastWidth_3_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_3_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_3_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_3_1_textEdit_Leave);
            this.gped_n_lastWidth_3_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_3_1_textEdit_Enter);
            this.gped_n_lastWidth_3_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_3_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_6_textEdit
            // 
            this.gped_n_lastWidth_2_6_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_6_textEdit.Location = new System.Drawing.Point(285, 181);
            this.gped_n_lastWidth_2_6_textEdit.Name = "gped_n_lastWidth_2_6_textEdit";
            this.gped_n_lastWidth_2_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_6_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_6_textEdit.TabIndex = 119;
            this.gped_n_lastWidth_2_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_6_textEdit_Leave);
            this.gped_n_lastWidth_2_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_6_textEdit_Enter);
            this.gped_n_lastWidth_2_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_5_textEdit
            // 
            this.gped_n_lastWidth_2_5_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_5_textEdit.Location = new System.Drawing.Point(234, 181);
            this.gped_n_lastWidth_2_5_textEdit.Name = "gped_n_lastWidth_2_5_textEdit";
            this.gped_n_lastWidth_2_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_5_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_5_textEdit.TabIndex = 118;
            this.gped_n_lastWidth_2_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_5_textEdit_Leave);
            this.gped_n_lastWidth_2_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_5_textEdit_Enter);
            this.gped_n_lastWidth_2_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_4_textEdit
            // 
            this.gped_n_lastWidth_2_4_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_4_textEdit.Location = new System.Drawing.Point(185, 181);
            this.gped_n_lastWidth_2_4_textEdit.Name = "gped_n_lastWidth_2_4_textEdit";
            this.gped_n_lastWidth_2_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_4_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_4_textEdit.TabIndex = 117;
            this.gped_n_lastWidth_2_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_4_textEdit_Leave);
            this.gped_n_lastWidth_2_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_4_textEdit_Enter);
            this.gped_n_lastWidth_2_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_3_textEdit
            // 
            this.gped_n_lastWidth_2_3_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_3_textEdit.Location = new System.Drawing.Point(135, 181);
            this.gped_n_lastWidth_2_3_textEdit.Name = "gped_n_lastWidth_2_3_textEdit";
            this.gped_n_lastWidth_2_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_3_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_3_textEdit.TabIndex = 116;
            this.gped_n_lastWidth_2_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_3_textEdit_Leave);
            this.gped_n_lastWidth_2_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_3_textEdit_Enter);
            this.gped_n_lastWidth_2_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_2_textEdit
            // 
            this.gped_n_lastWidth_2_2_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_2_textEdit.Location = new System.Drawing.Point(85, 181);
            this.gped_n_lastWidth_2_2_textEdit.Name = "gped_n_lastWidth_2_2_textEdit";
            this.gped_n_lastWidth_2_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_2_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_2_textEdit.TabIndex = 115;
            this.gped_n_lastWidth_2_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_2_textEdit_Leave);
            this.gped_n_lastWidth_2_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_2_textEdit_Enter);
            this.gped_n_lastWidth_2_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_2_1_textEdit
            // 
            this.gped_n_lastWidth_2_1_textEdit.EditValue = "";
            this.gped_n_lastWidth_2_1_textEdit.Location = new System.Drawing.Point(35, 181);
            this.gped_n_lastWidth_2_1_textEdit.Name = "gped_n_lastWidth_2_1_textEdit";
            this.gped_n_lastWidth_2_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_2_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_2_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_2_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_2_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_2_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_2_1_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_2_1_textEdit.TabIndex = 114;
            this.gped_n_lastWidth_2_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_2_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_2_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_2_1_textEdit_Leave);
            this.gped_n_lastWidth_2_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_2_1_textEdit_Enter);
            this.gped_n_lastWidth_2_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_2_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_1_6_textEdit
            // 
            this.gped_n_lastWidth_1_6_textEdit.EditValue = "";
            this.gped_n_lastWidth_1_6_textEdit.Location = new System.Drawing.Point(285, 153);
            this.gped_n_lastWidth_1_6_textEdit.Name = "gped_n_lastWidth_1_6_textEdit";
            this.gped_n_lastWidth_1_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_1_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_1_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_1_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_1_6_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_1_6_textEdit.TabIndex = 113;
            this.gped_n_lastWidth_1_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_1_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_6_textEdit_Leave);
            this.gped_n_lastWidth_1_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_6_textEdit_Enter);
            this.gped_n_lastWidth_1_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_1_5_textEdit
            // 
            this.gped_n_lastWidth_1_5_textEdit.EditValue = "";
            this.gped_n_lastWidth_1_5_textEdit.Location = new System.Drawing.Point(234, 153);
            this.gped_n_lastWidth_1_5_textEdit.Name = "gped_n_lastWidth_1_5_textEdit";
            this.gped_n_lastWidth_1_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_1_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_1_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_1_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_1_5_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_1_5_textEdit.TabIndex = 112;
            this.gped_n_lastWidth_1_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_1_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_5_textEdit_Leave);
            this.gped_n_lastWidth_1_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_5_textEdit_Enter);
            this.gped_n_lastWidth_1_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_1_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_1_4_textEdit
            // 
            this.gped_n_lastWidth_1_4_textEdit.EditValue = "";
            this.gped_n_lastWidth_1_4_textEdit.Location = new System.Drawing.Point(185, 153);
            this.gped_n_lastWidth_1_4_textEdit.Name = "gped_n_lastWidth_1_4_textEdit";
            this.gped_n_lastWidth_1_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gped_n_lastWidth_1_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_1_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_1_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_1_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_1_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_1_4_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gped_n_lastWidth_1_4_textEdit.TabIndex = 111;
            this.gped_n_lastWidth_1_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_1_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_1_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_1_4_textEdit_Leave);
            this.gped_n_lastWidth_1_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_1_4_textEdit_Enter);
        }
    }
}
