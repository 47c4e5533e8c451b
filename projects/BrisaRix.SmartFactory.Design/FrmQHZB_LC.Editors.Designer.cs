namespace kanban
{
    partial class FrmQHZB_LC
    {
        private void InitializeSpecEditors()
        {
            this.panel4.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel4.Controls.Add(this.labelControl2);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.simpleButton_overFinish);
            this.panel4.Controls.Add(this.gsl_t_code_textEdit);
            this.panel4.Controls.Add(this.labelControl12);
            this.panel4.Controls.Add(this.simpleButton_downloadFile);
            this.panel4.Controls.Add(this.textEdit_filePath);
            this.panel4.Controls.Add(this.simpleButton_selectFile);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1231, 531);
            this.panel4.TabIndex = 101;
            // 
            // gsl_i_manualDeal_01_checkEdit
            // 
            this.gsl_i_manualDeal_01_checkEdit.Location = new System.Drawing.Point(1022, 240);
            this.gsl_i_manualDeal_01_checkEdit.Name = "gsl_i_manualDeal_01_checkEdit";
            this.gsl_i_manualDeal_01_checkEdit.Properties.Caption = "需要手动裁破网布";
            this.gsl_i_manualDeal_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_manualDeal_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_manualDeal_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_manualDeal_01_checkEdit.Size = new System.Drawing.Size(134, 19);
            this.gsl_i_manualDeal_01_checkEdit.TabIndex = 116;
            this.gsl_i_manualDeal_01_checkEdit.Visible = false;
            this.gsl_i_manualDeal_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_manualDeal_01_checkEdit_CheckedChanged);
            // 
            // gsl_n_rollManualFixNum_textEdit
            // 
            this.gsl_n_rollManualFixNum_textEdit.EditValue = "";
            this.gsl_n_rollManualFixNum_textEdit.Location = new System.Drawing.Point(966, 240);
            this.gsl_n_rollManualFixNum_textEdit.Name = "gsl_n_rollManualFixNum_textEdit";
            this.gsl_n_rollManualFixNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_rollManualFixNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rollManualFixNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_rollManualFixNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rollManualFixNum_textEdit.Properties.Mask.EditMask = "f0";
            this.gsl_n_rollManualFixNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gsl_n_rollManualFixNum_textEdit.Size = new System.Drawing.Size(50, 21);
            this.gsl_n_rollManualFixNum_textEdit.TabIndex = 115;
            this.gsl_n_rollManualFixNum_textEdit.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(816, 243);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(144, 14);
            this.labelControl8.TabIndex = 114;
            this.labelControl8.Text = "每条每循环手工修剪线头数";
            this.labelControl8.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsl_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_makeRemark_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_hotCuttingTime_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_flowerHardLevel_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_jinxianSingle_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_gxHardLevel_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_fabricStrech_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_bottomLineStrech_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_flowerCircleLength_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_horizontalStartPosition_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_lockNeedle_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_totalProduceWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_summaryTechnique_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_singleFlowerWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_singleFlowerDesignWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_flowerDistanceStretchRate_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_flowerDistance_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_needleWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseProduceWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_technique_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_rl_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_virtualNeedleNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_kz_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_jm_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_kzNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_needleDistance_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_coursePiece_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_jxNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseDesignWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseWidthAdjust_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_fixedMargin_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_designWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_totalWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseWidthStretchRate_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_needlePiece_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_fixedMarginNeedle_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_otherNeedle_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_totalNeedle_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1231, 230);
            this.layoutControl1.TabIndex = 113;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_t_remark_memoEdit
            // 
            this.gsl_t_remark_memoEdit.Location = new System.Drawing.Point(746, 178);
            this.gsl_t_remark_memoEdit.Name = "gsl_t_remark_memoEdit";
            this.gsl_t_remark_memoEdit.Properties.ReadOnly = true;
            this.gsl_t_remark_memoEdit.Size = new System.Drawing.Size(172, 46);
            this.gsl_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gsl_t_remark_memoEdit.TabIndex = 129;
            // 
            // gsl_t_makeRemark_textEdit
            // 
            this.gsl_t_makeRemark_textEdit.Location = new System.Drawing.Point(929, 178);
            this.gsl_t_makeRemark_textEdit.Name = "gsl_t_makeRemark_textEdit";
            this.gsl_t_makeRemark_textEdit.Size = new System.Drawing.Size(174, 46);
            this.gsl_t_makeRemark_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_makeRemark_textEdit.TabIndex = 128;
            // 
            // gsl_n_hotCuttingTime_textEdit
            // 
            this.gsl_n_hotCuttingTime_textEdit.Location = new System.Drawing.Point(497, 203);
            this.gsl_n_hotCuttingTime_textEdit.Name = "gsl_n_hotCuttingTime_textEdit";
            this.gsl_n_hotCuttingTime_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_hotCuttingTime_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_hotCuttingTime_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_hotCuttingTime_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_hotCuttingTime_textEdit.Properties.Mask.EditMask = "f1";
            this.gsl_n_hotCuttingTime_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gsl_n_hotCuttingTime_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_hotCuttingTime_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_hotCuttingTime_textEdit.TabIndex = 127;
            this.gsl_n_hotCuttingTime_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_hotCuttingTime_textEdit_KeyDown);
            // 
            // gsl_t_flowerHardLevel_comboBoxEdit
            // 
            this.gsl_t_flowerHardLevel_comboBoxEdit.Location = new System.Drawing.Point(375, 203);
            this.gsl_t_flowerHardLevel_comboBoxEdit.Name = "gsl_t_flowerHardLevel_comboBoxEdit";
            this.gsl_t_flowerHardLevel_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_flowerHardLevel_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "0-平顺好剪",
            "1-难度居中",
            "2-弯多不好剪"});
            this.gsl_t_flowerHardLevel_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_flowerHardLevel_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_flowerHardLevel_comboBoxEdit.TabIndex = 126;
            this.gsl_t_flowerHardLevel_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_flowerHardLevel_comboBoxEdit_KeyDown);
            // 
            // gsl_t_jinxianSingle_comboBoxEdit
            // 
            this.gsl_t_jinxianSingle_comboBoxEdit.Location = new System.Drawing.Point(130, 203);
            this.gsl_t_jinxianSingle_comboBoxEdit.Name = "gsl_t_jinxianSingle_comboBoxEdit";
            this.gsl_t_jinxianSingle_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_jinxianSingle_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "是",
            "否"});
            this.gsl_t_jinxianSingle_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_jinxianSingle_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_jinxianSingle_comboBoxEdit.TabIndex = 125;
            this.gsl_t_jinxianSingle_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_jinxianSingle_comboBoxEdit_KeyDown);
            // 
            // gsl_t_gxHardLevel_comboBoxEdit
            // 
            this.gsl_t_gxHardLevel_comboBoxEdit.Location = new System.Drawing.Point(991, 32);
            this.gsl_t_gxHardLevel_comboBoxEdit.Name = "gsl_t_gxHardLevel_comboBoxEdit";
            this.gsl_t_gxHardLevel_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_gxHardLevel_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "0-挂线版",
            "1-好改",
            "2-较难",
            "3-很难"});
            this.gsl_t_gxHardLevel_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_gxHardLevel_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_gxHardLevel_comboBoxEdit.TabIndex = 124;
            this.gsl_t_gxHardLevel_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_gxHardLevel_comboBoxEdit_KeyDown);
            // 
            // gsl_t_fabricStrech_comboBoxEdit
            // 
            this.gsl_t_fabricStrech_comboBoxEdit.Location = new System.Drawing.Point(1114, 146);
            this.gsl_t_fabricStrech_comboBoxEdit.Name = "gsl_t_fabricStrech_comboBoxEdit";
            this.gsl_t_fabricStrech_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_fabricStrech_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "正常"});
            this.gsl_t_fabricStrech_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_fabricStrech_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_fabricStrech_comboBoxEdit.TabIndex = 123;
            this.gsl_t_fabricStrech_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_fabricStrech_comboBoxEdit_KeyDown);
            // 
            // gsl_t_bottomLineStrech_comboBoxEdit
            // 
            this.gsl_t_bottomLineStrech_comboBoxEdit.Location = new System.Drawing.Point(991, 146);
            this.gsl_t_bottomLineStrech_comboBoxEdit.Name = "gsl_t_bottomLineStrech_comboBoxEdit";
            this.gsl_t_bottomLineStrech_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_bottomLineStrech_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "30",
            "40",
            "70",
            "75",
            "80",
            "85",
            "90"});
            this.gsl_t_bottomLineStrech_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_bottomLineStrech_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_bottomLineStrech_comboBoxEdit.TabIndex = 122;
            this.gsl_t_bottomLineStrech_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_bottomLineStrech_comboBoxEdit_KeyDown);
            // 
            // gsl_n_flowerCircleLength_comboBoxEdit
            // 
            this.gsl_n_flowerCircleLength_comboBoxEdit.Location = new System.Drawing.Point(252, 203);
            this.gsl_n_flowerCircleLength_comboBoxEdit.Name = "gsl_n_flowerCircleLength_comboBoxEdit";
            this.gsl_n_flowerCircleLength_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_n_flowerCircleLength_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_flowerCircleLength_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerCircleLength_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_flowerCircleLength_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerCircleLength_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_flowerCircleLength_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_n_flowerCircleLength_comboBoxEdit.TabIndex = 121;
            this.gsl_n_flowerCircleLength_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_flowerCircleLength_comboBoxEdit_KeyDown);
            // 
            // gsl_t_horizontalStartPosition_comboBoxEdit
            // 
            this.gsl_t_horizontalStartPosition_comboBoxEdit.Location = new System.Drawing.Point(7, 203);
            this.gsl_t_horizontalStartPosition_comboBoxEdit.Name = "gsl_t_horizontalStartPosition_comboBoxEdit";
            this.gsl_t_horizontalStartPosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_horizontalStartPosition_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "居中"});
            this.gsl_t_horizontalStartPosition_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_horizontalStartPosition_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_horizontalStartPosition_comboBoxEdit.TabIndex = 120;
            this.gsl_t_horizontalStartPosition_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_horizontalStartPosition_comboBoxEdit_KeyDown);
            // 
            // gsl_t_lockNeedle_comboBoxEdit
            // 
            this.gsl_t_lockNeedle_comboBoxEdit.Location = new System.Drawing.Point(869, 146);
            this.gsl_t_lockNeedle_comboBoxEdit.Name = "gsl_t_lockNeedle_comboBoxEdit";
            this.gsl_t_lockNeedle_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_lockNeedle_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_lockNeedle_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "非变针花样",
            "a-4-7-5-0",
            "b-4-7-5-2"});
            this.gsl_t_lockNeedle_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_lockNeedle_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_lockNeedle_comboBoxEdit.TabIndex = 119;
            this.gsl_t_lockNeedle_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_lockNeedle_comboBoxEdit_KeyDown);
            // 
            // gsl_n_totalProduceWidth_textEdit
            // 
            this.gsl_n_totalProduceWidth_textEdit.Location = new System.Drawing.Point(252, 146);
            this.gsl_n_totalProduceWidth_textEdit.Name = "gsl_n_totalProduceWidth_textEdit";
            this.gsl_n_totalProduceWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_totalProduceWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalProduceWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_totalProduceWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalProduceWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_totalProduceWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_totalProduceWidth_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_totalProduceWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_totalProduceWidth_textEdit.TabIndex = 118;
            this.gsl_n_totalProduceWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_totalProduceWidth_textEdit_KeyDown);
            // 
            // gsl_t_summaryTechnique_comboBoxEdit
            // 
            this.gsl_t_summaryTechnique_comboBoxEdit.Location = new System.Drawing.Point(1114, 203);
            this.gsl_t_summaryTechnique_comboBoxEdit.Name = "gsl_t_summaryTechnique_comboBoxEdit";
            this.gsl_t_summaryTechnique_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_summaryTechnique_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_summaryTechnique_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "交互",
            "切替",
            "切替+交互",
            "单色",
            "彩色",
            "套绣",
            "卡带"});
            this.gsl_t_summaryTechnique_comboBoxEdit.Properties.ReadOnly = true;
            this.gsl_t_summaryTechnique_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_summaryTechnique_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_summaryTechnique_comboBoxEdit.TabIndex = 58;
            // 
            // gsl_n_singleFlowerWidth_textEdit
            // 
            this.gsl_n_singleFlowerWidth_textEdit.Location = new System.Drawing.Point(991, 89);
            this.gsl_n_singleFlowerWidth_textEdit.Name = "gsl_n_singleFlowerWidth_textEdit";
            this.gsl_n_singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_singleFlowerWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_singleFlowerWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_singleFlowerWidth_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_singleFlowerWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_singleFlowerWidth_textEdit.TabIndex = 117;
            this.gsl_n_singleFlowerWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_singleFlowerWidth_textEdit_KeyDown);
            // 
            // gsl_n_singleFlowerDesignWidth_textEdit
            // 
            this.gsl_n_singleFlowerDesignWidth_textEdit.Location = new System.Drawing.Point(869, 89);
            this.gsl_n_singleFlowerDesignWidth_textEdit.Name = "gsl_n_singleFlowerDesignWidth_textEdit";
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_singleFlowerDesignWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_singleFlowerDesignWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_singleFlowerDesignWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_singleFlowerDesignWidth_textEdit.TabIndex = 116;
            this.gsl_n_singleFlowerDesignWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_singleFlowerDesignWidth_textEdit_KeyDown);
            // 
            // gsl_n_flowerDistanceStretchRate_textEdit
            // 
            this.gsl_n_flowerDistanceStretchRate_textEdit.EditValue = "";
            this.gsl_n_flowerDistanceStretchRate_textEdit.Location = new System.Drawing.Point(746, 89);
            this.gsl_n_flowerDistanceStretchRate_textEdit.Name = "gsl_n_flowerDistanceStretchRate_textEdit";
            this.gsl_n_flowerDistanceStretchRate_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_flowerDistanceStretchRate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerDistanceStretchRate_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_flowerDistanceStretchRate_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerDistanceStretchRate_textEdit.Properties.ReadOnly = true;
            this.gsl_n_flowerDistanceStretchRate_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_flowerDistanceStretchRate_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_flowerDistanceStretchRate_textEdit.TabIndex = 115;
            // 
            // gsl_n_flowerDistance_textEdit
            // 
            this.gsl_n_flowerDistance_textEdit.Location = new System.Drawing.Point(620, 89);
            this.gsl_n_flowerDistance_textEdit.Name = "gsl_n_flowerDistance_textEdit";
            this.gsl_n_flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerDistance_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_flowerDistance_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_flowerDistance_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_flowerDistance_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gsl_n_flowerDistance_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_flowerDistance_textEdit.TabIndex = 114;
            this.gsl_n_flowerDistance_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_flowerDistance_textEdit_EditValueChanged);
            this.gsl_n_flowerDistance_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_flowerDistance_textEdit_KeyDown);
            // 
            // gsl_n_needleWidth_textEdit
            // 
            this.gsl_n_needleWidth_textEdit.Location = new System.Drawing.Point(497, 89);
            this.gsl_n_needleWidth_textEdit.Name = "gsl_n_needleWidth_textEdit";
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_needleWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_needleWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needleWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_needleWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_needleWidth_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_needleWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_needleWidth_textEdit.TabIndex = 113;
            this.gsl_n_needleWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_needleWidth_textEdit_EditValueChanged);
            this.gsl_n_needleWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_needleWidth_textEdit_KeyDown);
            // 
            // gsl_n_courseProduceWidth_textEdit
            // 
            this.gsl_n_courseProduceWidth_textEdit.Location = new System.Drawing.Point(130, 89);
            this.gsl_n_courseProduceWidth_textEdit.Name = "gsl_n_courseProduceWidth_textEdit";
            this.gsl_n_courseProduceWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_courseProduceWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseProduceWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_courseProduceWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseProduceWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_courseProduceWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_courseProduceWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_courseProduceWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseProduceWidth_textEdit.TabIndex = 112;
            this.gsl_n_courseProduceWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_courseProduceWidth_textEdit_KeyDown);
            // 
            // gsl_t_technique_comboBoxEdit
            // 
            this.gsl_t_technique_comboBoxEdit.Location = new System.Drawing.Point(620, 203);
            this.gsl_t_technique_comboBoxEdit.Name = "gsl_t_technique_comboBoxEdit";
            this.gsl_t_technique_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_technique_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_technique_comboBoxEdit.Size = new System.Drawing.Size(115, 21);
            this.gsl_t_technique_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_technique_comboBoxEdit.TabIndex = 60;
            this.gsl_t_technique_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_technique_comboBoxEdit_KeyDown);
            // 
            // gsl_t_rl_comboBoxEdit
            // 
            this.gsl_t_rl_comboBoxEdit.Location = new System.Drawing.Point(497, 146);
            this.gsl_t_rl_comboBoxEdit.Name = "gsl_t_rl_comboBoxEdit";
            this.gsl_t_rl_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_rl_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "有R/L",
            "无R/L"});
            this.gsl_t_rl_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_rl_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_rl_comboBoxEdit.TabIndex = 74;
            this.gsl_t_rl_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_rl_comboBoxEdit_KeyDown);
            // 
            // gsl_n_virtualNeedleNum_textEdit
            // 
            this.gsl_n_virtualNeedleNum_textEdit.EditValue = "";
            this.gsl_n_virtualNeedleNum_textEdit.Location = new System.Drawing.Point(1114, 32);
            this.gsl_n_virtualNeedleNum_textEdit.Name = "gsl_n_virtualNeedleNum_textEdit";
            this.gsl_n_virtualNeedleNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_virtualNeedleNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_virtualNeedleNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_virtualNeedleNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_virtualNeedleNum_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_virtualNeedleNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_virtualNeedleNum_textEdit.Properties.MaxLength = 7;
            this.gsl_n_virtualNeedleNum_textEdit.Properties.ReadOnly = true;
            this.gsl_n_virtualNeedleNum_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_virtualNeedleNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_virtualNeedleNum_textEdit.TabIndex = 111;
            this.gsl_n_virtualNeedleNum_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_virtualNeedleNum_textEdit_EditValueChanged);
            // 
            // gsl_t_kz_comboBoxEdit
            // 
            this.gsl_t_kz_comboBoxEdit.Location = new System.Drawing.Point(620, 146);
            this.gsl_t_kz_comboBoxEdit.Name = "gsl_t_kz_comboBoxEdit";
            this.gsl_t_kz_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_kz_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "有锥孔",
            "无锥孔"});
            this.gsl_t_kz_comboBoxEdit.Size = new System.Drawing.Size(115, 21);
            this.gsl_t_kz_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_kz_comboBoxEdit.TabIndex = 76;
            this.gsl_t_kz_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_kz_comboBoxEdit_KeyDown);
            // 
            // gsl_t_jm_comboBoxEdit
            // 
            this.gsl_t_jm_comboBoxEdit.Location = new System.Drawing.Point(746, 146);
            this.gsl_t_jm_comboBoxEdit.Name = "gsl_t_jm_comboBoxEdit";
            this.gsl_t_jm_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_jm_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "自动割线",
            "后道割线",
            "自动割线+后道割线",
            "人工割线",
            "无割线"});
            this.gsl_t_jm_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_jm_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_jm_comboBoxEdit.TabIndex = 78;
            this.gsl_t_jm_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gsl_t_jm_comboBoxEdit_SelectedValueChanged);
            this.gsl_t_jm_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_jm_comboBoxEdit_KeyDown);
            // 
            // gsl_n_kzNum_textEdit
            // 
            this.gsl_n_kzNum_textEdit.EditValue = "";
            this.gsl_n_kzNum_textEdit.Location = new System.Drawing.Point(869, 32);
            this.gsl_n_kzNum_textEdit.Name = "gsl_n_kzNum_textEdit";
            this.gsl_n_kzNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_kzNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_kzNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_kzNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_kzNum_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_kzNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_kzNum_textEdit.Properties.MaxLength = 7;
            this.gsl_n_kzNum_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_kzNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_kzNum_textEdit.TabIndex = 109;
            this.gsl_n_kzNum_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_kzNum_textEdit_EditValueChanged);
            this.gsl_n_kzNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_kzNum_textEdit_KeyDown);
            // 
            // gsl_t_needleDistance_comboBoxEdit
            // 
            this.gsl_t_needleDistance_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gsl_t_needleDistance_comboBoxEdit.Name = "gsl_t_needleDistance_comboBoxEdit";
            this.gsl_t_needleDistance_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_needleDistance_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_needleDistance_comboBoxEdit.Properties.Items.AddRange(new object[] {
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
            this.gsl_t_needleDistance_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_needleDistance_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_needleDistance_comboBoxEdit.TabIndex = 80;
            this.gsl_t_needleDistance_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged);
            this.gsl_t_needleDistance_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_t_needleDistance_comboBoxEdit_KeyDown);
            // 
            // gsl_n_coursePiece_textEdit
            // 
            this.gsl_n_coursePiece_textEdit.EditValue = "";
            this.gsl_n_coursePiece_textEdit.Location = new System.Drawing.Point(130, 32);
            this.gsl_n_coursePiece_textEdit.Name = "gsl_n_coursePiece_textEdit";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gsl_n_coursePiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_coursePiece_textEdit.Properties.MaxLength = 3;
            this.gsl_n_coursePiece_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_coursePiece_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_coursePiece_textEdit.TabIndex = 62;
            this.gsl_n_coursePiece_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_coursePiece_textEdit_EditValueChanged);
            this.gsl_n_coursePiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_coursePiece_textEdit_KeyDown);
            // 
            // gsl_n_jxNum_textEdit
            // 
            this.gsl_n_jxNum_textEdit.EditValue = "";
            this.gsl_n_jxNum_textEdit.Location = new System.Drawing.Point(746, 32);
            this.gsl_n_jxNum_textEdit.Name = "gsl_n_jxNum_textEdit";
            this.gsl_n_jxNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_jxNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_jxNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_jxNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_jxNum_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_jxNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_jxNum_textEdit.Properties.MaxLength = 7;
            this.gsl_n_jxNum_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_jxNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_jxNum_textEdit.TabIndex = 107;
            this.gsl_n_jxNum_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_jxNum_textEdit_EditValueChanged);
            this.gsl_n_jxNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_jxNum_textEdit_KeyDown);
            // 
            // gsl_n_courseDesignWidth_textEdit
            // 
            this.gsl_n_courseDesignWidth_textEdit.EditValue = "";
            this.gsl_n_courseDesignWidth_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gsl_n_courseDesignWidth_textEdit.Name = "gsl_n_courseDesignWidth_textEdit";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_courseDesignWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_courseDesignWidth_textEdit.Properties.MaxLength = 6;
            this.gsl_n_courseDesignWidth_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_courseDesignWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseDesignWidth_textEdit.TabIndex = 64;
            this.gsl_n_courseDesignWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_courseDesignWidth_textEdit_EditValueChanged);
            this.gsl_n_courseDesignWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_courseDesignWidth_textEdit_KeyDown);
            // 
            // gsl_n_courseWidthAdjust_textEdit
            // 
            this.gsl_n_courseWidthAdjust_textEdit.EditValue = "";
            this.gsl_n_courseWidthAdjust_textEdit.Location = new System.Drawing.Point(1114, 89);
            this.gsl_n_courseWidthAdjust_textEdit.Name = "gsl_n_courseWidthAdjust_textEdit";
            this.gsl_n_courseWidthAdjust_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_courseWidthAdjust_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidthAdjust_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_courseWidthAdjust_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidthAdjust_textEdit.Properties.Mask.EditMask = "f1";
        }
    }
}
