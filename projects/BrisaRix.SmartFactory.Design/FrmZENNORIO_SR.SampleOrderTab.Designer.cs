namespace kanban
{
    partial class FrmZENNORIO_SR
    {
        private void InitializeSampleOrderTab()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.colgsm_i_index.FieldName = "gsm_i_index";
            this.colgsm_i_index.Name = "colgsm_i_index";
            this.colgsm_i_index.OptionsColumn.AllowEdit = false;
            this.colgsm_i_index.OptionsColumn.AllowFocus = false;
            this.colgsm_i_index.Width = 45;
            // 
            // colgsl_t_code1
            // 
            this.colgsl_t_code1.Caption = "制版品号";
            this.colgsl_t_code1.FieldName = "gsl_t_code";
            this.colgsl_t_code1.Name = "colgsl_t_code1";
            this.colgsl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code1.Visible = true;
            this.colgsl_t_code1.VisibleIndex = 0;
            this.colgsl_t_code1.Width = 115;
            // 
            // colgsm_n_makeNeedleNumber
            // 
            this.colgsm_n_makeNeedleNumber.Caption = "制版针数";
            this.colgsm_n_makeNeedleNumber.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_n_makeNeedleNumber.FieldName = "gsm_n_makeNeedleNumber";
            this.colgsm_n_makeNeedleNumber.Name = "colgsm_n_makeNeedleNumber";
            this.colgsm_n_makeNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgsm_n_makeNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgsm_n_makeNeedleNumber.Visible = true;
            this.colgsm_n_makeNeedleNumber.VisibleIndex = 1;
            // 
            // colgsm_n_fixedMargin
            // 
            this.colgsm_n_fixedMargin.Caption = "定型边(CM)";
            this.colgsm_n_fixedMargin.ColumnEdit = this.n3_TextEdit1;
            this.colgsm_n_fixedMargin.FieldName = "gsm_n_fixedMargin";
            this.colgsm_n_fixedMargin.Name = "colgsm_n_fixedMargin";
            this.colgsm_n_fixedMargin.Visible = true;
            this.colgsm_n_fixedMargin.VisibleIndex = 2;
            // 
            // colgsm_t_parameter_1
            // 
            this.colgsm_t_parameter_1.Caption = "剪毛";
            this.colgsm_t_parameter_1.ColumnEdit = this.JMComboBox;
            this.colgsm_t_parameter_1.FieldName = "gsm_t_parameter_1";
            this.colgsm_t_parameter_1.Name = "colgsm_t_parameter_1";
            this.colgsm_t_parameter_1.Visible = true;
            this.colgsm_t_parameter_1.VisibleIndex = 7;
            // 
            // colgsm_t_parameter_2
            // 
            this.colgsm_t_parameter_2.Caption = "成品定型幅宽(CM)";
            this.colgsm_t_parameter_2.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_2.FieldName = "gsm_t_parameter_2";
            this.colgsm_t_parameter_2.Name = "colgsm_t_parameter_2";
            this.colgsm_t_parameter_2.Visible = true;
            this.colgsm_t_parameter_2.VisibleIndex = 3;
            this.colgsm_t_parameter_2.Width = 120;
            // 
            // colgsm_t_parameter_3
            // 
            this.colgsm_t_parameter_3.Caption = "机上幅宽(CM)";
            this.colgsm_t_parameter_3.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_3.FieldName = "gsm_t_parameter_3";
            this.colgsm_t_parameter_3.Name = "colgsm_t_parameter_3";
            this.colgsm_t_parameter_3.Visible = true;
            this.colgsm_t_parameter_3.VisibleIndex = 4;
            this.colgsm_t_parameter_3.Width = 100;
            // 
            // colgsm_t_parameter_4
            // 
            this.colgsm_t_parameter_4.Caption = "前定型幅宽(CM)";
            this.colgsm_t_parameter_4.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_4.FieldName = "gsm_t_parameter_4";
            this.colgsm_t_parameter_4.Name = "colgsm_t_parameter_4";
            this.colgsm_t_parameter_4.Visible = true;
            this.colgsm_t_parameter_4.VisibleIndex = 5;
            this.colgsm_t_parameter_4.Width = 115;
            // 
            // colgsm_t_parameter_5
            // 
            this.colgsm_t_parameter_5.Caption = "成品定型条宽(CM)";
            this.colgsm_t_parameter_5.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_5.FieldName = "gsm_t_parameter_5";
            this.colgsm_t_parameter_5.Name = "colgsm_t_parameter_5";
            this.colgsm_t_parameter_5.Visible = true;
            this.colgsm_t_parameter_5.VisibleIndex = 6;
            this.colgsm_t_parameter_5.Width = 120;
            // 
            // colgsm_t_parameter_6
            // 
            this.colgsm_t_parameter_6.Caption = "剪线次数";
            this.colgsm_t_parameter_6.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_6.FieldName = "gsm_t_parameter_6";
            this.colgsm_t_parameter_6.Name = "colgsm_t_parameter_6";
            this.colgsm_t_parameter_6.Visible = true;
            this.colgsm_t_parameter_6.VisibleIndex = 8;
            // 
            // colgsm_t_parameter_7
            // 
            this.colgsm_t_parameter_7.Caption = "留毛长度";
            this.colgsm_t_parameter_7.ColumnEdit = this.colgsm_t_parameter_7_ComboBox;
            this.colgsm_t_parameter_7.FieldName = "gsm_t_parameter_7";
            this.colgsm_t_parameter_7.Name = "colgsm_t_parameter_7";
            this.colgsm_t_parameter_7.Visible = true;
            this.colgsm_t_parameter_7.VisibleIndex = 9;
            // 
            // colgsm_t_remark
            // 
            this.colgsm_t_remark.Caption = "注意事项";
            this.colgsm_t_remark.ColumnEdit = this.t200_TextEdit1;
            this.colgsm_t_remark.FieldName = "gsm_t_remark";
            this.colgsm_t_remark.Name = "colgsm_t_remark";
            this.colgsm_t_remark.Visible = true;
            this.colgsm_t_remark.VisibleIndex = 13;
            this.colgsm_t_remark.Width = 200;
            // 
            // colgsm_t_push_people
            // 
            this.colgsm_t_push_people.Caption = "下发人员";
            this.colgsm_t_push_people.FieldName = "gsm_t_push_people";
            this.colgsm_t_push_people.Name = "colgsm_t_push_people";
            this.colgsm_t_push_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_push_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_push_people.Visible = true;
            this.colgsm_t_push_people.VisibleIndex = 14;
            // 
            // colgsm_d_push
            // 
            this.colgsm_d_push.Caption = "下发时间";
            this.colgsm_d_push.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_push.FieldName = "gsm_d_push";
            this.colgsm_d_push.Name = "colgsm_d_push";
            this.colgsm_d_push.OptionsColumn.AllowEdit = false;
            this.colgsm_d_push.OptionsColumn.AllowFocus = false;
            this.colgsm_d_push.Visible = true;
            this.colgsm_d_push.VisibleIndex = 17;
            this.colgsm_d_push.Width = 115;
            // 
            // colgsm_t_apply_people
            // 
            this.colgsm_t_apply_people.Caption = "领取人员";
            this.colgsm_t_apply_people.FieldName = "gsm_t_apply_people";
            this.colgsm_t_apply_people.Name = "colgsm_t_apply_people";
            this.colgsm_t_apply_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_apply_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_apply_people.Visible = true;
            this.colgsm_t_apply_people.VisibleIndex = 15;
            // 
            // colgsm_d_apply
            // 
            this.colgsm_d_apply.Caption = "领取时间";
            this.colgsm_d_apply.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_apply.FieldName = "gsm_d_apply";
            this.colgsm_d_apply.Name = "colgsm_d_apply";
            this.colgsm_d_apply.OptionsColumn.AllowEdit = false;
            this.colgsm_d_apply.OptionsColumn.AllowFocus = false;
            this.colgsm_d_apply.Visible = true;
            this.colgsm_d_apply.VisibleIndex = 18;
            this.colgsm_d_apply.Width = 115;
            // 
            // colgsm_a_produce_file
            // 
            this.colgsm_a_produce_file.Caption = "gsm_a_produce_file";
            this.colgsm_a_produce_file.FieldName = "gsm_a_produce_file";
            this.colgsm_a_produce_file.Name = "colgsm_a_produce_file";
            // 
            // colgsm_a_produce_file_2
            // 
            this.colgsm_a_produce_file_2.Caption = "gsm_a_produce_file_2";
            this.colgsm_a_produce_file_2.FieldName = "gsm_a_produce_file_2";
            this.colgsm_a_produce_file_2.Name = "colgsm_a_produce_file_2";
            // 
            // colgsm_a_produce_file_3
            // 
            this.colgsm_a_produce_file_3.Caption = "gsm_a_produce_file_3";
            this.colgsm_a_produce_file_3.FieldName = "gsm_a_produce_file_3";
            this.colgsm_a_produce_file_3.Name = "colgsm_a_produce_file_3";
            // 
            // colgsm_t_make_people
            // 
            this.colgsm_t_make_people.Caption = "制版人员";
            this.colgsm_t_make_people.FieldName = "gsm_t_make_people";
            this.colgsm_t_make_people.Name = "colgsm_t_make_people";
            this.colgsm_t_make_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_make_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_make_people.Visible = true;
            this.colgsm_t_make_people.VisibleIndex = 16;
            // 
            // colgsm_d_make
            // 
            this.colgsm_d_make.Caption = "制版时间";
            this.colgsm_d_make.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_make.FieldName = "gsm_d_make";
            this.colgsm_d_make.Name = "colgsm_d_make";
            this.colgsm_d_make.OptionsColumn.AllowEdit = false;
            this.colgsm_d_make.OptionsColumn.AllowFocus = false;
            this.colgsm_d_make.Visible = true;
            this.colgsm_d_make.VisibleIndex = 19;
            this.colgsm_d_make.Width = 115;
            // 
            // colgsm_a_needle_image
            // 
            this.colgsm_a_needle_image.Caption = "gsm_a_needle_image";
            this.colgsm_a_needle_image.FieldName = "gsm_a_needle_image";
            this.colgsm_a_needle_image.Name = "colgsm_a_needle_image";
            // 
            // colgsm_t_parameter_8
            // 
            this.colgsm_t_parameter_8.Caption = "切边方式";
            this.colgsm_t_parameter_8.ColumnEdit = this.colgsm_t_parameter_8_ComboBox;
            this.colgsm_t_parameter_8.FieldName = "gsm_t_parameter_8";
            this.colgsm_t_parameter_8.Name = "colgsm_t_parameter_8";
            this.colgsm_t_parameter_8.Visible = true;
            this.colgsm_t_parameter_8.VisibleIndex = 10;
            // 
            // colgsm_t_parameter_9
            // 
            this.colgsm_t_parameter_9.Caption = "锥转换次数";
            this.colgsm_t_parameter_9.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_9.FieldName = "gsm_t_parameter_9";
            this.colgsm_t_parameter_9.Name = "colgsm_t_parameter_9";
            this.colgsm_t_parameter_9.Visible = true;
            this.colgsm_t_parameter_9.VisibleIndex = 11;
            this.colgsm_t_parameter_9.Width = 85;
            // 
            // colgsm_t_parameter_10
            // 
            this.colgsm_t_parameter_10.Caption = "定型";
            this.colgsm_t_parameter_10.ColumnEdit = this.colgsm_t_parameter_10_ComboBox;
            this.colgsm_t_parameter_10.FieldName = "gsm_t_parameter_10";
            this.colgsm_t_parameter_10.Name = "colgsm_t_parameter_10";
            this.colgsm_t_parameter_10.Visible = true;
            this.colgsm_t_parameter_10.VisibleIndex = 12;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.pictureEdit2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(914, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(335, 284);
            this.panel6.TabIndex = 1;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(335, 284);
            this.pictureEdit2.TabIndex = 0;
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit2_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton_neddleColor);
            this.panel1.Controls.Add(this.comboBoxEdit_fileType);
            this.panel1.Controls.Add(this.textEdit_filePath);
            this.panel1.Controls.Add(this.simpleButton_selectFile);
            this.panel1.Controls.Add(this.simpleButton_make_people);
            this.panel1.Controls.Add(this.comboBoxEdit_make_people);
            this.panel1.Controls.Add(this.simpleButton3);
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1249, 37);
            this.panel1.TabIndex = 0;
            // 
            // simpleButton_neddleColor
            // 
            this.simpleButton_neddleColor.Location = new System.Drawing.Point(516, 8);
            this.simpleButton_neddleColor.Name = "simpleButton_neddleColor";
            this.simpleButton_neddleColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_neddleColor.TabIndex = 9;
            this.simpleButton_neddleColor.Text = "针位用线";
            this.simpleButton_neddleColor.Click += new System.EventHandler(this.simpleButton_neddleColor_Click);
            // 
            // comboBoxEdit_fileType
            // 
            this.comboBoxEdit_fileType.EditValue = "";
            this.comboBoxEdit_fileType.Location = new System.Drawing.Point(87, 10);
            this.comboBoxEdit_fileType.Name = "comboBoxEdit_fileType";
            this.comboBoxEdit_fileType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_fileType.Properties.Items.AddRange(new object[] {
            "丽绣卡带",
            "苏拉卡带",
            "平冈卡带"});
            this.comboBoxEdit_fileType.Size = new System.Drawing.Size(87, 21);
            this.comboBoxEdit_fileType.TabIndex = 8;
            this.comboBoxEdit_fileType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_fileType_SelectedValueChanged);
            // 
            // textEdit_filePath
            // 
            this.textEdit_filePath.Location = new System.Drawing.Point(180, 10);
            this.textEdit_filePath.Name = "textEdit_filePath";
            this.textEdit_filePath.Properties.ReadOnly = true;
            this.textEdit_filePath.Size = new System.Drawing.Size(111, 21);
            this.textEdit_filePath.TabIndex = 7;
            // 
            // simpleButton_selectFile
            // 
            this.simpleButton_selectFile.Location = new System.Drawing.Point(297, 8);
            this.simpleButton_selectFile.Name = "simpleButton_selectFile";
            this.simpleButton_selectFile.Size = new System.Drawing.Size(98, 23);
            this.simpleButton_selectFile.TabIndex = 5;
            this.simpleButton_selectFile.Text = "选择花型文件";
            this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
            // 
            // simpleButton_make_people
            // 
            this.simpleButton_make_people.Location = new System.Drawing.Point(886, 8);
            this.simpleButton_make_people.Name = "simpleButton_make_people";
            this.simpleButton_make_people.Size = new System.Drawing.Size(98, 23);
            this.simpleButton_make_people.TabIndex = 4;
            this.simpleButton_make_people.Text = "制版人员指定";
            this.simpleButton_make_people.Click += new System.EventHandler(this.simpleButton_make_people_Click);
            // 
            // comboBoxEdit_make_people
            // 
            this.comboBoxEdit_make_people.Location = new System.Drawing.Point(780, 10);
            this.comboBoxEdit_make_people.Name = "comboBoxEdit_make_people";
            this.comboBoxEdit_make_people.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_make_people.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_make_people.TabIndex = 3;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(401, 8);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "制版完成";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(6, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "制版领取";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panel4);
            this.xtraTabPage3.Controls.Add(this.panel3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1249, 321);
            this.xtraTabPage3.Text = "打样";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.xtraTabControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 85);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1249, 236);
            this.panel4.TabIndex = 1;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage12;
            this.xtraTabControl3.Size = new System.Drawing.Size(1249, 236);
            this.xtraTabControl3.TabIndex = 1;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage11});
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.groupControl8);
            this.xtraTabPage12.Controls.Add(this.groupControl5);
            this.xtraTabPage12.Controls.Add(this.groupControl4);
            this.xtraTabPage12.Controls.Add(this.groupControl3);
            this.xtraTabPage12.Controls.Add(this.groupControl2);
            this.xtraTabPage12.Controls.Add(this.groupControl1);
            this.xtraTabPage12.Controls.Add(this.gbi_t_productQuanitity_comboBoxEdit);
            this.xtraTabPage12.Controls.Add(this.labelControl3);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(1213, 227);
            this.xtraTabPage12.Text = "后整";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.labelControl21);
            this.groupControl8.Controls.Add(this.gbi_t_customer_productCode_R_textEdit);
            this.groupControl8.Controls.Add(this.labelControl20);
            this.groupControl8.Controls.Add(this.gbi_t_productProxyCode_textEdit);
            this.groupControl8.Controls.Add(this.gbi_t_customer_po_R_textEdit);
            this.groupControl8.Controls.Add(this.labelControl19);
            this.groupControl8.Controls.Add(this.gbi_n_meter_textEdit);
            this.groupControl8.Controls.Add(this.labelControl2);
            this.groupControl8.Controls.Add(this.simpleButton_outcomeSampleSheet);
            this.groupControl8.Controls.Add(this.simpleButton_downloadSamplePrint);
            this.groupControl8.Controls.Add(this.simpleButton_addCustomer);
            this.groupControl8.Controls.Add(this.gbi_i_makeHangCard_state_checkEdit);
            this.groupControl8.Location = new System.Drawing.Point(867, 76);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(339, 121);
            this.groupControl8.TabIndex = 50;
            this.groupControl8.Text = "hidden";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(12, 24);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(28, 14);
            this.labelControl21.TabIndex = 42;
            this.labelControl21.Text = "右PO";
            // 
            // gbi_t_customer_productCode_R_textEdit
            // 
            this.gbi_t_customer_productCode_R_textEdit.Location = new System.Drawing.Point(181, 20);
            this.gbi_t_customer_productCode_R_textEdit.Name = "gbi_t_customer_productCode_R_textEdit";
            this.gbi_t_customer_productCode_R_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_productCode_R_textEdit.TabIndex = 45;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(139, 24);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(36, 14);
            this.labelControl20.TabIndex = 43;
            this.labelControl20.Text = "右款号";
            // 
            // gbi_t_productProxyCode_textEdit
            // 
            this.gbi_t_productProxyCode_textEdit.Location = new System.Drawing.Point(316, 19);
            this.gbi_t_productProxyCode_textEdit.Name = "gbi_t_productProxyCode_textEdit";
            this.gbi_t_productProxyCode_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_productProxyCode_textEdit.Properties.DropDownRows = 20;
            this.gbi_t_productProxyCode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_productProxyCode_textEdit.TabIndex = 47;
            // 
            // gbi_t_customer_po_R_textEdit
            // 
            this.gbi_t_customer_po_R_textEdit.Location = new System.Drawing.Point(46, 20);
            this.gbi_t_customer_po_R_textEdit.Name = "gbi_t_customer_po_R_textEdit";
            this.gbi_t_customer_po_R_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gbi_t_customer_po_R_textEdit.TabIndex = 43;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(262, 23);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 38;
            this.labelControl19.Text = "代理编号";
            // 
            // gbi_n_meter_textEdit
            // 
            this.gbi_n_meter_textEdit.EditValue = "";
            this.gbi_n_meter_textEdit.Location = new System.Drawing.Point(452, 20);
            this.gbi_n_meter_textEdit.Name = "gbi_n_meter_textEdit";
            this.gbi_n_meter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gbi_n_meter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_meter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gbi_n_meter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gbi_n_meter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gbi_n_meter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gbi_n_meter_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gbi_n_meter_textEdit.TabIndex = 49;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(422, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "米数";
            // 
            // simpleButton_outcomeSampleSheet
            // 
            this.simpleButton_outcomeSampleSheet.Location = new System.Drawing.Point(9, 44);
            this.simpleButton_outcomeSampleSheet.Name = "simpleButton_outcomeSampleSheet";
            this.simpleButton_outcomeSampleSheet.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeSampleSheet.TabIndex = 37;
            this.simpleButton_outcomeSampleSheet.Text = "导出样品单";
            this.simpleButton_outcomeSampleSheet.Visible = false;
            this.simpleButton_outcomeSampleSheet.Click += new System.EventHandler(this.simpleButton_outcomeSampleSheet_Click);
            // 
            // simpleButton_downloadSamplePrint
            // 
            this.simpleButton_downloadSamplePrint.Location = new System.Drawing.Point(90, 44);
            this.simpleButton_downloadSamplePrint.Name = "simpleButton_downloadSamplePrint";
            this.simpleButton_downloadSamplePrint.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_downloadSamplePrint.TabIndex = 39;
            this.simpleButton_downloadSamplePrint.Text = "下发并打印";
            this.simpleButton_downloadSamplePrint.Visible = false;
            this.simpleButton_downloadSamplePrint.Click += new System.EventHandler(this.simpleButton_downloadSamplePrint_Click);
            // 
            // simpleButton_addCustomer
            // 
            this.simpleButton_addCustomer.Location = new System.Drawing.Point(181, 47);
            this.simpleButton_addCustomer.Name = "simpleButton_addCustomer";
            this.simpleButton_addCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addCustomer.TabIndex = 53;
            this.simpleButton_addCustomer.Text = "添加客户";
            this.simpleButton_addCustomer.Visible = false;
            this.simpleButton_addCustomer.Click += new System.EventHandler(this.simpleButton_addCustomer_Click);
            // 
            // gbi_i_makeHangCard_state_checkEdit
            // 
            this.gbi_i_makeHangCard_state_checkEdit.Location = new System.Drawing.Point(197, 75);
            this.gbi_i_makeHangCard_state_checkEdit.Name = "gbi_i_makeHangCard_state_checkEdit";
            this.gbi_i_makeHangCard_state_checkEdit.Properties.Caption = "做样卡";
            this.gbi_i_makeHangCard_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gbi_i_makeHangCard_state_checkEdit.Properties.ValueChecked = 1;
            this.gbi_i_makeHangCard_state_checkEdit.Properties.ValueUnchecked = 0;
            this.gbi_i_makeHangCard_state_checkEdit.Size = new System.Drawing.Size(59, 19);
            this.gbi_i_makeHangCard_state_checkEdit.TabIndex = 55;
            this.gbi_i_makeHangCard_state_checkEdit.Visible = false;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.checkEdit5_02);
            this.groupControl5.Controls.Add(this.checkEdit5_01);
            this.groupControl5.Location = new System.Drawing.Point(507, 56);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(207, 47);
            this.groupControl5.TabIndex = 29;
            this.groupControl5.Text = "测试";
            // 
            // checkEdit5_02
            // 
            this.checkEdit5_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_5_02", true));
            this.checkEdit5_02.Location = new System.Drawing.Point(63, 24);
            this.checkEdit5_02.Name = "checkEdit5_02";
            this.checkEdit5_02.Properties.Caption = "无后整";
            this.checkEdit5_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5_02.Properties.ValueChecked = 1;
            this.checkEdit5_02.Properties.ValueUnchecked = 0;
            this.checkEdit5_02.Size = new System.Drawing.Size(62, 19);
            this.checkEdit5_02.TabIndex = 39;
            // 
            // checkEdit5_01
            // 
            this.checkEdit5_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_5_01", true));
            this.checkEdit5_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit5_01.Name = "checkEdit5_01";
            this.checkEdit5_01.Properties.Caption = "色牢度";
            this.checkEdit5_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5_01.Properties.ValueChecked = 1;
            this.checkEdit5_01.Properties.ValueUnchecked = 0;
            this.checkEdit5_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit5_01.TabIndex = 38;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.checkEdit4_07);
            this.groupControl4.Controls.Add(this.checkEdit4_06);
            this.groupControl4.Controls.Add(this.checkEdit4_05);
            this.groupControl4.Controls.Add(this.checkEdit4_04);
            this.groupControl4.Controls.Add(this.checkEdit4_03);
            this.groupControl4.Controls.Add(this.checkEdit4_02);
            this.groupControl4.Controls.Add(this.checkEdit4_01);
            this.groupControl4.Location = new System.Drawing.Point(3, 56);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(498, 47);
            this.groupControl4.TabIndex = 28;
            this.groupControl4.Text = "其他处理";
            // 
            // checkEdit4_07
            // 
            this.checkEdit4_07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_07", true));
            this.checkEdit4_07.Location = new System.Drawing.Point(343, 24);
            this.checkEdit4_07.Name = "checkEdit4_07";
            this.checkEdit4_07.Properties.Caption = "RC处理";
            this.checkEdit4_07.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_07.Properties.ValueChecked = 1;
            this.checkEdit4_07.Properties.ValueUnchecked = 0;
            this.checkEdit4_07.Size = new System.Drawing.Size(67, 19);
            this.checkEdit4_07.TabIndex = 36;
            this.checkEdit4_07.Visible = false;
            // 
            // checkEdit4_06
            // 
            this.checkEdit4_06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_06", true));
            this.checkEdit4_06.Location = new System.Drawing.Point(287, 24);
            this.checkEdit4_06.Name = "checkEdit4_06";
            this.checkEdit4_06.Properties.Caption = "PH值";
            this.checkEdit4_06.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_06.Properties.ValueChecked = 1;
            this.checkEdit4_06.Properties.ValueUnchecked = 0;
            this.checkEdit4_06.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_06.TabIndex = 35;
            this.checkEdit4_06.Visible = false;
            // 
            // checkEdit4_05
            // 
            this.checkEdit4_05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_05", true));
            this.checkEdit4_05.Location = new System.Drawing.Point(231, 24);
            this.checkEdit4_05.Name = "checkEdit4_05";
            this.checkEdit4_05.Properties.Caption = "固色";
            this.checkEdit4_05.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_05.Properties.ValueChecked = 1;
            this.checkEdit4_05.Properties.ValueUnchecked = 0;
            this.checkEdit4_05.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_05.TabIndex = 34;
            this.checkEdit4_05.Visible = false;
            // 
            // checkEdit4_04
            // 
            this.checkEdit4_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_04", true));
            this.checkEdit4_04.Location = new System.Drawing.Point(175, 24);
            this.checkEdit4_04.Name = "checkEdit4_04";
            this.checkEdit4_04.Properties.Caption = "黄变";
            this.checkEdit4_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_04.Properties.ValueChecked = 1;
            this.checkEdit4_04.Properties.ValueUnchecked = 0;
            this.checkEdit4_04.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_04.TabIndex = 33;
            this.checkEdit4_04.Visible = false;
            // 
            // checkEdit4_03
            // 
            this.checkEdit4_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_03", true));
            this.checkEdit4_03.Location = new System.Drawing.Point(119, 24);
            this.checkEdit4_03.Name = "checkEdit4_03";
            this.checkEdit4_03.Properties.Caption = "硬挺";
            this.checkEdit4_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_03.Properties.ValueChecked = 1;
            this.checkEdit4_03.Properties.ValueUnchecked = 0;
            this.checkEdit4_03.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_03.TabIndex = 32;
            // 
            // checkEdit4_02
            // 
            this.checkEdit4_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_02", true));
            this.checkEdit4_02.Location = new System.Drawing.Point(63, 24);
            this.checkEdit4_02.Name = "checkEdit4_02";
            this.checkEdit4_02.Properties.Caption = "柔软";
            this.checkEdit4_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_02.Properties.ValueChecked = 1;
            this.checkEdit4_02.Properties.ValueUnchecked = 0;
            this.checkEdit4_02.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_02.TabIndex = 31;
            // 
            // checkEdit4_01
            // 
            this.checkEdit4_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_01", true));
            this.checkEdit4_01.Location = new System.Drawing.Point(7, 23);
            this.checkEdit4_01.Name = "checkEdit4_01";
            this.checkEdit4_01.Properties.Caption = "水洗";
            this.checkEdit4_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_01.Properties.ValueChecked = 1;
            this.checkEdit4_01.Properties.ValueUnchecked = 0;
            this.checkEdit4_01.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_01.TabIndex = 30;
            this.checkEdit4_01.Visible = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.checkEdit3_03);
            this.groupControl3.Controls.Add(this.checkEdit3_02);
            this.groupControl3.Controls.Add(this.checkEdit3_01);
            this.groupControl3.Location = new System.Drawing.Point(507, 3);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(207, 47);
            this.groupControl3.TabIndex = 27;
            this.groupControl3.Text = "染色处理";
            // 
            // checkEdit3_03
            // 
            this.checkEdit3_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_03", true));
            this.checkEdit3_03.Location = new System.Drawing.Point(131, 24);
            this.checkEdit3_03.Name = "checkEdit3_03";
            this.checkEdit3_03.Properties.Caption = "经轴机";
            this.checkEdit3_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_03.Properties.ValueChecked = 1;
            this.checkEdit3_03.Properties.ValueUnchecked = 0;
            this.checkEdit3_03.Size = new System.Drawing.Size(57, 19);
            this.checkEdit3_03.TabIndex = 2;
            // 
            // checkEdit3_02
            // 
            this.checkEdit3_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_02", true));
            this.checkEdit3_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit3_02.Name = "checkEdit3_02";
            this.checkEdit3_02.Properties.Caption = "溢流机";
            this.checkEdit3_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_02.Properties.ValueChecked = 1;
            this.checkEdit3_02.Properties.ValueUnchecked = 0;
            this.checkEdit3_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit3_02.TabIndex = 1;
            // 
            // checkEdit3_01
            // 
            this.checkEdit3_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_01", true));
            this.checkEdit3_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit3_01.Name = "checkEdit3_01";
            this.checkEdit3_01.Properties.Caption = "绳状机";
            this.checkEdit3_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_01.Properties.ValueChecked = 1;
            this.checkEdit3_01.Properties.ValueUnchecked = 0;
            this.checkEdit3_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit3_01.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.checkEdit2_04);
            this.groupControl2.Controls.Add(this.checkEdit2_03);
            this.groupControl2.Controls.Add(this.checkEdit2_02);
            this.groupControl2.Controls.Add(this.checkEdit2_01);
            this.groupControl2.Location = new System.Drawing.Point(257, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(244, 47);
            this.groupControl2.TabIndex = 26;
            this.groupControl2.Text = "水溶方式";
            // 
            // checkEdit2_04
            // 
            this.checkEdit2_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_04", true));
            this.checkEdit2_04.Location = new System.Drawing.Point(181, 23);
            this.checkEdit2_04.Name = "checkEdit2_04";
            this.checkEdit2_04.Properties.Caption = "热熔膜";
            this.checkEdit2_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_04.Properties.ValueChecked = 1;
            this.checkEdit2_04.Properties.ValueUnchecked = 0;
            this.checkEdit2_04.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_04.TabIndex = 3;
            // 
            // checkEdit2_03
            // 
            this.checkEdit2_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_03", true));
            this.checkEdit2_03.Location = new System.Drawing.Point(118, 23);
            this.checkEdit2_03.Name = "checkEdit2_03";
            this.checkEdit2_03.Properties.Caption = "经轴机";
            this.checkEdit2_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_03.Properties.ValueChecked = 1;
            this.checkEdit2_03.Properties.ValueUnchecked = 0;
            this.checkEdit2_03.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_03.TabIndex = 2;
            // 
            // checkEdit2_02
            // 
            this.checkEdit2_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_02", true));
            this.checkEdit2_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit2_02.Name = "checkEdit2_02";
            this.checkEdit2_02.Properties.Caption = "卷溶";
            this.checkEdit2_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_02.Properties.ValueChecked = 1;
            this.checkEdit2_02.Properties.ValueUnchecked = 0;
            this.checkEdit2_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_02.TabIndex = 1;
            // 
            // checkEdit2_01
            // 
            this.checkEdit2_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_01", true));
            this.checkEdit2_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit2_01.Name = "checkEdit2_01";
            this.checkEdit2_01.Properties.Caption = "水溶槽";
            this.checkEdit2_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_01.Properties.ValueChecked = 1;
            this.checkEdit2_01.Properties.ValueUnchecked = 0;
            this.checkEdit2_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_01.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.checkEdit1_04);
            this.groupControl1.Controls.Add(this.checkEdit1_03);
            this.groupControl1.Controls.Add(this.checkEdit1_02);
            this.groupControl1.Controls.Add(this.checkEdit1_01);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(248, 47);
            this.groupControl1.TabIndex = 25;
            this.groupControl1.Text = "定型处理";
            // 
            // checkEdit1_04
            // 
            this.checkEdit1_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_04", true));
            this.checkEdit1_04.Location = new System.Drawing.Point(191, 24);
            this.checkEdit1_04.Name = "checkEdit1_04";
            this.checkEdit1_04.Properties.Caption = "烘干";
            this.checkEdit1_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_04.Properties.ValueChecked = 1;
            this.checkEdit1_04.Properties.ValueUnchecked = 0;
            this.checkEdit1_04.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_04.TabIndex = 3;
            // 
            // checkEdit1_03
            // 
            this.checkEdit1_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_03", true));
            this.checkEdit1_03.Location = new System.Drawing.Point(131, 24);
            this.checkEdit1_03.Name = "checkEdit1_03";
            this.checkEdit1_03.Properties.Caption = "压光";
            this.checkEdit1_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_03.Properties.ValueChecked = 1;
            this.checkEdit1_03.Properties.ValueUnchecked = 0;
            this.checkEdit1_03.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_03.TabIndex = 2;
            // 
            // checkEdit1_02
            // 
            this.checkEdit1_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_02", true));
            this.checkEdit1_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit1_02.Name = "checkEdit1_02";
            this.checkEdit1_02.Properties.Caption = "定型";
            this.checkEdit1_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_02.Properties.ValueChecked = 1;
            this.checkEdit1_02.Properties.ValueUnchecked = 0;
            this.checkEdit1_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_02.TabIndex = 1;
            // 
            // checkEdit1_01
            // 
            this.checkEdit1_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_01", true));
            this.checkEdit1_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit1_01.Name = "checkEdit1_01";
            this.checkEdit1_01.Properties.Caption = "预定型";
            this.checkEdit1_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_01.Properties.ValueChecked = 1;
            this.checkEdit1_01.Properties.ValueUnchecked = 0;
            this.checkEdit1_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_01.TabIndex = 0;
            // 
            // gbi_t_productQuanitity_comboBoxEdit
            // 
            this.gbi_t_productQuanitity_comboBoxEdit.Location = new System.Drawing.Point(775, 3);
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
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(721, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "生产数量";
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.groupControl7);
            this.xtraTabPage13.Controls.Add(this.groupControl6);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(1213, 227);
            this.xtraTabPage13.Text = "测试";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.comboBoxEdit_testStandard);
            this.groupControl7.Location = new System.Drawing.Point(3, 1);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(105, 100);
            this.groupControl7.TabIndex = 36;
            this.groupControl7.Text = "测试标准";
            // 
            // comboBoxEdit_testStandard
            // 
            this.comboBoxEdit_testStandard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_testStandard", true));
            this.comboBoxEdit_testStandard.Location = new System.Drawing.Point(3, 24);
            this.comboBoxEdit_testStandard.Name = "comboBoxEdit_testStandard";
            this.comboBoxEdit_testStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_testStandard.Properties.DropDownRows = 20;
            this.comboBoxEdit_testStandard.Size = new System.Drawing.Size(95, 21);
            this.comboBoxEdit_testStandard.TabIndex = 33;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.checkEdit_report_03);
            this.groupControl6.Controls.Add(this.checkEdit_report_02);
            this.groupControl6.Controls.Add(this.checkEdit_report_01);
            this.groupControl6.Location = new System.Drawing.Point(113, 1);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(105, 100);
            this.groupControl6.TabIndex = 34;
            this.groupControl6.Text = "需供资料";
            // 
            // checkEdit_report_03
            // 
            this.checkEdit_report_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_03", true));
            this.checkEdit_report_03.Location = new System.Drawing.Point(5, 76);
            this.checkEdit_report_03.Name = "checkEdit_report_03";
            this.checkEdit_report_03.Properties.Caption = "花边规格书";
            this.checkEdit_report_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_03.Properties.ValueChecked = 1;
            this.checkEdit_report_03.Properties.ValueUnchecked = 0;
            this.checkEdit_report_03.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_03.TabIndex = 2;
            // 
            // checkEdit_report_02
            // 
            this.checkEdit_report_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_02", true));
            this.checkEdit_report_02.Location = new System.Drawing.Point(5, 49);
            this.checkEdit_report_02.Name = "checkEdit_report_02";
            this.checkEdit_report_02.Properties.Caption = "测试报告SED";
            this.checkEdit_report_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_02.Properties.ValueChecked = 1;
            this.checkEdit_report_02.Properties.ValueUnchecked = 0;
            this.checkEdit_report_02.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_02.TabIndex = 1;
            // 
            // checkEdit_report_01
            // 
            this.checkEdit_report_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_01", true));
            this.checkEdit_report_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit_report_01.Name = "checkEdit_report_01";
            this.checkEdit_report_01.Properties.Caption = "预算单";
            this.checkEdit_report_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_01.Properties.ValueChecked = 1;
            this.checkEdit_report_01.Properties.ValueUnchecked = 0;
            this.checkEdit_report_01.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_01.TabIndex = 0;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.gridControl4);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1213, 227);
            this.xtraTabPage11.Text = "打样";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghbusinessinfoBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl4.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit_1});
            this.gridControl4.Size = new System.Drawing.Size(1213, 227);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghbusinessinfoBindingSource
            // 
            this.ghbusinessinfoBindingSource.DataMember = "gh_business_info";
            this.ghbusinessinfoBindingSource.DataSource = this.ds_ZENNORIO;

        }
    }
}
