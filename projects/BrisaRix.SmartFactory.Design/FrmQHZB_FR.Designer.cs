namespace kanban {
    
    
    internal partial class FrmQHZB_FR : kanban.Common.ComInputForm {
        
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeSpecEditors() {
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1223, 338);
            this.xtraTabPage1.Text = "制版录入";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.simpleButton_saveSampleMake);
            this.panel4.Controls.Add(this.layoutControl1);
            this.panel4.Controls.Add(this.gsl_t_code_textEdit);
            this.panel4.Controls.Add(this.labelControl12);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1223, 338);
            this.panel4.TabIndex = 101;
            // 
            // simpleButton_saveSampleMake
            // 
            this.simpleButton_saveSampleMake.Location = new System.Drawing.Point(141, 312);
            this.simpleButton_saveSampleMake.Name = "simpleButton_saveSampleMake";
            this.simpleButton_saveSampleMake.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveSampleMake.TabIndex = 114;
            this.simpleButton_saveSampleMake.Text = "保存";
            this.simpleButton_saveSampleMake.Click += new System.EventHandler(this.simpleButton_saveSampleMake_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsl_t_width_StretchRate_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_ac_cardFileName_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_ac_needleDistance_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_xbNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_width_js_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_width_hx_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_width_cp_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_width_dx_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_width_ydx_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_qb_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_rightAxls_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_leftAxls_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_rollFabric_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_courseDesignWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_ac_DesignWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_6_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_5_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_4_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_3_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_2_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_startNeedle_1_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_total_cMeter_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_rollNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_b_cMeter_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_ac_cMeter_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_b_cardFileName_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_matching_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_original_code_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_xy_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_makeRemark_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_technique_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_rl_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_kz_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_jm_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_t_needleDistance_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_coursePiece_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_jxNum_textEdit);
            this.layoutControl1.Controls.Add(this.gsl_n_totalWidth_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1223, 308);
            this.layoutControl1.TabIndex = 113;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_t_width_StretchRate_comboBoxEdit
            // 
            this.gsl_t_width_StretchRate_comboBoxEdit.Location = new System.Drawing.Point(373, 203);
            this.gsl_t_width_StretchRate_comboBoxEdit.Name = "gsl_t_width_StretchRate_comboBoxEdit";
            this.gsl_t_width_StretchRate_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_width_StretchRate_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_width_StretchRate_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "1%",
            "2%",
            "3%",
            "4%",
            "5%",
            "6%",
            "7%",
            "8%",
            "9%",
            "10%",
            "11%",
            "12%",
            "13%",
            "14%",
            "15%",
            "16%",
            "17%",
            "18%",
            "19%",
            "20%"});
            this.gsl_t_width_StretchRate_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_StretchRate_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_StretchRate_comboBoxEdit.TabIndex = 160;
            // 
            // gsl_t_ac_cardFileName_comboBoxEdit
            // 
            this.gsl_t_ac_cardFileName_comboBoxEdit.Location = new System.Drawing.Point(739, 32);
            this.gsl_t_ac_cardFileName_comboBoxEdit.Name = "gsl_t_ac_cardFileName_comboBoxEdit";
            this.gsl_t_ac_cardFileName_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_ac_cardFileName_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_ac_cardFileName_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "定型边",
            "截止针",
            "三角边",
            "水溶通用",
            "针织通用",
            "无"});
            this.gsl_t_ac_cardFileName_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_ac_cardFileName_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_ac_cardFileName_comboBoxEdit.TabIndex = 159;
            this.gsl_t_ac_cardFileName_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsl_t_ac_cardFileName_comboBoxEdit_SelectedIndexChanged);
            // 
            // gsl_t_ac_needleDistance_comboBoxEdit
            // 
            this.gsl_t_ac_needleDistance_comboBoxEdit.Location = new System.Drawing.Point(617, 32);
            this.gsl_t_ac_needleDistance_comboBoxEdit.Name = "gsl_t_ac_needleDistance_comboBoxEdit";
            this.gsl_t_ac_needleDistance_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_ac_needleDistance_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_ac_needleDistance_comboBoxEdit.Properties.Items.AddRange(new object[] {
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
            this.gsl_t_ac_needleDistance_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_ac_needleDistance_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_ac_needleDistance_comboBoxEdit.TabIndex = 158;
            this.gsl_t_ac_needleDistance_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsl_t_ac_needleDistance_comboBoxEdit_SelectedIndexChanged);
            // 
            // gsl_n_xbNum_textEdit
            // 
            this.gsl_n_xbNum_textEdit.Location = new System.Drawing.Point(861, 203);
            this.gsl_n_xbNum_textEdit.Name = "gsl_n_xbNum_textEdit";
            this.gsl_n_xbNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_xbNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_xbNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_xbNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_xbNum_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gsl_n_xbNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_xbNum_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_xbNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_xbNum_textEdit.TabIndex = 157;
            // 
            // gsl_t_width_js_textEdit
            // 
            this.gsl_t_width_js_textEdit.Location = new System.Drawing.Point(617, 203);
            this.gsl_t_width_js_textEdit.Name = "gsl_t_width_js_textEdit";
            this.gsl_t_width_js_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_js_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_js_textEdit.TabIndex = 156;
            // 
            // gsl_t_width_hx_textEdit
            // 
            this.gsl_t_width_hx_textEdit.Location = new System.Drawing.Point(495, 203);
            this.gsl_t_width_hx_textEdit.Name = "gsl_t_width_hx_textEdit";
            this.gsl_t_width_hx_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_hx_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_hx_textEdit.TabIndex = 155;
            // 
            // gsl_t_width_cp_textEdit
            // 
            this.gsl_t_width_cp_textEdit.Location = new System.Drawing.Point(251, 203);
            this.gsl_t_width_cp_textEdit.Name = "gsl_t_width_cp_textEdit";
            this.gsl_t_width_cp_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_cp_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_cp_textEdit.TabIndex = 154;
            // 
            // gsl_t_width_dx_textEdit
            // 
            this.gsl_t_width_dx_textEdit.Location = new System.Drawing.Point(129, 203);
            this.gsl_t_width_dx_textEdit.Name = "gsl_t_width_dx_textEdit";
            this.gsl_t_width_dx_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_dx_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_dx_textEdit.TabIndex = 153;
            // 
            // gsl_t_width_ydx_textEdit
            // 
            this.gsl_t_width_ydx_textEdit.Location = new System.Drawing.Point(7, 203);
            this.gsl_t_width_ydx_textEdit.Name = "gsl_t_width_ydx_textEdit";
            this.gsl_t_width_ydx_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_width_ydx_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_width_ydx_textEdit.TabIndex = 152;
            // 
            // gsl_t_qb_comboBoxEdit
            // 
            this.gsl_t_qb_comboBoxEdit.Location = new System.Drawing.Point(1105, 146);
            this.gsl_t_qb_comboBoxEdit.Name = "gsl_t_qb_comboBoxEdit";
            this.gsl_t_qb_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_qb_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "自动切边",
            "手工切边",
            "无"});
            this.gsl_t_qb_comboBoxEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_qb_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_qb_comboBoxEdit.TabIndex = 151;
            // 
            // gsl_n_rightAxls_textEdit
            // 
            this.gsl_n_rightAxls_textEdit.Location = new System.Drawing.Point(861, 146);
            this.gsl_n_rightAxls_textEdit.Name = "gsl_n_rightAxls_textEdit";
            this.gsl_n_rightAxls_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_rightAxls_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rightAxls_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_rightAxls_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rightAxls_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_rightAxls_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_rightAxls_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_rightAxls_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_rightAxls_textEdit.TabIndex = 150;
            // 
            // gsl_n_leftAxls_textEdit
            // 
            this.gsl_n_leftAxls_textEdit.Location = new System.Drawing.Point(739, 146);
            this.gsl_n_leftAxls_textEdit.Name = "gsl_n_leftAxls_textEdit";
            this.gsl_n_leftAxls_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_leftAxls_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_leftAxls_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_leftAxls_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_leftAxls_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_leftAxls_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_leftAxls_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_leftAxls_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_leftAxls_textEdit.TabIndex = 149;
            // 
            // gsl_t_rollFabric_comboBoxEdit
            // 
            this.gsl_t_rollFabric_comboBoxEdit.Location = new System.Drawing.Point(373, 146);
            this.gsl_t_rollFabric_comboBoxEdit.Name = "gsl_t_rollFabric_comboBoxEdit";
            this.gsl_t_rollFabric_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_rollFabric_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_rollFabric_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A定---B*3---C定",
            "A定---(BL-BR)*3---C定",
            "一匹卡",
            "A通用---B*3---C通用",
            "A通用---(BL-BR)*3---C通用",
            "截止针---B*3---截止针",
            "截止针---BL-BR---截止针",
            "A三角针---B*3---B*3",
            "A三角针---BL-BR"});
            this.gsl_t_rollFabric_comboBoxEdit.Size = new System.Drawing.Size(355, 21);
            this.gsl_t_rollFabric_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_rollFabric_comboBoxEdit.TabIndex = 148;
            // 
            // gsl_n_courseDesignWidth_textEdit
            // 
            this.gsl_n_courseDesignWidth_textEdit.Location = new System.Drawing.Point(129, 146);
            this.gsl_n_courseDesignWidth_textEdit.Name = "gsl_n_courseDesignWidth_textEdit";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_courseDesignWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_courseDesignWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_courseDesignWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseDesignWidth_textEdit.TabIndex = 147;
            this.gsl_n_courseDesignWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_courseDesignWidth_textEdit_EditValueChanged);
            // 
            // gsl_n_ac_DesignWidth_textEdit
            // 
            this.gsl_n_ac_DesignWidth_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gsl_n_ac_DesignWidth_textEdit.Name = "gsl_n_ac_DesignWidth_textEdit";
            this.gsl_n_ac_DesignWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_ac_DesignWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_ac_DesignWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_ac_DesignWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_ac_DesignWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_ac_DesignWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_ac_DesignWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_ac_DesignWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_ac_DesignWidth_textEdit.TabIndex = 146;
            this.gsl_n_ac_DesignWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_ac_DesignWidth_textEdit_EditValueChanged);
            // 
            // gsl_t_startNeedle_6_textEdit
            // 
            this.gsl_t_startNeedle_6_textEdit.Location = new System.Drawing.Point(1105, 89);
            this.gsl_t_startNeedle_6_textEdit.Name = "gsl_t_startNeedle_6_textEdit";
            this.gsl_t_startNeedle_6_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_startNeedle_6_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_6_textEdit.TabIndex = 145;
            // 
            // gsl_t_startNeedle_5_textEdit
            // 
            this.gsl_t_startNeedle_5_textEdit.Location = new System.Drawing.Point(983, 89);
            this.gsl_t_startNeedle_5_textEdit.Name = "gsl_t_startNeedle_5_textEdit";
            this.gsl_t_startNeedle_5_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_startNeedle_5_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_5_textEdit.TabIndex = 144;
            // 
            // gsl_t_startNeedle_4_textEdit
            // 
            this.gsl_t_startNeedle_4_textEdit.Location = new System.Drawing.Point(861, 89);
            this.gsl_t_startNeedle_4_textEdit.Name = "gsl_t_startNeedle_4_textEdit";
            this.gsl_t_startNeedle_4_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_startNeedle_4_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_4_textEdit.TabIndex = 143;
            // 
            // gsl_t_startNeedle_3_textEdit
            // 
            this.gsl_t_startNeedle_3_textEdit.Location = new System.Drawing.Point(739, 89);
            this.gsl_t_startNeedle_3_textEdit.Name = "gsl_t_startNeedle_3_textEdit";
            this.gsl_t_startNeedle_3_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_startNeedle_3_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_3_textEdit.TabIndex = 142;
            // 
            // gsl_t_startNeedle_2_textEdit
            // 
            this.gsl_t_startNeedle_2_textEdit.Location = new System.Drawing.Point(617, 89);
            this.gsl_t_startNeedle_2_textEdit.Name = "gsl_t_startNeedle_2_textEdit";
            this.gsl_t_startNeedle_2_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_startNeedle_2_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_2_textEdit.TabIndex = 141;
            // 
            // gsl_t_startNeedle_1_textEdit
            // 
            this.gsl_t_startNeedle_1_textEdit.Location = new System.Drawing.Point(495, 89);
            this.gsl_t_startNeedle_1_textEdit.Name = "gsl_t_startNeedle_1_textEdit";
            this.gsl_t_startNeedle_1_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_startNeedle_1_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_startNeedle_1_textEdit.TabIndex = 140;
            // 
            // gsl_n_total_cMeter_textEdit
            // 
            this.gsl_n_total_cMeter_textEdit.Location = new System.Drawing.Point(373, 89);
            this.gsl_n_total_cMeter_textEdit.Name = "gsl_n_total_cMeter_textEdit";
            this.gsl_n_total_cMeter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_total_cMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_total_cMeter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_total_cMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_total_cMeter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_total_cMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_total_cMeter_textEdit.Properties.ReadOnly = true;
            this.gsl_n_total_cMeter_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_total_cMeter_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_total_cMeter_textEdit.TabIndex = 139;
            // 
            // gsl_n_rollNum_textEdit
            // 
            this.gsl_n_rollNum_textEdit.Location = new System.Drawing.Point(251, 89);
            this.gsl_n_rollNum_textEdit.Name = "gsl_n_rollNum_textEdit";
            this.gsl_n_rollNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_rollNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rollNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_rollNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_rollNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,2}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,2}";
            this.gsl_n_rollNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_rollNum_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_rollNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_rollNum_textEdit.TabIndex = 138;
            this.gsl_n_rollNum_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_rollNum_textEdit_EditValueChanged);
            // 
            // gsl_n_b_cMeter_textEdit
            // 
            this.gsl_n_b_cMeter_textEdit.Location = new System.Drawing.Point(129, 89);
            this.gsl_n_b_cMeter_textEdit.Name = "gsl_n_b_cMeter_textEdit";
            this.gsl_n_b_cMeter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_b_cMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_b_cMeter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_b_cMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_b_cMeter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_b_cMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_b_cMeter_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_b_cMeter_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_b_cMeter_textEdit.TabIndex = 137;
            this.gsl_n_b_cMeter_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_b_cMeter_textEdit_EditValueChanged);
            // 
            // gsl_n_ac_cMeter_textEdit
            // 
            this.gsl_n_ac_cMeter_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gsl_n_ac_cMeter_textEdit.Name = "gsl_n_ac_cMeter_textEdit";
            this.gsl_n_ac_cMeter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_ac_cMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_ac_cMeter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_ac_cMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_ac_cMeter_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_ac_cMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_ac_cMeter_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_ac_cMeter_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_ac_cMeter_textEdit.TabIndex = 136;
            this.gsl_n_ac_cMeter_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_ac_cMeter_textEdit_EditValueChanged);
            // 
            // gsl_t_b_cardFileName_textEdit
            // 
            this.gsl_t_b_cardFileName_textEdit.Location = new System.Drawing.Point(861, 32);
            this.gsl_t_b_cardFileName_textEdit.Name = "gsl_t_b_cardFileName_textEdit";
            this.gsl_t_b_cardFileName_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_b_cardFileName_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_b_cardFileName_textEdit.TabIndex = 135;
            // 
            // gsl_t_matching_textEdit
            // 
            this.gsl_t_matching_textEdit.Location = new System.Drawing.Point(1105, 32);
            this.gsl_t_matching_textEdit.Name = "gsl_t_matching_textEdit";
            this.gsl_t_matching_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_t_matching_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_matching_textEdit.TabIndex = 133;
            // 
            // gsl_t_original_code_textEdit
            // 
            this.gsl_t_original_code_textEdit.Location = new System.Drawing.Point(983, 32);
            this.gsl_t_original_code_textEdit.Name = "gsl_t_original_code_textEdit";
            this.gsl_t_original_code_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_original_code_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_original_code_textEdit.TabIndex = 132;
            // 
            // gsl_t_xy_comboBoxEdit
            // 
            this.gsl_t_xy_comboBoxEdit.Location = new System.Drawing.Point(373, 32);
            this.gsl_t_xy_comboBoxEdit.Name = "gsl_t_xy_comboBoxEdit";
            this.gsl_t_xy_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_xy_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "X镜像",
            "Y镜像",
            "无"});
            this.gsl_t_xy_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_xy_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_xy_comboBoxEdit.TabIndex = 130;
            // 
            // gsl_t_remark_memoEdit
            // 
            this.gsl_t_remark_memoEdit.Location = new System.Drawing.Point(861, 235);
            this.gsl_t_remark_memoEdit.Name = "gsl_t_remark_memoEdit";
            this.gsl_t_remark_memoEdit.Properties.ReadOnly = true;
            this.gsl_t_remark_memoEdit.Size = new System.Drawing.Size(356, 67);
            this.gsl_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gsl_t_remark_memoEdit.TabIndex = 129;
            // 
            // gsl_t_makeRemark_textEdit
            // 
            this.gsl_t_makeRemark_textEdit.Location = new System.Drawing.Point(7, 235);
            this.gsl_t_makeRemark_textEdit.Name = "gsl_t_makeRemark_textEdit";
            this.gsl_t_makeRemark_textEdit.Size = new System.Drawing.Size(843, 67);
            this.gsl_t_makeRemark_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_makeRemark_textEdit.TabIndex = 128;
            // 
            // gsl_t_technique_comboBoxEdit
            // 
            this.gsl_t_technique_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gsl_t_technique_comboBoxEdit.Name = "gsl_t_technique_comboBoxEdit";
            this.gsl_t_technique_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_technique_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_technique_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_technique_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_technique_comboBoxEdit.TabIndex = 60;
            // 
            // gsl_t_rl_comboBoxEdit
            // 
            this.gsl_t_rl_comboBoxEdit.Location = new System.Drawing.Point(251, 32);
            this.gsl_t_rl_comboBoxEdit.Name = "gsl_t_rl_comboBoxEdit";
            this.gsl_t_rl_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_rl_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "有R/L",
            "无R/L"});
            this.gsl_t_rl_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_rl_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_rl_comboBoxEdit.TabIndex = 74;
            // 
            // gsl_t_kz_comboBoxEdit
            // 
            this.gsl_t_kz_comboBoxEdit.Location = new System.Drawing.Point(495, 32);
            this.gsl_t_kz_comboBoxEdit.Name = "gsl_t_kz_comboBoxEdit";
            this.gsl_t_kz_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_kz_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "有锥孔",
            "无锥孔"});
            this.gsl_t_kz_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_kz_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_kz_comboBoxEdit.TabIndex = 76;
            // 
            // gsl_t_jm_comboBoxEdit
            // 
            this.gsl_t_jm_comboBoxEdit.Location = new System.Drawing.Point(983, 146);
            this.gsl_t_jm_comboBoxEdit.Name = "gsl_t_jm_comboBoxEdit";
            this.gsl_t_jm_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_jm_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "自动剪线",
            "大机吸毛",
            "自动剪线+大机吸毛",
            "手工割线",
            "手工剪毛",
            "无"});
            this.gsl_t_jm_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_jm_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_jm_comboBoxEdit.TabIndex = 78;
            // 
            // gsl_t_needleDistance_comboBoxEdit
            // 
            this.gsl_t_needleDistance_comboBoxEdit.Location = new System.Drawing.Point(129, 32);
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
            this.gsl_t_needleDistance_comboBoxEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_t_needleDistance_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_needleDistance_comboBoxEdit.TabIndex = 80;
            this.gsl_t_needleDistance_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged);
            // 
            // gsl_n_coursePiece_textEdit
            // 
            this.gsl_n_coursePiece_textEdit.EditValue = "";
            this.gsl_n_coursePiece_textEdit.Location = new System.Drawing.Point(983, 203);
            this.gsl_n_coursePiece_textEdit.Name = "gsl_n_coursePiece_textEdit";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_coursePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_coursePiece_textEdit.Properties.Mask.EditMask = "[1-9]\\d{0,2}";
            this.gsl_n_coursePiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_coursePiece_textEdit.Properties.MaxLength = 3;
            this.gsl_n_coursePiece_textEdit.Size = new System.Drawing.Size(234, 21);
            this.gsl_n_coursePiece_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_coursePiece_textEdit.TabIndex = 62;
            // 
            // gsl_n_jxNum_textEdit
            // 
            this.gsl_n_jxNum_textEdit.EditValue = "";
            this.gsl_n_jxNum_textEdit.Location = new System.Drawing.Point(739, 203);
            this.gsl_n_jxNum_textEdit.Name = "gsl_n_jxNum_textEdit";
            this.gsl_n_jxNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_jxNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_jxNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_jxNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_jxNum_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gsl_n_jxNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_jxNum_textEdit.Properties.MaxLength = 7;
            this.gsl_n_jxNum_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_jxNum_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_jxNum_textEdit.TabIndex = 107;
            // 
            // gsl_n_totalWidth_textEdit
            // 
            this.gsl_n_totalWidth_textEdit.EditValue = "";
            this.gsl_n_totalWidth_textEdit.Location = new System.Drawing.Point(251, 146);
            this.gsl_n_totalWidth_textEdit.Name = "gsl_n_totalWidth_textEdit";
            this.gsl_n_totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsl_n_totalWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_totalWidth_textEdit.Properties.MaxLength = 6;
            this.gsl_n_totalWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_totalWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_totalWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_totalWidth_textEdit.TabIndex = 70;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem10,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem4,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem18,
            this.layoutControlItem39,
            this.layoutControlItem38,
            this.layoutControlItem21,
            this.layoutControlItem6,
            this.layoutControlItem40,
            this.layoutControlItem8,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1223, 308);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
        }
    }
}
