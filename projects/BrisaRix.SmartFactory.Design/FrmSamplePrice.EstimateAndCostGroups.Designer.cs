namespace kanban
{
    partial class FrmSamplePrice
    {
        private void InitializeEstimateAndCostGroups()
        {
            this.gsl_i_check_04_checkEdit.Location = new System.Drawing.Point(163, 92);
            this.gsl_i_check_04_checkEdit.Name = "gsl_i_check_04_checkEdit";
            this.gsl_i_check_04_checkEdit.Properties.Caption = "压光";
            this.gsl_i_check_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_04_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_04_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_04_checkEdit.TabIndex = 41;
            // 
            // textEdit_calTotalFlower
            // 
            this.textEdit_calTotalFlower.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calTotalFlower", true));
            this.textEdit_calTotalFlower.EditValue = "";
            this.textEdit_calTotalFlower.Location = new System.Drawing.Point(731, 37);
            this.textEdit_calTotalFlower.Name = "textEdit_calTotalFlower";
            this.textEdit_calTotalFlower.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_calTotalFlower.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalFlower.Properties.EditFormat.FormatString = "f0";
            this.textEdit_calTotalFlower.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalFlower.Properties.ReadOnly = true;
            this.textEdit_calTotalFlower.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calTotalFlower.TabIndex = 21;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(138, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(70, 14);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "换坯布(分钟)";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(677, 40);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 22;
            this.labelControl31.Text = "估算朵数";
            // 
            // gsl_i_check_03_checkEdit
            // 
            this.gsl_i_check_03_checkEdit.Location = new System.Drawing.Point(112, 93);
            this.gsl_i_check_03_checkEdit.Name = "gsl_i_check_03_checkEdit";
            this.gsl_i_check_03_checkEdit.Properties.Caption = "印花";
            this.gsl_i_check_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_03_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_03_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_03_checkEdit.TabIndex = 40;
            // 
            // textEdit_calTotalMeter
            // 
            this.textEdit_calTotalMeter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calTotalMeter", true));
            this.textEdit_calTotalMeter.EditValue = "";
            this.textEdit_calTotalMeter.Location = new System.Drawing.Point(596, 37);
            this.textEdit_calTotalMeter.Name = "textEdit_calTotalMeter";
            this.textEdit_calTotalMeter.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_calTotalMeter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalMeter.Properties.EditFormat.FormatString = "f1";
            this.textEdit_calTotalMeter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalMeter.Properties.ReadOnly = true;
            this.textEdit_calTotalMeter.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calTotalMeter.TabIndex = 19;
            // 
            // textEdit_machineRowNum
            // 
            this.textEdit_machineRowNum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machineRowNum", true));
            this.textEdit_machineRowNum.Location = new System.Drawing.Point(326, 10);
            this.textEdit_machineRowNum.Name = "textEdit_machineRowNum";
            this.textEdit_machineRowNum.Properties.Mask.EditMask = "[1-9]";
            this.textEdit_machineRowNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_machineRowNum.Properties.ReadOnly = true;
            this.textEdit_machineRowNum.Size = new System.Drawing.Size(76, 21);
            this.textEdit_machineRowNum.TabIndex = 18;
            this.textEdit_machineRowNum.EditValueChanged += new System.EventHandler(this.textEdit_machineRowNum_EditValueChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(542, 40);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 20;
            this.labelControl30.Text = "估算米数";
            // 
            // gsl_i_check_02_checkEdit
            // 
            this.gsl_i_check_02_checkEdit.Location = new System.Drawing.Point(61, 93);
            this.gsl_i_check_02_checkEdit.Name = "gsl_i_check_02_checkEdit";
            this.gsl_i_check_02_checkEdit.Properties.Caption = "贴钻";
            this.gsl_i_check_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_02_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_02_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_02_checkEdit.TabIndex = 39;
            // 
            // textEdit_calTotalYard
            // 
            this.textEdit_calTotalYard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calTotalYard", true));
            this.textEdit_calTotalYard.EditValue = "";
            this.textEdit_calTotalYard.Location = new System.Drawing.Point(462, 37);
            this.textEdit_calTotalYard.Name = "textEdit_calTotalYard";
            this.textEdit_calTotalYard.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_calTotalYard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalYard.Properties.EditFormat.FormatString = "f1";
            this.textEdit_calTotalYard.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalYard.Properties.ReadOnly = true;
            this.textEdit_calTotalYard.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calTotalYard.TabIndex = 17;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(273, 13);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 17;
            this.labelControl13.Text = "机台层数";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(408, 40);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 18;
            this.labelControl29.Text = "估算码数";
            // 
            // textEdit_machineNeedleNumber
            // 
            this.textEdit_machineNeedleNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machineNeedleNumber", true));
            this.textEdit_machineNeedleNumber.Location = new System.Drawing.Point(730, 66);
            this.textEdit_machineNeedleNumber.Name = "textEdit_machineNeedleNumber";
            this.textEdit_machineNeedleNumber.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_machineNeedleNumber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineNeedleNumber.Properties.EditFormat.FormatString = "f0";
            this.textEdit_machineNeedleNumber.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineNeedleNumber.Properties.ReadOnly = true;
            this.textEdit_machineNeedleNumber.Size = new System.Drawing.Size(76, 21);
            this.textEdit_machineNeedleNumber.TabIndex = 8;
            // 
            // gsl_i_check_01_checkEdit
            // 
            this.gsl_i_check_01_checkEdit.Location = new System.Drawing.Point(-1, 93);
            this.gsl_i_check_01_checkEdit.Name = "gsl_i_check_01_checkEdit";
            this.gsl_i_check_01_checkEdit.Properties.Caption = "热切割";
            this.gsl_i_check_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_01_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_01_checkEdit.Size = new System.Drawing.Size(58, 19);
            this.gsl_i_check_01_checkEdit.TabIndex = 38;
            // 
            // textEdit_calCostDay
            // 
            this.textEdit_calCostDay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calCostDay", true));
            this.textEdit_calCostDay.Location = new System.Drawing.Point(461, 10);
            this.textEdit_calCostDay.Name = "textEdit_calCostDay";
            this.textEdit_calCostDay.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calCostDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calCostDay.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calCostDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calCostDay.Properties.ReadOnly = true;
            this.textEdit_calCostDay.Size = new System.Drawing.Size(76, 21);
            this.textEdit_calCostDay.TabIndex = 20;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(408, 13);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "估计天数";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(273, 40);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(48, 14);
            this.labelControl35.TabIndex = 25;
            this.labelControl35.Text = "每匹朵数";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(2, 40);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 21;
            this.labelControl15.Text = "每天匹数";
            // 
            // textEdit_machineFanFlower
            // 
            this.textEdit_machineFanFlower.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machineFanFlower", true));
            this.textEdit_machineFanFlower.Location = new System.Drawing.Point(326, 37);
            this.textEdit_machineFanFlower.Name = "textEdit_machineFanFlower";
            this.textEdit_machineFanFlower.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_machineFanFlower.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanFlower.Properties.EditFormat.FormatString = "f0";
            this.textEdit_machineFanFlower.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanFlower.Properties.ReadOnly = true;
            this.textEdit_machineFanFlower.Size = new System.Drawing.Size(76, 21);
            this.textEdit_machineFanFlower.TabIndex = 26;
            this.textEdit_machineFanFlower.EditValueChanged += new System.EventHandler(this.textEdit_machineFanFlower_EditValueChanged);
            // 
            // textEdit_calDailyFan
            // 
            this.textEdit_calDailyFan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calDailyFan", true));
            this.textEdit_calDailyFan.Location = new System.Drawing.Point(55, 37);
            this.textEdit_calDailyFan.Name = "textEdit_calDailyFan";
            this.textEdit_calDailyFan.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calDailyFan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calDailyFan.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calDailyFan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calDailyFan.Properties.ReadOnly = true;
            this.textEdit_calDailyFan.Size = new System.Drawing.Size(76, 21);
            this.textEdit_calDailyFan.TabIndex = 22;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(138, 40);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 23;
            this.labelControl28.Text = "每匹码数";
            // 
            // gsl_n_totalNeedle_textEdit
            // 
            this.gsl_n_totalNeedle_textEdit.EditValue = "";
            this.gsl_n_totalNeedle_textEdit.Location = new System.Drawing.Point(597, 66);
            this.gsl_n_totalNeedle_textEdit.Name = "gsl_n_totalNeedle_textEdit";
            this.gsl_n_totalNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_totalNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_totalNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalNeedle_textEdit.Properties.ReadOnly = true;
            this.gsl_n_totalNeedle_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_totalNeedle_textEdit.TabIndex = 7;
            // 
            // gsl_n_fixedMarginNeedle_textEdit
            // 
            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = "";
            this.gsl_n_fixedMarginNeedle_textEdit.Location = new System.Drawing.Point(460, 66);
            this.gsl_n_fixedMarginNeedle_textEdit.Name = "gsl_n_fixedMarginNeedle_textEdit";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.ReadOnly = true;
            this.gsl_n_fixedMarginNeedle_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_fixedMarginNeedle_textEdit.TabIndex = 16;
            // 
            // textEdit_machineFanYard
            // 
            this.textEdit_machineFanYard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machineFanYard", true));
            this.textEdit_machineFanYard.Location = new System.Drawing.Point(191, 37);
            this.textEdit_machineFanYard.Name = "textEdit_machineFanYard";
            this.textEdit_machineFanYard.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_machineFanYard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanYard.Properties.EditFormat.FormatString = "f1";
            this.textEdit_machineFanYard.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanYard.Properties.ReadOnly = true;
            this.textEdit_machineFanYard.Size = new System.Drawing.Size(76, 21);
            this.textEdit_machineFanYard.TabIndex = 24;
            this.textEdit_machineFanYard.EditValueChanged += new System.EventHandler(this.textEdit_machineFanYard_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(406, 69);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 15;
            this.labelControl10.Text = "定型针数";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(26, 69);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 9;
            this.labelControl7.Text = "针距";
            // 
            // gsl_n_needlePiece_textEdit
            // 
            this.gsl_n_needlePiece_textEdit.EditValue = "";
            this.gsl_n_needlePiece_textEdit.Location = new System.Drawing.Point(325, 66);
            this.gsl_n_needlePiece_textEdit.Name = "gsl_n_needlePiece_textEdit";
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needlePiece_textEdit.Properties.ReadOnly = true;
            this.gsl_n_needlePiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_needlePiece_textEdit.TabIndex = 14;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(541, 69);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "每匹针数";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(271, 69);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "每条针数";
            // 
            // gsl_t_needleDistance_textEdit
            // 
            this.gsl_t_needleDistance_textEdit.EditValue = "";
            this.gsl_t_needleDistance_textEdit.Location = new System.Drawing.Point(56, 66);
            this.gsl_t_needleDistance_textEdit.Name = "gsl_t_needleDistance_textEdit";
            this.gsl_t_needleDistance_textEdit.Properties.ReadOnly = true;
            this.gsl_t_needleDistance_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_needleDistance_textEdit.TabIndex = 10;
            // 
            // gsl_n_coursePiece_textEdit
            // 
            this.gsl_n_coursePiece_textEdit.EditValue = "";
            this.gsl_n_coursePiece_textEdit.Location = new System.Drawing.Point(190, 66);
            this.gsl_n_coursePiece_textEdit.Name = "gsl_n_coursePiece_textEdit";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.ReadOnly = true;
            this.gsl_n_coursePiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_coursePiece_textEdit.TabIndex = 12;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(136, 69);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "每匹条数";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_07);
            this.groupControl5.Controls.Add(this.labelControl54);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_06);
            this.groupControl5.Controls.Add(this.labelControl53);
            this.groupControl5.Controls.Add(this.labelControl47);
            this.groupControl5.Controls.Add(this.comboBoxEdit_afterDealCalRate);
            this.groupControl5.Controls.Add(this.textEdit_afterDealOtherMoney);
            this.groupControl5.Controls.Add(this.textEdit_afterDealOtherItem);
            this.groupControl5.Controls.Add(this.labelControl43);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_05);
            this.groupControl5.Controls.Add(this.labelControl41);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_04);
            this.groupControl5.Controls.Add(this.labelControl40);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_03);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_02);
            this.groupControl5.Controls.Add(this.labelControl26);
            this.groupControl5.Controls.Add(this.textEdit_afterDealMoney_01);
            this.groupControl5.Controls.Add(this.labelControl25);
            this.groupControl5.Location = new System.Drawing.Point(0, 436);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.ShowCaption = false;
            this.groupControl5.Size = new System.Drawing.Size(1004, 51);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "整理成本";
            // 
            // textEdit_afterDealMoney_07
            // 
            this.textEdit_afterDealMoney_07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_07", true));
            this.textEdit_afterDealMoney_07.Location = new System.Drawing.Point(228, 30);
            this.textEdit_afterDealMoney_07.Name = "textEdit_afterDealMoney_07";
            this.textEdit_afterDealMoney_07.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_07.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_07.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_07.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_07.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_07.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_07.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_07.TabIndex = 42;
            this.textEdit_afterDealMoney_07.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_07_EditValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(157, 33);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(65, 14);
            this.labelControl54.TabIndex = 41;
            this.labelControl54.Text = "机台人工/匹";
            // 
            // textEdit_afterDealMoney_06
            // 
            this.textEdit_afterDealMoney_06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_06", true));
            this.textEdit_afterDealMoney_06.Location = new System.Drawing.Point(76, 30);
            this.textEdit_afterDealMoney_06.Name = "textEdit_afterDealMoney_06";
            this.textEdit_afterDealMoney_06.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_06.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_06.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_06.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_06.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_06.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_06.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_06.TabIndex = 40;
            this.textEdit_afterDealMoney_06.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_06_EditValueChanged);
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(5, 33);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(65, 14);
            this.labelControl53.TabIndex = 39;
            this.labelControl53.Text = "准备人工/匹";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(897, 8);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(24, 14);
            this.labelControl47.TabIndex = 38;
            this.labelControl47.Text = "系数";
            // 
            // comboBoxEdit_afterDealCalRate
            // 
            this.comboBoxEdit_afterDealCalRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_afterDealCalRate", true));
            this.comboBoxEdit_afterDealCalRate.Location = new System.Drawing.Point(927, 5);
            this.comboBoxEdit_afterDealCalRate.Name = "comboBoxEdit_afterDealCalRate";
            this.comboBoxEdit_afterDealCalRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_afterDealCalRate.Properties.DropDownRows = 20;
            this.comboBoxEdit_afterDealCalRate.Properties.Items.AddRange(new object[] {
            "1.00",
            "1.05",
            "1.10",
            "1.15",
            "1.20",
            "1.25",
            "1.30",
            "1.35",
            "1.40",
            "1.45",
            "1.50",
            "1.55",
            "1.60",
            "1.65",
            "1.70",
            "1.75",
            "1.80",
            "1.85",
            "1.90",
            "1.95",
            "2.00"});
            this.comboBoxEdit_afterDealCalRate.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_afterDealCalRate.TabIndex = 37;
            this.comboBoxEdit_afterDealCalRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_afterDealCalRate_SelectedIndexChanged);
            // 
            // textEdit_afterDealOtherMoney
            // 
            this.textEdit_afterDealOtherMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealOtherMoney", true));
            this.textEdit_afterDealOtherMoney.Location = new System.Drawing.Point(846, 5);
            this.textEdit_afterDealOtherMoney.Name = "textEdit_afterDealOtherMoney";
            this.textEdit_afterDealOtherMoney.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealOtherMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealOtherMoney.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealOtherMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealOtherMoney.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealOtherMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealOtherMoney.Size = new System.Drawing.Size(45, 21);
            this.textEdit_afterDealOtherMoney.TabIndex = 36;
            this.textEdit_afterDealOtherMoney.EditValueChanged += new System.EventHandler(this.textEdit_afterDealOtherMoney_EditValueChanged);
            // 
            // textEdit_afterDealOtherItem
            // 
            this.textEdit_afterDealOtherItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_afterDealOtherItem", true));
            this.textEdit_afterDealOtherItem.Location = new System.Drawing.Point(795, 5);
            this.textEdit_afterDealOtherItem.Name = "textEdit_afterDealOtherItem";
            this.textEdit_afterDealOtherItem.Size = new System.Drawing.Size(45, 21);
            this.textEdit_afterDealOtherItem.TabIndex = 35;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(765, 9);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(24, 14);
            this.labelControl43.TabIndex = 34;
            this.labelControl43.Text = "其他";
            // 
            // textEdit_afterDealMoney_05
            // 
            this.textEdit_afterDealMoney_05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_05", true));
            this.textEdit_afterDealMoney_05.Location = new System.Drawing.Point(684, 5);
            this.textEdit_afterDealMoney_05.Name = "textEdit_afterDealMoney_05";
            this.textEdit_afterDealMoney_05.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_05.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_05.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_05.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_05.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_05.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_05.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_05.TabIndex = 31;
            this.textEdit_afterDealMoney_05.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_05_EditValueChanged);
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(613, 8);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(65, 14);
            this.labelControl41.TabIndex = 30;
            this.labelControl41.Text = "特殊波边/匹";
            // 
            // textEdit_afterDealMoney_04
            // 
            this.textEdit_afterDealMoney_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_04", true));
            this.textEdit_afterDealMoney_04.Location = new System.Drawing.Point(532, 6);
            this.textEdit_afterDealMoney_04.Name = "textEdit_afterDealMoney_04";
            this.textEdit_afterDealMoney_04.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_04.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_04.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_04.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_04.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_04.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_04.TabIndex = 29;
            this.textEdit_afterDealMoney_04.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_04_EditValueChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(461, 9);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(65, 14);
            this.labelControl40.TabIndex = 28;
            this.labelControl40.Text = "特殊包装/匹";
            // 
            // textEdit_afterDealMoney_03
            // 
            this.textEdit_afterDealMoney_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_03", true));
            this.textEdit_afterDealMoney_03.Location = new System.Drawing.Point(380, 7);
            this.textEdit_afterDealMoney_03.Name = "textEdit_afterDealMoney_03";
            this.textEdit_afterDealMoney_03.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_03.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_03.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_03.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_03.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_03.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_03.TabIndex = 27;
            this.textEdit_afterDealMoney_03.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_03_EditValueChanged);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(309, 9);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(65, 14);
            this.labelControl27.TabIndex = 26;
            this.labelControl27.Text = "裁边打包/匹";
            // 
            // textEdit_afterDealMoney_02
            // 
            this.textEdit_afterDealMoney_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_02", true));
            this.textEdit_afterDealMoney_02.Location = new System.Drawing.Point(228, 7);
            this.textEdit_afterDealMoney_02.Name = "textEdit_afterDealMoney_02";
            this.textEdit_afterDealMoney_02.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_02.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_02.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_02.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_02.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_02.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_02.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_02.TabIndex = 25;
            this.textEdit_afterDealMoney_02.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_02_EditValueChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(157, 9);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(65, 14);
            this.labelControl26.TabIndex = 24;
            this.labelControl26.Text = "品检绣补/匹";
            // 
            // textEdit_afterDealMoney_01
            // 
            this.textEdit_afterDealMoney_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealMoney_01", true));
            this.textEdit_afterDealMoney_01.Location = new System.Drawing.Point(76, 7);
            this.textEdit_afterDealMoney_01.Name = "textEdit_afterDealMoney_01";
            this.textEdit_afterDealMoney_01.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_01.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_01.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealMoney_01.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealMoney_01.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_afterDealMoney_01.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_afterDealMoney_01.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealMoney_01.TabIndex = 23;
            this.textEdit_afterDealMoney_01.EditValueChanged += new System.EventHandler(this.textEdit_afterDealMoney_01_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(5, 9);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(65, 14);
            this.labelControl25.TabIndex = 22;
            this.labelControl25.Text = "割纱成本/匹";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_32);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_31);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_30);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_29);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_28);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_27);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_26);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_25);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_24);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_23);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_22);
            this.groupControl4.Controls.Add(this.labelControl_fanWeight);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_21);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_20);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_19);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_18);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_17);
            this.groupControl4.Controls.Add(this.comboBoxEdit_arrangeSingleTech);
            this.groupControl4.Controls.Add(this.labelControl49);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_16);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_15);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_14);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_13);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_12);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_11);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_10);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_09);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_08);
            this.groupControl4.Controls.Add(this.labelControl46);
            this.groupControl4.Controls.Add(this.comboBoxEdit_arrangeCalRate);
            this.groupControl4.Controls.Add(this.textEdit_arrangeOtherMoney);
            this.groupControl4.Controls.Add(this.textEdit_arrangeOtherItem);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_07);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_06);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_05);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_04);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_03);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_02);
            this.groupControl4.Controls.Add(this.checkEdit_arrangeSpecial_01);
            this.groupControl4.Controls.Add(this.comboBoxEdit_arrangeTechRoad);
            this.groupControl4.Controls.Add(this.labelControl22);
            this.groupControl4.Location = new System.Drawing.Point(0, 313);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.ShowCaption = false;
            this.groupControl4.Size = new System.Drawing.Size(1004, 124);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "染整成本";
            // 
            // checkEdit_arrangeSpecial_32
            // 
            this.checkEdit_arrangeSpecial_32.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_32", true));
            this.checkEdit_arrangeSpecial_32.Location = new System.Drawing.Point(585, 1);
            this.checkEdit_arrangeSpecial_32.Name = "checkEdit_arrangeSpecial_32";
            this.checkEdit_arrangeSpecial_32.Properties.Caption = "水溶前定位印花";
            this.checkEdit_arrangeSpecial_32.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_32.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_32.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_32.Size = new System.Drawing.Size(107, 19);
            this.checkEdit_arrangeSpecial_32.TabIndex = 56;
            this.checkEdit_arrangeSpecial_32.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_32_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_31
            // 
            this.checkEdit_arrangeSpecial_31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_31", true));
            this.checkEdit_arrangeSpecial_31.Location = new System.Drawing.Point(728, 39);
            this.checkEdit_arrangeSpecial_31.Name = "checkEdit_arrangeSpecial_31";
            this.checkEdit_arrangeSpecial_31.Properties.Caption = "网布花后染(SLD溢流缸)";
            this.checkEdit_arrangeSpecial_31.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_31.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_31.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_31.Size = new System.Drawing.Size(150, 19);
            this.checkEdit_arrangeSpecial_31.TabIndex = 55;
            this.checkEdit_arrangeSpecial_31.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_31_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_30
            // 
            this.checkEdit_arrangeSpecial_30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_30", true));
            this.checkEdit_arrangeSpecial_30.Location = new System.Drawing.Point(604, 80);
            this.checkEdit_arrangeSpecial_30.Name = "checkEdit_arrangeSpecial_30";
            this.checkEdit_arrangeSpecial_30.Properties.Caption = "成品定位印花";
            this.checkEdit_arrangeSpecial_30.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_30.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_30.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_30.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_arrangeSpecial_30.TabIndex = 54;
            this.checkEdit_arrangeSpecial_30.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_30_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_29
            // 
            this.checkEdit_arrangeSpecial_29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_29", true));
            this.checkEdit_arrangeSpecial_29.Location = new System.Drawing.Point(585, 39);
            this.checkEdit_arrangeSpecial_29.Name = "checkEdit_arrangeSpecial_29";
            this.checkEdit_arrangeSpecial_29.Properties.Caption = "网布花后染(经轴缸)";
            this.checkEdit_arrangeSpecial_29.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_29.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_29.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_29.Size = new System.Drawing.Size(130, 19);
            this.checkEdit_arrangeSpecial_29.TabIndex = 53;
            this.checkEdit_arrangeSpecial_29.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_29_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_28
            // 
            this.checkEdit_arrangeSpecial_28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_28", true));
        }
    }
}
