namespace kanban
{
    partial class FrmSamplePrice
    {
        private void InitializeArrangeAndMaterialCost()
        {
            this.checkEdit_arrangeSpecial_28.Location = new System.Drawing.Point(585, 21);
            this.checkEdit_arrangeSpecial_28.Name = "checkEdit_arrangeSpecial_28";
            this.checkEdit_arrangeSpecial_28.Properties.Caption = "网布花打卷水溶(经轴缸)";
            this.checkEdit_arrangeSpecial_28.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_28.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_28.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_28.Size = new System.Drawing.Size(155, 19);
            this.checkEdit_arrangeSpecial_28.TabIndex = 52;
            this.checkEdit_arrangeSpecial_28.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_28_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_27
            // 
            this.checkEdit_arrangeSpecial_27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_27", true));
            this.checkEdit_arrangeSpecial_27.Location = new System.Drawing.Point(240, 21);
            this.checkEdit_arrangeSpecial_27.Name = "checkEdit_arrangeSpecial_27";
            this.checkEdit_arrangeSpecial_27.Properties.Caption = "水溶花打卷水溶(经轴缸)";
            this.checkEdit_arrangeSpecial_27.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_27.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_27.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_27.Size = new System.Drawing.Size(155, 19);
            this.checkEdit_arrangeSpecial_27.TabIndex = 51;
            this.checkEdit_arrangeSpecial_27.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_27_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_26
            // 
            this.checkEdit_arrangeSpecial_26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_26", true));
            this.checkEdit_arrangeSpecial_26.Location = new System.Drawing.Point(407, 80);
            this.checkEdit_arrangeSpecial_26.Name = "checkEdit_arrangeSpecial_26";
            this.checkEdit_arrangeSpecial_26.Properties.Caption = "水溶后成品压皱";
            this.checkEdit_arrangeSpecial_26.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_26.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_26.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_26.Size = new System.Drawing.Size(119, 19);
            this.checkEdit_arrangeSpecial_26.TabIndex = 50;
            this.checkEdit_arrangeSpecial_26.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_26_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_25
            // 
            this.checkEdit_arrangeSpecial_25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_25", true));
            this.checkEdit_arrangeSpecial_25.Location = new System.Drawing.Point(139, 80);
            this.checkEdit_arrangeSpecial_25.Name = "checkEdit_arrangeSpecial_25";
            this.checkEdit_arrangeSpecial_25.Properties.Caption = "水溶后压熔";
            this.checkEdit_arrangeSpecial_25.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_25.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_25.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_25.Size = new System.Drawing.Size(86, 19);
            this.checkEdit_arrangeSpecial_25.TabIndex = 49;
            this.checkEdit_arrangeSpecial_25.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_25_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_24
            // 
            this.checkEdit_arrangeSpecial_24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_24", true));
            this.checkEdit_arrangeSpecial_24.Location = new System.Drawing.Point(53, 80);
            this.checkEdit_arrangeSpecial_24.Name = "checkEdit_arrangeSpecial_24";
            this.checkEdit_arrangeSpecial_24.Properties.Caption = "水溶后压光";
            this.checkEdit_arrangeSpecial_24.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_24.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_24.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_24.Size = new System.Drawing.Size(97, 19);
            this.checkEdit_arrangeSpecial_24.TabIndex = 48;
            this.checkEdit_arrangeSpecial_24.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_24_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_23
            // 
            this.checkEdit_arrangeSpecial_23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_23", true));
            this.checkEdit_arrangeSpecial_23.Location = new System.Drawing.Point(3, 39);
            this.checkEdit_arrangeSpecial_23.Name = "checkEdit_arrangeSpecial_23";
            this.checkEdit_arrangeSpecial_23.Properties.Caption = "前染";
            this.checkEdit_arrangeSpecial_23.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_23.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_23.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_23.Size = new System.Drawing.Size(47, 19);
            this.checkEdit_arrangeSpecial_23.TabIndex = 47;
            this.checkEdit_arrangeSpecial_23.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_23_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_22
            // 
            this.checkEdit_arrangeSpecial_22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_22", true));
            this.checkEdit_arrangeSpecial_22.Location = new System.Drawing.Point(240, 57);
            this.checkEdit_arrangeSpecial_22.Name = "checkEdit_arrangeSpecial_22";
            this.checkEdit_arrangeSpecial_22.Properties.Caption = "前烫金特殊方式水溶";
            this.checkEdit_arrangeSpecial_22.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_22.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_22.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_22.Size = new System.Drawing.Size(130, 19);
            this.checkEdit_arrangeSpecial_22.TabIndex = 46;
            this.checkEdit_arrangeSpecial_22.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_22_CheckedChanged);
            // 
            // labelControl_fanWeight
            // 
            this.labelControl_fanWeight.Location = new System.Drawing.Point(894, 41);
            this.labelControl_fanWeight.Name = "labelControl_fanWeight";
            this.labelControl_fanWeight.Size = new System.Drawing.Size(57, 14);
            this.labelControl_fanWeight.TabIndex = 45;
            this.labelControl_fanWeight.Text = "匹重1.2KG";
            this.labelControl_fanWeight.Visible = false;
            // 
            // checkEdit_arrangeSpecial_21
            // 
            this.checkEdit_arrangeSpecial_21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_21", true));
            this.checkEdit_arrangeSpecial_21.Location = new System.Drawing.Point(76, 58);
            this.checkEdit_arrangeSpecial_21.Name = "checkEdit_arrangeSpecial_21";
            this.checkEdit_arrangeSpecial_21.Properties.Caption = "前印花特殊方式水溶";
            this.checkEdit_arrangeSpecial_21.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_21.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_21.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_21.Size = new System.Drawing.Size(130, 19);
            this.checkEdit_arrangeSpecial_21.TabIndex = 44;
            this.checkEdit_arrangeSpecial_21.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_21_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_20
            // 
            this.checkEdit_arrangeSpecial_20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_20", true));
            this.checkEdit_arrangeSpecial_20.Location = new System.Drawing.Point(419, 39);
            this.checkEdit_arrangeSpecial_20.Name = "checkEdit_arrangeSpecial_20";
            this.checkEdit_arrangeSpecial_20.Properties.Caption = "网布花后染(新越)";
            this.checkEdit_arrangeSpecial_20.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_20.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_20.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_20.Size = new System.Drawing.Size(120, 19);
            this.checkEdit_arrangeSpecial_20.TabIndex = 43;
            this.checkEdit_arrangeSpecial_20.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_20_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_19
            // 
            this.checkEdit_arrangeSpecial_19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_19", true));
            this.checkEdit_arrangeSpecial_19.Location = new System.Drawing.Point(76, 39);
            this.checkEdit_arrangeSpecial_19.Name = "checkEdit_arrangeSpecial_19";
            this.checkEdit_arrangeSpecial_19.Properties.Caption = "水溶花后染(新越)";
            this.checkEdit_arrangeSpecial_19.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_19.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_19.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_19.Size = new System.Drawing.Size(128, 19);
            this.checkEdit_arrangeSpecial_19.TabIndex = 42;
            this.checkEdit_arrangeSpecial_19.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_19_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_18
            // 
            this.checkEdit_arrangeSpecial_18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_18", true));
            this.checkEdit_arrangeSpecial_18.Location = new System.Drawing.Point(240, 38);
            this.checkEdit_arrangeSpecial_18.Name = "checkEdit_arrangeSpecial_18";
            this.checkEdit_arrangeSpecial_18.Properties.Caption = "水溶花后染(经轴缸)";
            this.checkEdit_arrangeSpecial_18.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_18.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_18.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_18.Size = new System.Drawing.Size(131, 19);
            this.checkEdit_arrangeSpecial_18.TabIndex = 41;
            this.checkEdit_arrangeSpecial_18.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_18_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_17
            // 
            this.checkEdit_arrangeSpecial_17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_17", true));
            this.checkEdit_arrangeSpecial_17.Location = new System.Drawing.Point(501, 2);
            this.checkEdit_arrangeSpecial_17.Name = "checkEdit_arrangeSpecial_17";
            this.checkEdit_arrangeSpecial_17.Properties.Caption = "溶水前裁纸";
            this.checkEdit_arrangeSpecial_17.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_17.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_17.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_17.Size = new System.Drawing.Size(88, 19);
            this.checkEdit_arrangeSpecial_17.TabIndex = 40;
            this.checkEdit_arrangeSpecial_17.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_17_CheckedChanged);
            // 
            // comboBoxEdit_arrangeSingleTech
            // 
            this.comboBoxEdit_arrangeSingleTech.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_arrangeSingleTech", true));
            this.comboBoxEdit_arrangeSingleTech.Location = new System.Drawing.Point(959, 5);
            this.comboBoxEdit_arrangeSingleTech.Name = "comboBoxEdit_arrangeSingleTech";
            this.comboBoxEdit_arrangeSingleTech.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_arrangeSingleTech.Properties.DropDownRows = 20;
            this.comboBoxEdit_arrangeSingleTech.Size = new System.Drawing.Size(40, 21);
            this.comboBoxEdit_arrangeSingleTech.TabIndex = 39;
            this.comboBoxEdit_arrangeSingleTech.Visible = false;
            this.comboBoxEdit_arrangeSingleTech.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_arrangeSingleTech_SelectedIndexChanged);
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(905, 8);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(48, 14);
            this.labelControl49.TabIndex = 38;
            this.labelControl49.Text = "单选工艺";
            this.labelControl49.Visible = false;
            // 
            // checkEdit_arrangeSpecial_16
            // 
            this.checkEdit_arrangeSpecial_16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_16", true));
            this.checkEdit_arrangeSpecial_16.Location = new System.Drawing.Point(419, 2);
            this.checkEdit_arrangeSpecial_16.Name = "checkEdit_arrangeSpecial_16";
            this.checkEdit_arrangeSpecial_16.Properties.Caption = "普通印花";
            this.checkEdit_arrangeSpecial_16.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_16.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_16.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_16.Size = new System.Drawing.Size(85, 19);
            this.checkEdit_arrangeSpecial_16.TabIndex = 37;
            this.checkEdit_arrangeSpecial_16.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_16_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_15
            // 
            this.checkEdit_arrangeSpecial_15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_15", true));
            this.checkEdit_arrangeSpecial_15.Location = new System.Drawing.Point(316, 80);
            this.checkEdit_arrangeSpecial_15.Name = "checkEdit_arrangeSpecial_15";
            this.checkEdit_arrangeSpecial_15.Properties.Caption = "水溶后烫金";
            this.checkEdit_arrangeSpecial_15.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_15.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_15.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_15.Size = new System.Drawing.Size(85, 19);
            this.checkEdit_arrangeSpecial_15.TabIndex = 36;
            this.checkEdit_arrangeSpecial_15.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_15_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_14
            // 
            this.checkEdit_arrangeSpecial_14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_14", true));
            this.checkEdit_arrangeSpecial_14.Location = new System.Drawing.Point(328, 2);
            this.checkEdit_arrangeSpecial_14.Name = "checkEdit_arrangeSpecial_14";
            this.checkEdit_arrangeSpecial_14.Properties.Caption = "水溶前烫金";
            this.checkEdit_arrangeSpecial_14.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_14.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_14.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_14.Size = new System.Drawing.Size(85, 19);
            this.checkEdit_arrangeSpecial_14.TabIndex = 35;
            this.checkEdit_arrangeSpecial_14.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_14_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_13
            // 
            this.checkEdit_arrangeSpecial_13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_13", true));
            this.checkEdit_arrangeSpecial_13.Location = new System.Drawing.Point(523, 80);
            this.checkEdit_arrangeSpecial_13.Name = "checkEdit_arrangeSpecial_13";
            this.checkEdit_arrangeSpecial_13.Properties.Caption = "平铺晾干";
            this.checkEdit_arrangeSpecial_13.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_13.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_13.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_13.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeSpecial_13.TabIndex = 34;
            this.checkEdit_arrangeSpecial_13.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_13_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_12
            // 
            this.checkEdit_arrangeSpecial_12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_12", true));
            this.checkEdit_arrangeSpecial_12.Location = new System.Drawing.Point(225, 80);
            this.checkEdit_arrangeSpecial_12.Name = "checkEdit_arrangeSpecial_12";
            this.checkEdit_arrangeSpecial_12.Properties.Caption = "水溶后印花";
            this.checkEdit_arrangeSpecial_12.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_12.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_12.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_12.Size = new System.Drawing.Size(85, 19);
            this.checkEdit_arrangeSpecial_12.TabIndex = 33;
            this.checkEdit_arrangeSpecial_12.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_12_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_11
            // 
            this.checkEdit_arrangeSpecial_11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_11", true));
            this.checkEdit_arrangeSpecial_11.Location = new System.Drawing.Point(240, 2);
            this.checkEdit_arrangeSpecial_11.Name = "checkEdit_arrangeSpecial_11";
            this.checkEdit_arrangeSpecial_11.Properties.Caption = "水溶前印花";
            this.checkEdit_arrangeSpecial_11.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_11.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_11.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_11.Size = new System.Drawing.Size(95, 19);
            this.checkEdit_arrangeSpecial_11.TabIndex = 32;
            this.checkEdit_arrangeSpecial_11.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_11_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_10
            // 
            this.checkEdit_arrangeSpecial_10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_10", true));
            this.checkEdit_arrangeSpecial_10.Location = new System.Drawing.Point(2, 80);
            this.checkEdit_arrangeSpecial_10.Name = "checkEdit_arrangeSpecial_10";
            this.checkEdit_arrangeSpecial_10.Properties.Caption = "复定";
            this.checkEdit_arrangeSpecial_10.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_10.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_10.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_10.Size = new System.Drawing.Size(45, 19);
            this.checkEdit_arrangeSpecial_10.TabIndex = 31;
            this.checkEdit_arrangeSpecial_10.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_10_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_09
            // 
            this.checkEdit_arrangeSpecial_09.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_09", true));
            this.checkEdit_arrangeSpecial_09.Location = new System.Drawing.Point(470, 59);
            this.checkEdit_arrangeSpecial_09.Name = "checkEdit_arrangeSpecial_09";
            this.checkEdit_arrangeSpecial_09.Properties.Caption = "PH值调整";
            this.checkEdit_arrangeSpecial_09.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_09.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_09.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_09.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeSpecial_09.TabIndex = 30;
            this.checkEdit_arrangeSpecial_09.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_09_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_08
            // 
            this.checkEdit_arrangeSpecial_08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_08", true));
            this.checkEdit_arrangeSpecial_08.Location = new System.Drawing.Point(419, 59);
            this.checkEdit_arrangeSpecial_08.Name = "checkEdit_arrangeSpecial_08";
            this.checkEdit_arrangeSpecial_08.Properties.Caption = "过软";
            this.checkEdit_arrangeSpecial_08.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_08.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_08.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_08.Size = new System.Drawing.Size(45, 19);
            this.checkEdit_arrangeSpecial_08.TabIndex = 29;
            this.checkEdit_arrangeSpecial_08.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_08_CheckedChanged);
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(894, 103);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(24, 14);
            this.labelControl46.TabIndex = 28;
            this.labelControl46.Text = "系数";
            // 
            // comboBoxEdit_arrangeCalRate
            // 
            this.comboBoxEdit_arrangeCalRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_arrangeCalRate", true));
            this.comboBoxEdit_arrangeCalRate.Location = new System.Drawing.Point(924, 100);
            this.comboBoxEdit_arrangeCalRate.Name = "comboBoxEdit_arrangeCalRate";
            this.comboBoxEdit_arrangeCalRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_arrangeCalRate.Properties.DropDownRows = 20;
            this.comboBoxEdit_arrangeCalRate.Properties.Items.AddRange(new object[] {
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
            this.comboBoxEdit_arrangeCalRate.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_arrangeCalRate.TabIndex = 27;
            this.comboBoxEdit_arrangeCalRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_arrangeCalRate_SelectedIndexChanged);
            // 
            // textEdit_arrangeOtherMoney
            // 
            this.textEdit_arrangeOtherMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_arrangeOtherMoney", true));
            this.textEdit_arrangeOtherMoney.Location = new System.Drawing.Point(843, 100);
            this.textEdit_arrangeOtherMoney.Name = "textEdit_arrangeOtherMoney";
            this.textEdit_arrangeOtherMoney.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_arrangeOtherMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_arrangeOtherMoney.Properties.EditFormat.FormatString = "f2";
            this.textEdit_arrangeOtherMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_arrangeOtherMoney.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_arrangeOtherMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_arrangeOtherMoney.Size = new System.Drawing.Size(45, 21);
            this.textEdit_arrangeOtherMoney.TabIndex = 24;
            this.textEdit_arrangeOtherMoney.EditValueChanged += new System.EventHandler(this.textEdit_arrangeOtherMoney_EditValueChanged);
            // 
            // textEdit_arrangeOtherItem
            // 
            this.textEdit_arrangeOtherItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_arrangeOtherItem", true));
            this.textEdit_arrangeOtherItem.Location = new System.Drawing.Point(792, 100);
            this.textEdit_arrangeOtherItem.Name = "textEdit_arrangeOtherItem";
            this.textEdit_arrangeOtherItem.Size = new System.Drawing.Size(45, 21);
            this.textEdit_arrangeOtherItem.TabIndex = 23;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(762, 103);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(24, 14);
            this.labelControl39.TabIndex = 22;
            this.labelControl39.Text = "其他";
            // 
            // checkEdit_arrangeSpecial_07
            // 
            this.checkEdit_arrangeSpecial_07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_07", true));
            this.checkEdit_arrangeSpecial_07.Location = new System.Drawing.Point(419, 21);
            this.checkEdit_arrangeSpecial_07.Name = "checkEdit_arrangeSpecial_07";
            this.checkEdit_arrangeSpecial_07.Properties.Caption = "网布花打卷水溶";
            this.checkEdit_arrangeSpecial_07.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_07.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_07.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_07.Size = new System.Drawing.Size(140, 19);
            this.checkEdit_arrangeSpecial_07.TabIndex = 9;
            this.checkEdit_arrangeSpecial_07.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_07_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_06
            // 
            this.checkEdit_arrangeSpecial_06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_06", true));
            this.checkEdit_arrangeSpecial_06.Location = new System.Drawing.Point(76, 21);
            this.checkEdit_arrangeSpecial_06.Name = "checkEdit_arrangeSpecial_06";
            this.checkEdit_arrangeSpecial_06.Properties.Caption = "水溶花打卷水溶(新越)";
            this.checkEdit_arrangeSpecial_06.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_06.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_06.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_06.Size = new System.Drawing.Size(140, 19);
            this.checkEdit_arrangeSpecial_06.TabIndex = 8;
            this.checkEdit_arrangeSpecial_06.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_06_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_05
            // 
            this.checkEdit_arrangeSpecial_05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_05", true));
            this.checkEdit_arrangeSpecial_05.Location = new System.Drawing.Point(551, 59);
            this.checkEdit_arrangeSpecial_05.Name = "checkEdit_arrangeSpecial_05";
            this.checkEdit_arrangeSpecial_05.Properties.Caption = "抗黄";
            this.checkEdit_arrangeSpecial_05.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_05.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_05.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_05.Size = new System.Drawing.Size(47, 19);
            this.checkEdit_arrangeSpecial_05.TabIndex = 7;
            this.checkEdit_arrangeSpecial_05.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_05_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_04
            // 
            this.checkEdit_arrangeSpecial_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_04", true));
            this.checkEdit_arrangeSpecial_04.Location = new System.Drawing.Point(2, 21);
            this.checkEdit_arrangeSpecial_04.Name = "checkEdit_arrangeSpecial_04";
            this.checkEdit_arrangeSpecial_04.Properties.Caption = "普通水溶";
            this.checkEdit_arrangeSpecial_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_04.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_04.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_04.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_arrangeSpecial_04.TabIndex = 6;
            this.checkEdit_arrangeSpecial_04.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_04_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_03
            // 
            this.checkEdit_arrangeSpecial_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_03", true));
            this.checkEdit_arrangeSpecial_03.Location = new System.Drawing.Point(146, 3);
            this.checkEdit_arrangeSpecial_03.Name = "checkEdit_arrangeSpecial_03";
            this.checkEdit_arrangeSpecial_03.Properties.Caption = "水溶前压熔";
            this.checkEdit_arrangeSpecial_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_03.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_03.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_03.Size = new System.Drawing.Size(95, 19);
            this.checkEdit_arrangeSpecial_03.TabIndex = 5;
            this.checkEdit_arrangeSpecial_03.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_03_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_02
            // 
            this.checkEdit_arrangeSpecial_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_02", true));
            this.checkEdit_arrangeSpecial_02.Location = new System.Drawing.Point(56, 2);
            this.checkEdit_arrangeSpecial_02.Name = "checkEdit_arrangeSpecial_02";
            this.checkEdit_arrangeSpecial_02.Properties.Caption = "水溶前压光";
            this.checkEdit_arrangeSpecial_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_02.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_02.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_02.Size = new System.Drawing.Size(95, 19);
            this.checkEdit_arrangeSpecial_02.TabIndex = 4;
            this.checkEdit_arrangeSpecial_02.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_02_CheckedChanged);
            // 
            // checkEdit_arrangeSpecial_01
            // 
            this.checkEdit_arrangeSpecial_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_arrangeSpecial_01", true));
            this.checkEdit_arrangeSpecial_01.Location = new System.Drawing.Point(3, 2);
            this.checkEdit_arrangeSpecial_01.Name = "checkEdit_arrangeSpecial_01";
            this.checkEdit_arrangeSpecial_01.Properties.Caption = "预定";
            this.checkEdit_arrangeSpecial_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_arrangeSpecial_01.Properties.ValueChecked = 1;
            this.checkEdit_arrangeSpecial_01.Properties.ValueUnchecked = 0;
            this.checkEdit_arrangeSpecial_01.Size = new System.Drawing.Size(47, 19);
            this.checkEdit_arrangeSpecial_01.TabIndex = 3;
            this.checkEdit_arrangeSpecial_01.CheckedChanged += new System.EventHandler(this.checkEdit_arrangeSpecial_01_CheckedChanged);
            // 
            // comboBoxEdit_arrangeTechRoad
            // 
            this.comboBoxEdit_arrangeTechRoad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_arrangeTechRoad", true));
            this.comboBoxEdit_arrangeTechRoad.Location = new System.Drawing.Point(58, 101);
            this.comboBoxEdit_arrangeTechRoad.Name = "comboBoxEdit_arrangeTechRoad";
            this.comboBoxEdit_arrangeTechRoad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_arrangeTechRoad.Properties.DropDownRows = 20;
            this.comboBoxEdit_arrangeTechRoad.Size = new System.Drawing.Size(698, 21);
            this.comboBoxEdit_arrangeTechRoad.TabIndex = 1;
            this.comboBoxEdit_arrangeTechRoad.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_arrangeTechRoad_SelectedIndexChanged);
            this.comboBoxEdit_arrangeTechRoad.DoubleClick += new System.EventHandler(this.comboBoxEdit_arrangeTechRoad_DoubleClick);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(4, 103);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "工艺路线";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gsc_t_lineLengthCalRate_textEdit);
            this.groupControl3.Controls.Add(this.labelControl51);
            this.groupControl3.Controls.Add(this.labelControl21);
            this.groupControl3.Controls.Add(this.comboBoxEdit_materialCalRate);
            this.groupControl3.Controls.Add(this.textEdit_otherFanPrice);
            this.groupControl3.Controls.Add(this.labelControl20);
            this.groupControl3.Controls.Add(this.textEdit_dxFanPrice);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.textEdit_bxFanPrice);
            this.groupControl3.Controls.Add(this.labelControl18);
            this.groupControl3.Controls.Add(this.textEdit_srzFanPrice);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.textEdit_mlFanPrice);
            this.groupControl3.Controls.Add(this.labelControl16);
            this.groupControl3.Controls.Add(this.gridControl3);
            this.groupControl3.Location = new System.Drawing.Point(0, 124);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.ShowCaption = false;
            this.groupControl3.Size = new System.Drawing.Size(1004, 189);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "材料成本";
            // 
            // gsc_t_lineLengthCalRate_textEdit
            // 
            this.gsc_t_lineLengthCalRate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_lineLengthCalRate", true));
            this.gsc_t_lineLengthCalRate_textEdit.Location = new System.Drawing.Point(924, 163);
            this.gsc_t_lineLengthCalRate_textEdit.Name = "gsc_t_lineLengthCalRate_textEdit";
            this.gsc_t_lineLengthCalRate_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsc_t_lineLengthCalRate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_t_lineLengthCalRate_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsc_t_lineLengthCalRate_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_t_lineLengthCalRate_textEdit.Size = new System.Drawing.Size(45, 21);
            this.gsc_t_lineLengthCalRate_textEdit.TabIndex = 25;
            this.gsc_t_lineLengthCalRate_textEdit.EditValueChanged += new System.EventHandler(this.gsc_t_lineLengthCalRate_textEdit_EditValueChanged);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(870, 166);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(48, 14);
            this.labelControl51.TabIndex = 24;
            this.labelControl51.Text = "线长折扣";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(779, 166);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 23;
            this.labelControl21.Text = "系数";
            // 
            // comboBoxEdit_materialCalRate
            // 
            this.comboBoxEdit_materialCalRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_materialCalRate", true));
            this.comboBoxEdit_materialCalRate.Location = new System.Drawing.Point(809, 162);
            this.comboBoxEdit_materialCalRate.Name = "comboBoxEdit_materialCalRate";
            this.comboBoxEdit_materialCalRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_materialCalRate.Properties.DropDownRows = 20;
            this.comboBoxEdit_materialCalRate.Properties.Items.AddRange(new object[] {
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
            this.comboBoxEdit_materialCalRate.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit_materialCalRate.TabIndex = 22;
            this.comboBoxEdit_materialCalRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_materialCalRate_SelectedIndexChanged);
            // 
            // textEdit_otherFanPrice
            // 
            this.textEdit_otherFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_otherFanPrice", true));
            this.textEdit_otherFanPrice.Location = new System.Drawing.Point(698, 163);
            this.textEdit_otherFanPrice.Name = "textEdit_otherFanPrice";
            this.textEdit_otherFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_otherFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_otherFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_otherFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_otherFanPrice.Properties.ReadOnly = true;
            this.textEdit_otherFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_otherFanPrice.TabIndex = 21;
            this.textEdit_otherFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_otherFanPrice_EditValueChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(627, 166);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(65, 14);
            this.labelControl20.TabIndex = 20;
            this.labelControl20.Text = "其他材料/匹";
            // 
            // textEdit_dxFanPrice
            // 
            this.textEdit_dxFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_dxFanPrice", true));
            this.textEdit_dxFanPrice.Location = new System.Drawing.Point(546, 163);
            this.textEdit_dxFanPrice.Name = "textEdit_dxFanPrice";
            this.textEdit_dxFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_dxFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dxFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_dxFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dxFanPrice.Properties.ReadOnly = true;
            this.textEdit_dxFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_dxFanPrice.TabIndex = 19;
            this.textEdit_dxFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_dxFanPrice_EditValueChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(475, 166);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(65, 14);
            this.labelControl19.TabIndex = 18;
            this.labelControl19.Text = "底线成本/匹";
            // 
            // textEdit_bxFanPrice
            // 
            this.textEdit_bxFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_bxFanPrice", true));
            this.textEdit_bxFanPrice.Location = new System.Drawing.Point(394, 163);
            this.textEdit_bxFanPrice.Name = "textEdit_bxFanPrice";
            this.textEdit_bxFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_bxFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_bxFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_bxFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_bxFanPrice.Properties.ReadOnly = true;
            this.textEdit_bxFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_bxFanPrice.TabIndex = 17;
            this.textEdit_bxFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_bxFanPrice_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(323, 166);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(65, 14);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "表线成本/匹";
            // 
            // textEdit_srzFanPrice
            // 
            this.textEdit_srzFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_srzFanPrice", true));
            this.textEdit_srzFanPrice.Location = new System.Drawing.Point(242, 163);
            this.textEdit_srzFanPrice.Name = "textEdit_srzFanPrice";
            this.textEdit_srzFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_srzFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_srzFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_srzFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_srzFanPrice.Properties.ReadOnly = true;
            this.textEdit_srzFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_srzFanPrice.TabIndex = 15;
            this.textEdit_srzFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_srzFanPrice_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(159, 166);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(77, 14);
            this.labelControl17.TabIndex = 14;
            this.labelControl17.Text = "水溶纸成本/匹";
            // 
            // textEdit_mlFanPrice
            // 
            this.textEdit_mlFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_mlFanPrice", true));
            this.textEdit_mlFanPrice.Location = new System.Drawing.Point(78, 163);
            this.textEdit_mlFanPrice.Name = "textEdit_mlFanPrice";
            this.textEdit_mlFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_mlFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_mlFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_mlFanPrice.Properties.ReadOnly = true;
            this.textEdit_mlFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_mlFanPrice.TabIndex = 13;
            this.textEdit_mlFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_mlFanPrice_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(7, 166);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(65, 14);
            this.labelControl16.TabIndex = 12;
            this.labelControl16.Text = "底布成本/匹";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl3.Location = new System.Drawing.Point(2, 2);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit,
            this.f0_TextEdit,
            this.colgsm_n_splitRate_ComboBox});
            this.gridControl3.Size = new System.Drawing.Size(1000, 159);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_SamplePrice;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsc_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgsm_n_cost,
            this.colgsm_t_item,
            this.colgsm_t_needle,
            this.colgmc_a_id_bottom,
            this.colgmc_t_name_bottom,
            this.colgmc_t_type_bottom,
            this.colgmc_t_texture_bottom,
            this.colgmc_t_spec_bottom,
            this.colgmc_t_colorNo_bottom,
            this.colgmc_t_color_bottom,
            this.colgmc_t_code,
            this.colgmc_t_code_bottom,
            this.colgmc_t_typeCode,
            this.colgsm_n_needleNumber,
            this.colgsm_n_needleLength,
            this.colgsm_n_rollNum,
            this.colgsm_n_fanCost,
            this.colgsm_n_fanCostMoney,
            this.colgsm_n_fanBottomCost,
            this.colgsm_n_fanBottomCostMoney,
            this.colgsm_n_splitRate,
            this.colgsm_n_waste,
            this.colgsm_n_wasteMoney,
            this.colgsm_n_bottomWaste,
            this.colgsm_n_bottomWasteMoney,
            this.colgmc_n_price,
            this.colgsm_t_rollNeedle,
            this.colgsm_n_produceFan,
            this.colgsm_n_request,
            this.colgsm_n_rollNeedleNum,
            this.colgsm_n_pieceNeedleNumber,
            this.colgsm_n_pieceNeedleLength});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
        }
    }
}
