using System.Data.OleDb;

namespace kanban
{
	internal partial class FrmQHZB_LC : kanban.Common.ComInputForm
	{

		private void InitializeMaterialAndCards()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
			this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
			this.colgsm_a_id.Caption = "gsm_a_id";
			this.colgsm_a_id.FieldName = "gsm_a_id";
			this.colgsm_a_id.Name = "colgsm_a_id";
			this.colgsm_a_id.OptionsColumn.AllowEdit = false;
			this.colgsm_a_id.OptionsColumn.AllowFocus = false;
			this.colgsm_a_id.OptionsColumn.ReadOnly = true;
			this.colgsc_a_id.Caption = "gsc_a_id";
			this.colgsc_a_id.FieldName = "gsc_a_id";
			this.colgsc_a_id.Name = "colgsc_a_id";
			this.colgsc_a_id.OptionsColumn.AllowEdit = false;
			this.colgsc_a_id.OptionsColumn.AllowFocus = false;
			this.colgmc_a_id.Caption = "gmc_a_id";
			this.colgmc_a_id.FieldName = "gmc_a_id";
			this.colgmc_a_id.Name = "colgmc_a_id";
			this.colgmc_a_id.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code.Caption = "材料编号";
			this.colgmc_t_code.FieldName = "gmc_t_code";
			this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colgmc_t_code.Name = "colgmc_t_code";
			this.colgmc_t_code.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code.Visible = true;
			this.colgmc_t_code.VisibleIndex = 0;
			this.colgmc_t_name.Caption = "材料厂商";
			this.colgmc_t_name.FieldName = "gmc_t_name";
			this.colgmc_t_name.Name = "colgmc_t_name";
			this.colgmc_t_name.OptionsColumn.AllowEdit = false;
			this.colgmc_t_name.OptionsColumn.AllowFocus = false;
			this.colgmc_t_type.Caption = "材料类型";
			this.colgmc_t_type.FieldName = "gmc_t_type";
			this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colgmc_t_type.Name = "colgmc_t_type";
			this.colgmc_t_type.OptionsColumn.AllowEdit = false;
			this.colgmc_t_type.OptionsColumn.AllowFocus = false;
			this.colgmc_t_type.Visible = true;
			this.colgmc_t_type.VisibleIndex = 1;
			this.colgmc_t_texture.Caption = "材料成分";
			this.colgmc_t_texture.FieldName = "gmc_t_texture";
			this.colgmc_t_texture.Name = "colgmc_t_texture";
			this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
			this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
			this.colgmc_t_texture.Visible = true;
			this.colgmc_t_texture.VisibleIndex = 2;
			this.colgmc_t_spec.Caption = "材料规格";
			this.colgmc_t_spec.FieldName = "gmc_t_spec";
			this.colgmc_t_spec.Name = "colgmc_t_spec";
			this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
			this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
			this.colgmc_t_spec.Visible = true;
			this.colgmc_t_spec.VisibleIndex = 3;
			this.colgmc_t_colorNo.Caption = "供应商号";
			this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
			this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo.Visible = true;
			this.colgmc_t_colorNo.VisibleIndex = 4;
			this.colgmc_t_color.Caption = "材料颜色";
			this.colgmc_t_color.FieldName = "gmc_t_color";
			this.colgmc_t_color.Name = "colgmc_t_color";
			this.colgmc_t_color.OptionsColumn.AllowEdit = false;
			this.colgmc_t_color.OptionsColumn.AllowFocus = false;
			this.colgmc_t_color.Visible = true;
			this.colgmc_t_color.VisibleIndex = 5;
			this.colgmc_t_unit.Caption = "计量单位";
			this.colgmc_t_unit.FieldName = "gmc_t_unit";
			this.colgmc_t_unit.Name = "colgmc_t_unit";
			this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
			this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
			this.colgsm_t_item.Caption = "位置描述";
			this.colgsm_t_item.FieldName = "gsm_t_item";
			this.colgsm_t_item.Name = "colgsm_t_item";
			this.colgsm_t_item.OptionsColumn.AllowEdit = false;
			this.colgsm_t_item.OptionsColumn.AllowFocus = false;
			this.colgsm_t_item.Visible = true;
			this.colgsm_t_item.VisibleIndex = 6;
			this.colgsm_t_needle.Caption = "针位";
			this.colgsm_t_needle.ColumnEdit = this.colgsm_t_needle_ComboBox;
			this.colgsm_t_needle.FieldName = "gsm_t_needle";
			this.colgsm_t_needle.Name = "colgsm_t_needle";
			this.colgsm_t_needle.Visible = true;
			this.colgsm_t_needle.VisibleIndex = 7;
			this.colgsm_t_needle_ComboBox.AutoHeight = false;
			this.colgsm_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colgsm_t_needle_ComboBox.DropDownRows = 20;
			this.colgsm_t_needle_ComboBox.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#",
            "13#",
            "14#",
            "15#",
            "16#",
            "17#",
            "18#",
            "19#",
            "20#",
            "21#",
            "22#",
            "23#",
            "24#",
            "25#",
            "26#",
            "27#",
            "28#",
            "29#",
            "30#"});
			this.colgsm_t_needle_ComboBox.Name = "colgsm_t_needle_ComboBox";
			this.colgsm_n_needleNumber.Caption = "每匹针数";
			this.colgsm_n_needleNumber.ColumnEdit = this.f0_TextEdit1;
			this.colgsm_n_needleNumber.FieldName = "gsm_n_needleNumber";
			this.colgsm_n_needleNumber.Name = "colgsm_n_needleNumber";
			this.colgsm_n_needleNumber.OptionsColumn.AllowEdit = false;
			this.colgsm_n_needleNumber.OptionsColumn.AllowFocus = false;
			this.f0_TextEdit1.AutoHeight = false;
			this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit1.EditFormat.FormatString = "f0";
			this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit1.Mask.EditMask = @"\d{0,7}";
			this.f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.f0_TextEdit1.MaxLength = 7;
			this.f0_TextEdit1.Name = "f0_TextEdit1";
			this.colgsm_n_needleLength.Caption = "每匹线长(MM)";
			this.colgsm_n_needleLength.ColumnEdit = this.f0_TextEdit1;
			this.colgsm_n_needleLength.FieldName = "gsm_n_needleLength";
			this.colgsm_n_needleLength.Name = "colgsm_n_needleLength";
			this.colgsm_n_needleLength.OptionsColumn.AllowEdit = false;
			this.colgsm_n_needleLength.OptionsColumn.AllowFocus = false;
			this.colgsm_n_needleLength.Visible = true;
			this.colgsm_n_needleLength.VisibleIndex = 15;
			this.colgsm_n_needleLength.Width = 135;
			this.colgsm_n_rollNeedleNum.Caption = "交替次数";
			this.colgsm_n_rollNeedleNum.ColumnEdit = this.f2_TextEdit;
			this.colgsm_n_rollNeedleNum.FieldName = "gsm_n_rollNeedleNum";
			this.colgsm_n_rollNeedleNum.Name = "colgsm_n_rollNeedleNum";
			this.colgsm_n_rollNeedleNum.OptionsColumn.AllowEdit = false;
			this.colgsm_n_rollNeedleNum.OptionsColumn.AllowFocus = false;
			this.colgsm_n_rollNeedleNum.Visible = true;
			this.colgsm_n_rollNeedleNum.VisibleIndex = 14;
			this.f2_TextEdit.AutoHeight = false;
			this.f2_TextEdit.DisplayFormat.FormatString = "f2";
			this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f2_TextEdit.EditFormat.FormatString = "f2";
			this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f2_TextEdit.Mask.EditMask = "f2";
			this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.f2_TextEdit.Name = "f2_TextEdit";
			this.colgsm_n_pieceNeedleNumber.Caption = "每条针数";
			this.colgsm_n_pieceNeedleNumber.ColumnEdit = this.f0_TextEdit1;
			this.colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
			this.colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
			this.colgsm_n_pieceNeedleNumber.Visible = true;
			this.colgsm_n_pieceNeedleNumber.VisibleIndex = 10;
			this.colgsm_n_pieceNeedleLength.Caption = "每条线长(MM)";
			this.colgsm_n_pieceNeedleLength.ColumnEdit = this.f0_TextEdit1;
			this.colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
			this.colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
			this.colgsm_n_pieceNeedleLength.Visible = true;
			this.colgsm_n_pieceNeedleLength.VisibleIndex = 11;
			this.colgsm_n_pieceNeedleLength.Width = 100;
			this.colgsm_i_fixedMargin.Caption = "定型边";
			this.colgsm_i_fixedMargin.ColumnEdit = this.colgsm_i_fixedMargin_CheckEdit;
			this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
			this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
			this.colgsm_i_fixedMargin.Visible = true;
			this.colgsm_i_fixedMargin.VisibleIndex = 9;
			this.colgsm_i_fixedMargin.Width = 95;
			this.colgsm_i_fixedMargin_CheckEdit.AutoHeight = false;
			this.colgsm_i_fixedMargin_CheckEdit.Name = "colgsm_i_fixedMargin_CheckEdit";
			this.colgsm_i_fixedMargin_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.colgsm_i_fixedMargin_CheckEdit.ValueChecked = 1;
			this.colgsm_i_fixedMargin_CheckEdit.ValueUnchecked = 0;
			this.colgsm_t_rollNeedle.Caption = "排线针距";
			this.colgsm_t_rollNeedle.ColumnEdit = this.colgsm_t_rollNeedle_ComboBox;
			this.colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
			this.colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
			this.colgsm_t_rollNeedle.Visible = true;
			this.colgsm_t_rollNeedle.VisibleIndex = 8;
			this.colgsm_t_rollNeedle_ComboBox.AutoHeight = false;
			this.colgsm_t_rollNeedle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colgsm_t_rollNeedle_ComboBox.DropDownRows = 20;
			this.colgsm_t_rollNeedle_ComboBox.Items.AddRange(new object[] {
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
			this.colgsm_t_rollNeedle_ComboBox.Name = "colgsm_t_rollNeedle_ComboBox";
			this.colgsm_n_pieceFrontYarnMeter.Caption = "每条表线米长";
			this.colgsm_n_pieceFrontYarnMeter.FieldName = "gsm_n_pieceFrontYarnMeter";
			this.colgsm_n_pieceFrontYarnMeter.Name = "colgsm_n_pieceFrontYarnMeter";
			this.colgsm_n_pieceFrontYarnMeter.Visible = true;
			this.colgsm_n_pieceFrontYarnMeter.VisibleIndex = 12;
			this.colgsm_n_pieceFrontYarnMeter.Width = 95;
			this.colgsm_n_pieceBackYarnMeter.Caption = "每条底线米长";
			this.colgsm_n_pieceBackYarnMeter.FieldName = "gsm_n_pieceBackYarnMeter";
			this.colgsm_n_pieceBackYarnMeter.Name = "colgsm_n_pieceBackYarnMeter";
			this.colgsm_n_pieceBackYarnMeter.Visible = true;
			this.colgsm_n_pieceBackYarnMeter.VisibleIndex = 13;
			this.colgsm_n_pieceBackYarnMeter.Width = 95;
			this.colgsm_n_needleLengthBackYarn.Caption = "每匹底线线长(MM)";
			this.colgsm_n_needleLengthBackYarn.ColumnEdit = this.f0_TextEdit1;
			this.colgsm_n_needleLengthBackYarn.FieldName = "gsm_n_needleLengthBackYarn";
			this.colgsm_n_needleLengthBackYarn.Name = "colgsm_n_needleLengthBackYarn";
			this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowEdit = false;
			this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowFocus = false;
			this.colgsm_n_needleLengthBackYarn.Width = 125;
			this.simpleButton_overFinish.Location = new System.Drawing.Point(573, 238);
			this.simpleButton_overFinish.Name = "simpleButton_overFinish";
			this.simpleButton_overFinish.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_overFinish.TabIndex = 93;
			this.simpleButton_overFinish.Text = "完成制版";
			this.simpleButton_overFinish.Click += new System.EventHandler(this.simpleButton_overFinish_Click);
			this.gsl_t_code_textEdit.Location = new System.Drawing.Point(249, 240);
			this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
			this.gsl_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
			this.gsl_t_code_textEdit.TabIndex = 98;
			this.labelControl12.Location = new System.Drawing.Point(195, 243);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(48, 14);
			this.labelControl12.TabIndex = 97;
			this.labelControl12.Text = "修改品号";
			this.simpleButton_downloadFile.Location = new System.Drawing.Point(654, 238);
			this.simpleButton_downloadFile.Name = "simpleButton_downloadFile";
			this.simpleButton_downloadFile.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_downloadFile.TabIndex = 96;
			this.simpleButton_downloadFile.Text = "下载卡带";
			this.simpleButton_downloadFile.Click += new System.EventHandler(this.simpleButton_downloadFile_Click);
			this.textEdit_filePath.Location = new System.Drawing.Point(330, 240);
			this.textEdit_filePath.Name = "textEdit_filePath";
			this.textEdit_filePath.Properties.ReadOnly = true;
			this.textEdit_filePath.Size = new System.Drawing.Size(156, 21);
			this.textEdit_filePath.TabIndex = 95;
			this.simpleButton_selectFile.Location = new System.Drawing.Point(492, 238);
			this.simpleButton_selectFile.Name = "simpleButton_selectFile";
			this.simpleButton_selectFile.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_selectFile.TabIndex = 94;
			this.simpleButton_selectFile.Text = "选择卡带";
			this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel3.Location = new System.Drawing.Point(1231, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(0, 531);
			this.panel3.TabIndex = 100;
			this.xtraTabPage2.Controls.Add(this.panel6);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(1231, 531);
			this.xtraTabPage2.Text = "模拟图";
			this.panel6.Controls.Add(this.pictureEdit1);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(1231, 531);
			this.panel6.TabIndex = 0;
			this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
			this.pictureEdit1.Name = "pictureEdit1";
			this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.pictureEdit1.Size = new System.Drawing.Size(1231, 531);
			this.pictureEdit1.TabIndex = 1;
			this.xtraTabPage3.Controls.Add(this.gsl_n_special_needleNum_01_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl7);
			this.xtraTabPage3.Controls.Add(this.simpleButton_download_CCard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_upload_CCard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_selectFile_CCard);
			this.xtraTabPage3.Controls.Add(this.textEdit_filePath_CCard);
			this.xtraTabPage3.Controls.Add(this.gsl_n_CCard_needleNum_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl6);
			this.xtraTabPage3.Controls.Add(this.simpleButton_download_ACard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_upload_ACard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_selectFile_ACard);
			this.xtraTabPage3.Controls.Add(this.textEdit_filePath_ACard);
			this.xtraTabPage3.Controls.Add(this.gsl_n_ACard_needleNum_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl5);
			this.xtraTabPage3.Controls.Add(this.gsl_d_BCard_upload_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl4);
			this.xtraTabPage3.Controls.Add(this.gsl_t_BCard_uploadPeople_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl3);
			this.xtraTabPage3.Controls.Add(this.gsl_n_BCard_needleNum_textEdit);
			this.xtraTabPage3.Controls.Add(this.labelControl1);
			this.xtraTabPage3.Controls.Add(this.simpleButton_upload_BCard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_download_BCard);
			this.xtraTabPage3.Controls.Add(this.textEdit_filePath_BCard);
			this.xtraTabPage3.Controls.Add(this.simpleButton_selectFile_BCard);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(1231, 531);
			this.xtraTabPage3.Text = "考核录入";
			this.gsl_n_special_needleNum_01_textEdit.Location = new System.Drawing.Point(52, 30);
			this.gsl_n_special_needleNum_01_textEdit.Name = "gsl_n_special_needleNum_01_textEdit";
			this.gsl_n_special_needleNum_01_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gsl_n_special_needleNum_01_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_special_needleNum_01_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gsl_n_special_needleNum_01_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_special_needleNum_01_textEdit.Properties.Mask.EditMask = @"\d{0,6}";
			this.gsl_n_special_needleNum_01_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gsl_n_special_needleNum_01_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gsl_n_special_needleNum_01_textEdit.TabIndex = 133;
			this.labelControl7.Location = new System.Drawing.Point(0, 33);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 132;
			this.labelControl7.Text = "珠片针数";
			this.simpleButton_download_CCard.Location = new System.Drawing.Point(626, 84);
			this.simpleButton_download_CCard.Name = "simpleButton_download_CCard";
			this.simpleButton_download_CCard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_download_CCard.TabIndex = 127;
			this.simpleButton_download_CCard.Text = "下载C卡";
			this.simpleButton_download_CCard.Visible = false;
			this.simpleButton_download_CCard.Click += new System.EventHandler(this.simpleButton_download_CCard_Click);
			this.simpleButton_upload_CCard.Location = new System.Drawing.Point(545, 84);
			this.simpleButton_upload_CCard.Name = "simpleButton_upload_CCard";
			this.simpleButton_upload_CCard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_upload_CCard.TabIndex = 125;
			this.simpleButton_upload_CCard.Text = "上传C卡";
			this.simpleButton_upload_CCard.Visible = false;
			this.simpleButton_upload_CCard.Click += new System.EventHandler(this.simpleButton_upload_CCard_Click);
			this.simpleButton_selectFile_CCard.Location = new System.Drawing.Point(464, 84);
			this.simpleButton_selectFile_CCard.Name = "simpleButton_selectFile_CCard";
			this.simpleButton_selectFile_CCard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_selectFile_CCard.TabIndex = 123;
			this.simpleButton_selectFile_CCard.Text = "选择C卡";
			this.simpleButton_selectFile_CCard.Visible = false;
			this.simpleButton_selectFile_CCard.Click += new System.EventHandler(this.simpleButton_selectFile_CCard_Click);
			this.textEdit_filePath_CCard.Location = new System.Drawing.Point(158, 86);
			this.textEdit_filePath_CCard.Name = "textEdit_filePath_CCard";
			this.textEdit_filePath_CCard.Properties.ReadOnly = true;
			this.textEdit_filePath_CCard.Size = new System.Drawing.Size(300, 21);
			this.textEdit_filePath_CCard.TabIndex = 121;
			this.textEdit_filePath_CCard.Visible = false;
			this.gsl_n_CCard_needleNum_textEdit.Location = new System.Drawing.Point(52, 86);
			this.gsl_n_CCard_needleNum_textEdit.Name = "gsl_n_CCard_needleNum_textEdit";
			this.gsl_n_CCard_needleNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gsl_n_CCard_needleNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_CCard_needleNum_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gsl_n_CCard_needleNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_CCard_needleNum_textEdit.Properties.Mask.EditMask = @"\d{0,6}";
			this.gsl_n_CCard_needleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gsl_n_CCard_needleNum_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gsl_n_CCard_needleNum_textEdit.TabIndex = 119;
			this.gsl_n_CCard_needleNum_textEdit.Visible = false;
			this.labelControl6.Location = new System.Drawing.Point(5, 89);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(43, 14);
			this.labelControl6.TabIndex = 118;
			this.labelControl6.Text = "C卡针数";
			this.labelControl6.Visible = false;
			this.simpleButton_download_ACard.Location = new System.Drawing.Point(626, 57);
			this.simpleButton_download_ACard.Name = "simpleButton_download_ACard";
			this.simpleButton_download_ACard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_download_ACard.TabIndex = 117;
			this.simpleButton_download_ACard.Text = "下载A卡";
			this.simpleButton_download_ACard.Visible = false;
			this.simpleButton_download_ACard.Click += new System.EventHandler(this.simpleButton_download_ACard_Click);
			this.simpleButton_upload_ACard.Location = new System.Drawing.Point(545, 57);
			this.simpleButton_upload_ACard.Name = "simpleButton_upload_ACard";
			this.simpleButton_upload_ACard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_upload_ACard.TabIndex = 115;
			this.simpleButton_upload_ACard.Text = "上传A卡";
			this.simpleButton_upload_ACard.Visible = false;
			this.simpleButton_upload_ACard.Click += new System.EventHandler(this.simpleButton_upload_ACard_Click);
			this.simpleButton_selectFile_ACard.Location = new System.Drawing.Point(464, 57);
			this.simpleButton_selectFile_ACard.Name = "simpleButton_selectFile_ACard";
			this.simpleButton_selectFile_ACard.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_selectFile_ACard.TabIndex = 113;
			this.simpleButton_selectFile_ACard.Text = "选择A卡";
			this.simpleButton_selectFile_ACard.Visible = false;
			this.simpleButton_selectFile_ACard.Click += new System.EventHandler(this.simpleButton_selectFile_ACard_Click);
			this.textEdit_filePath_ACard.Location = new System.Drawing.Point(158, 57);
			this.textEdit_filePath_ACard.Name = "textEdit_filePath_ACard";
			this.textEdit_filePath_ACard.Properties.ReadOnly = true;
			this.textEdit_filePath_ACard.Size = new System.Drawing.Size(300, 21);
			this.textEdit_filePath_ACard.TabIndex = 111;
			this.textEdit_filePath_ACard.Visible = false;
			this.gsl_n_ACard_needleNum_textEdit.Location = new System.Drawing.Point(52, 57);
			this.gsl_n_ACard_needleNum_textEdit.Name = "gsl_n_ACard_needleNum_textEdit";
			this.gsl_n_ACard_needleNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gsl_n_ACard_needleNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_ACard_needleNum_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gsl_n_ACard_needleNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_ACard_needleNum_textEdit.Properties.Mask.EditMask = @"\d{0,6}";
			this.gsl_n_ACard_needleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gsl_n_ACard_needleNum_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gsl_n_ACard_needleNum_textEdit.TabIndex = 109;
			this.gsl_n_ACard_needleNum_textEdit.Visible = false;
			this.labelControl5.Location = new System.Drawing.Point(3, 60);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(44, 14);
			this.labelControl5.TabIndex = 112;
			this.labelControl5.Text = "A卡针数";
			this.labelControl5.Visible = false;
			this.gsl_d_BCard_upload_textEdit.Location = new System.Drawing.Point(212, 113);
			this.gsl_d_BCard_upload_textEdit.Name = "gsl_d_BCard_upload_textEdit";
			this.gsl_d_BCard_upload_textEdit.Properties.ReadOnly = true;
			this.gsl_d_BCard_upload_textEdit.Size = new System.Drawing.Size(246, 21);
			this.gsl_d_BCard_upload_textEdit.TabIndex = 131;
			this.labelControl4.Location = new System.Drawing.Point(158, 116);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(48, 14);
			this.labelControl4.TabIndex = 110;
			this.labelControl4.Text = "上传时间";
			this.gsl_t_BCard_uploadPeople_textEdit.Location = new System.Drawing.Point(52, 113);
			this.gsl_t_BCard_uploadPeople_textEdit.Name = "gsl_t_BCard_uploadPeople_textEdit";
			this.gsl_t_BCard_uploadPeople_textEdit.Properties.ReadOnly = true;
			this.gsl_t_BCard_uploadPeople_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gsl_t_BCard_uploadPeople_textEdit.TabIndex = 129;
			this.labelControl3.Location = new System.Drawing.Point(0, 116);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(48, 14);
			this.labelControl3.TabIndex = 108;
			this.labelControl3.Text = "上传人员";
			this.gsl_n_BCard_needleNum_textEdit.Location = new System.Drawing.Point(52, 4);
			this.gsl_n_BCard_needleNum_textEdit.Name = "gsl_n_BCard_needleNum_textEdit";
			this.gsl_n_BCard_needleNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.gsl_n_BCard_needleNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_BCard_needleNum_textEdit.Properties.EditFormat.FormatString = "f0";
			this.gsl_n_BCard_needleNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gsl_n_BCard_needleNum_textEdit.Properties.Mask.EditMask = @"\d{0,6}";
			this.gsl_n_BCard_needleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gsl_n_BCard_needleNum_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gsl_n_BCard_needleNum_textEdit.TabIndex = 99;
			this.labelControl1.Location = new System.Drawing.Point(3, 7);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 101;
			this.labelControl1.Text = "考核针数";
			this.simpleButton_upload_BCard.Location = new System.Drawing.Point(158, 3);
			this.simpleButton_upload_BCard.Name = "simpleButton_upload_BCard";
			this.simpleButton_upload_BCard.Size = new System.Drawing.Size(95, 23);
			this.simpleButton_upload_BCard.TabIndex = 105;
			this.simpleButton_upload_BCard.Text = "考核上报";
			this.simpleButton_upload_BCard.Click += new System.EventHandler(this.simpleButton_upload_BCard_Click);
			this.simpleButton_download_BCard.Location = new System.Drawing.Point(666, 2);
			this.simpleButton_download_BCard.Name = "simpleButton_download_BCard";
			this.simpleButton_download_BCard.Size = new System.Drawing.Size(95, 23);
			this.simpleButton_download_BCard.TabIndex = 107;
			this.simpleButton_download_BCard.Text = "下载考核卡带";
			this.simpleButton_download_BCard.Click += new System.EventHandler(this.simpleButton_download_BCard_Click);
			this.textEdit_filePath_BCard.Location = new System.Drawing.Point(259, 3);
			this.textEdit_filePath_BCard.Name = "textEdit_filePath_BCard";
			this.textEdit_filePath_BCard.Properties.ReadOnly = true;
			this.textEdit_filePath_BCard.Size = new System.Drawing.Size(300, 21);
			this.textEdit_filePath_BCard.TabIndex = 101;
			this.simpleButton_selectFile_BCard.Location = new System.Drawing.Point(565, 2);
			this.simpleButton_selectFile_BCard.Name = "simpleButton_selectFile_BCard";
			this.simpleButton_selectFile_BCard.Size = new System.Drawing.Size(95, 23);
			this.simpleButton_selectFile_BCard.TabIndex = 103;
			this.simpleButton_selectFile_BCard.Text = "选择考核卡带";
			this.simpleButton_selectFile_BCard.Click += new System.EventHandler(this.simpleButton_selectFile_BCard_Click);
			this.xtraTabPage4.Controls.Add(this.gridControl3);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(1231, 531);
			this.xtraTabPage4.Text = "卡内文件";
			this.gridControl3.DataSource = this.ghflowerpathBindingSource;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.g_DateEdit2});
			this.gridControl3.Size = new System.Drawing.Size(462, 531);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView3});
			this.ghflowerpathBindingSource.DataMember = "gh_flower_path";
			this.ghflowerpathBindingSource.DataSource = this.ds_QHZB;
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colgfp_a_id,
			this.colgfp_t_fileName,
			this.colgfp_d_fileLastWrite,
			this.colgfp_t_updatePeople});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsView.ShowFooter = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.colgfp_a_id.Caption = "gfp_a_id";
			this.colgfp_a_id.FieldName = "gfp_a_id";
			this.colgfp_a_id.Name = "colgfp_a_id";
			this.colgfp_a_id.OptionsColumn.AllowEdit = false;
			this.colgfp_a_id.OptionsColumn.AllowFocus = false;
			this.colgfp_a_id.OptionsColumn.ReadOnly = true;
			this.colgfp_t_fileName.Caption = "文件名";
			this.colgfp_t_fileName.FieldName = "gfp_t_fileName";
			this.colgfp_t_fileName.Name = "colgfp_t_fileName";
			this.colgfp_t_fileName.OptionsColumn.AllowEdit = false;
			this.colgfp_t_fileName.OptionsColumn.AllowFocus = false;
			this.colgfp_t_fileName.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgfp_t_fileName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgfp_t_fileName.Visible = true;
			this.colgfp_t_fileName.VisibleIndex = 0;
			this.colgfp_t_fileName.Width = 100;
			this.colgfp_d_fileLastWrite.Caption = "修改时间";
			this.colgfp_d_fileLastWrite.ColumnEdit = this.g_DateEdit2;
			this.colgfp_d_fileLastWrite.FieldName = "gfp_d_fileLastWrite";
			this.colgfp_d_fileLastWrite.Name = "colgfp_d_fileLastWrite";
			this.colgfp_d_fileLastWrite.OptionsColumn.AllowEdit = false;
			this.colgfp_d_fileLastWrite.OptionsColumn.AllowFocus = false;
			this.colgfp_d_fileLastWrite.Visible = true;
			this.colgfp_d_fileLastWrite.VisibleIndex = 1;
			this.colgfp_d_fileLastWrite.Width = 115;
			this.g_DateEdit2.AutoHeight = false;
			this.g_DateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.g_DateEdit2.DisplayFormat.FormatString = "g";
			this.g_DateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit2.EditFormat.FormatString = "g";
			this.g_DateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit2.Mask.EditMask = "g";
			this.g_DateEdit2.Name = "g_DateEdit2";
			this.g_DateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.colgfp_t_updatePeople.Caption = "上传人员";
			this.colgfp_t_updatePeople.FieldName = "gfp_t_updatePeople";
			this.colgfp_t_updatePeople.Name = "colgfp_t_updatePeople";
			this.colgfp_t_updatePeople.OptionsColumn.AllowEdit = false;
			this.colgfp_t_updatePeople.OptionsColumn.AllowFocus = false;
			this.colgfp_t_updatePeople.Visible = true;
			this.colgfp_t_updatePeople.VisibleIndex = 2;
			this.panel2.Controls.Add(this.gridControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1240, 111);
			this.panel2.TabIndex = 1;
			this.gridControl1.DataSource = this.ghsamplelistqueryBindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colgut_a_id_LookUpEdit,
			this.f0_TextEdit,
			this.f1_TextEdit,
			this.state_CheckEdit,
			this.g_DateEdit,
			this.colgsl_n_checkNeedleNum_ButtonEdit,
			this.colgsl_i_specialNeedle_state_CheckEdit});
			this.gridControl1.Size = new System.Drawing.Size(1240, 111);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1});
			this.ghsamplelistqueryBindingSource.DataMember = "gh_sample_list_query";
			this.ghsamplelistqueryBindingSource.DataSource = this.ds_QHZB;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colgsl_a_id,
			this.colgsl_t_code,
			this.colgut_a_id,
			this.colgsl_t_type,
			this.colgsl_t_flowerType,
			this.colgsl_t_needleDistance,
            this.colgsl_n_coursePiece,
			this.colgsl_t_rl,
			this.colgsl_t_jm,
			this.colgsl_t_kz,
			this.colgsl_n_courseWidth,
			this.colgsl_t_technique,
			this.colgsl_t_unit,
			this.colgsl_t_designer,
			this.colgsl_d_designDate,
			this.colgsl_n_needlePiece,
			this.colgsl_t_maker,
			this.colgsl_d_makeDate,
			this.colgsl_i_make_state,
			this.colgsl_t_summaryTechnique,
			this.colgsl_t_outsideCode,
			this.colgsl_t_name,
			this.colgsl_i_verify_state,
			this.colgsl_n_needleWidth,
			this.colgsl_i_income_state,
			this.colgsl_t_downloadSamplePeople,
			this.colgsl_d_downloadSampleDate,
			this.colgsl_t_sampleType,
            this.colgsl_t_updatePeople,
			this.colgsl_n_BCard_needleNum,
			this.colgsl_d_BCard_upload,
			this.colgsl_t_BCard_uploadPeople,
			this.colgsl_n_ACard_needleNum,
			this.colgsl_n_CCard_needleNum,
			this.colgsl_n_estimate_width,
			this.colgsl_n_checkNeedleNum,
			this.colgsl_d_checkNeedleNum_time,
			this.colgsl_d_checkNeedleNum_people,
			this.colgsl_i_specialNeedle_state,
			this.colgsl_t_net_contract,
			this.colgsl_t_marketType,
            this.colgsl_t_applyer,
			this.colgsl_d_applyDate,
            this.colgsl_t_uploadCardFile_condition,
            this.colgsl_t_verify_people,
            this.colgsl_d_verify_time,
            this.colgsl_t_verify_result,
            this.colgsl_t_verify_comment,
            this.colgsl_n_makeFileSize});
			styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p3;
			styleFormatCondition1.Appearance.Options.UseImage = true;
			styleFormatCondition1.Column = this.colgsl_i_make_state;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = 1;
			styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p3;
			styleFormatCondition2.Appearance.Options.UseImage = true;
			styleFormatCondition2.Column = this.colgsl_i_income_state;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = 1;
			styleFormatCondition3.Appearance.Image = global::kanban.Properties.Resources.p3;
			styleFormatCondition3.Appearance.Options.UseImage = true;
			styleFormatCondition3.Column = this.colgsl_i_verify_state;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition3.Value1 = 1;
			styleFormatCondition4.Appearance.Image = global::kanban.Properties.Resources.p3;
			styleFormatCondition4.Appearance.Options.UseImage = true;
			styleFormatCondition4.Column = this.colgsl_t_verify_result;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition4.Value1 = "通过";
			styleFormatCondition5.Appearance.Image = global::kanban.Properties.Resources.p5;
			styleFormatCondition5.Appearance.Options.UseImage = true;
			styleFormatCondition5.Column = this.colgsl_t_verify_result;
			styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition5.Value1 = "不通过";
			this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
			styleFormatCondition1,
			styleFormatCondition2,
			styleFormatCondition3,
			styleFormatCondition4,
			styleFormatCondition5});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsl_d_downloadSampleDate, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
			this.colgsl_a_id.Caption = "gsl_a_id";
			this.colgsl_a_id.FieldName = "gsl_a_id";
			this.colgsl_a_id.Name = "colgsl_a_id";
			this.colgsl_a_id.OptionsColumn.AllowEdit = false;
			this.colgsl_a_id.OptionsColumn.AllowFocus = false;
			this.colgsl_t_code.Caption = "品号";
			this.colgsl_t_code.FieldName = "gsl_t_code";
			this.colgsl_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colgsl_t_code.Name = "colgsl_t_code";
			this.colgsl_t_code.OptionsColumn.ReadOnly = true;
			this.colgsl_t_code.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgsl_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgsl_t_code.Visible = true;
			this.colgsl_t_code.VisibleIndex = 0;
			this.colgut_a_id.Caption = "颜色";
			this.colgut_a_id.ColumnEdit = this.colgut_a_id_LookUpEdit;
			this.colgut_a_id.FieldName = "gut_a_id";
			this.colgut_a_id.Name = "colgut_a_id";
			this.colgut_a_id.OptionsColumn.AllowEdit = false;
			this.colgut_a_id.OptionsColumn.AllowFocus = false;
			this.colgut_a_id.Visible = true;
			this.colgut_a_id.VisibleIndex = 17;
			this.colgut_a_id_LookUpEdit.AutoHeight = false;
			this.colgut_a_id_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		}
	}
}
