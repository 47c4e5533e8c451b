/*
 * Lays out the customer picker and the cost and pattern tabs, binding most cost fields to
 * gh_sample_list rows and hooking their change events.
 */
namespace kanban
{
    partial class FrmSamplePrice
    {
        private void InitializeCostAndPatternTabs()
        {
            this.gcl_a_id_lookUpEdit.Location = new System.Drawing.Point(35, 4);
            this.gcl_a_id_lookUpEdit.Name = "gcl_a_id_lookUpEdit";
            this.gcl_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 75),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编码", 45)});
            this.gcl_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
            this.gcl_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
            this.gcl_a_id_lookUpEdit.Properties.DropDownRows = 20;
            this.gcl_a_id_lookUpEdit.Properties.NullText = "";
            this.gcl_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gcl_a_id_lookUpEdit.Size = new System.Drawing.Size(100, 21);
            this.gcl_a_id_lookUpEdit.TabIndex = 1;

            this.labelControl58.Location = new System.Drawing.Point(6, 7);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(24, 14);
            this.labelControl58.TabIndex = 0;
            this.labelControl58.Text = "客户";


            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Controls.Add(this.groupControl5);
            this.panel2.Controls.Add(this.groupControl4);
            this.panel2.Controls.Add(this.groupControl3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 130);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1040, 491);
            this.panel2.TabIndex = 2;


            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1040, 124);
            this.xtraTabControl2.TabIndex = 5;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 

            this.xtraTabPage3.Controls.Add(this.gsl_t_makeRemark_memoEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl52);
            this.xtraTabPage3.Controls.Add(this.textEdit_materialFanPrice);
            this.xtraTabPage3.Controls.Add(this.labelControl50);
            this.xtraTabPage3.Controls.Add(this.gsc_t_remark_memoEdit);
            this.xtraTabPage3.Controls.Add(this.textEdit_calFanPrice);
            this.xtraTabPage3.Controls.Add(this.textEdit_totalCostFanPrice);
            this.xtraTabPage3.Controls.Add(this.textEdit_calFlowerPrice);
            this.xtraTabPage3.Controls.Add(this.textEdit_calYardPrice);
            this.xtraTabPage3.Controls.Add(this.textEdit_calMeterPrice);
            this.xtraTabPage3.Controls.Add(this.labelControl34);
            this.xtraTabPage3.Controls.Add(this.labelControl1);
            this.xtraTabPage3.Controls.Add(this.labelControl32);
            this.xtraTabPage3.Controls.Add(this.labelControl33);
            this.xtraTabPage3.Controls.Add(this.gsl_n_pmcFanPrice_textEdit);
            this.xtraTabPage3.Controls.Add(this.labelControl44);
            this.xtraTabPage3.Controls.Add(this.labelControl37);
            this.xtraTabPage3.Controls.Add(this.labelControl2);
            this.xtraTabPage3.Controls.Add(this.labelControl23);
            this.xtraTabPage3.Controls.Add(this.comboBoxEdit_machine_type);
            this.xtraTabPage3.Controls.Add(this.textEdit_machine_dayFee);
            this.xtraTabPage3.Controls.Add(this.checkEdit_verify_state);
            this.xtraTabPage3.Controls.Add(this.labelControl38);
            this.xtraTabPage3.Controls.Add(this.textEdit_afterDealFanPrice);
            this.xtraTabPage3.Controls.Add(this.comboBoxEdit_machine_hardLevel);
            this.xtraTabPage3.Controls.Add(this.labelControl3);
            this.xtraTabPage3.Controls.Add(this.labelControl42);
            this.xtraTabPage3.Controls.Add(this.textEdit_machine_dayNeedleNum);
            this.xtraTabPage3.Controls.Add(this.textEdit_arrangeFanPrice);
            this.xtraTabPage3.Controls.Add(this.labelControl6);
            this.xtraTabPage3.Controls.Add(this.textEdit_calProduceFan);
            this.xtraTabPage3.Controls.Add(this.labelControl24);
            this.xtraTabPage3.Controls.Add(this.labelControl4);
            this.xtraTabPage3.Controls.Add(this.textEdit_machineFanPrice);
            this.xtraTabPage3.Controls.Add(this.simpleButton_reCalPrice);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1004, 115);
            this.xtraTabPage3.Text = "成本";
            // 
            // gsl_t_makeRemark_memoEdit
            // 
            this.gsl_t_makeRemark_memoEdit.Location = new System.Drawing.Point(840, 30);
            this.gsl_t_makeRemark_memoEdit.Name = "gsl_t_makeRemark_memoEdit";
            this.gsl_t_makeRemark_memoEdit.Properties.ReadOnly = true;

            this.gsl_t_makeRemark_memoEdit.Size = new System.Drawing.Size(161, 82);
            this.gsl_t_makeRemark_memoEdit.TabIndex = 50;
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(843, 6);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(48, 14);
            this.labelControl52.TabIndex = 49;
            this.labelControl52.Text = "制版备注";
            // 
            // textEdit_materialFanPrice
            // 
            this.textEdit_materialFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_materialFanPrice", true));
            this.textEdit_materialFanPrice.EditValue = "";
            this.textEdit_materialFanPrice.Location = new System.Drawing.Point(511, 32);
            this.textEdit_materialFanPrice.Name = "textEdit_materialFanPrice";
            this.textEdit_materialFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_materialFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_materialFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_materialFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_materialFanPrice.Properties.ReadOnly = true;
            this.textEdit_materialFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_materialFanPrice.TabIndex = 48;
            // 
            // ghsamplelistBindingSource
            // 
            this.ghsamplelistBindingSource.DataMember = "gh_sample_list";
            this.ghsamplelistBindingSource.DataSource = this.ds_SamplePrice;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(442, 35);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(65, 14);
            this.labelControl50.TabIndex = 47;
            this.labelControl50.Text = "材料成本/匹";
            // 
            // gsc_t_remark_memoEdit
            // 
            this.gsc_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_remark", true));
            this.gsc_t_remark_memoEdit.Location = new System.Drawing.Point(594, 30);
            this.gsc_t_remark_memoEdit.Name = "gsc_t_remark_memoEdit";
            this.gsc_t_remark_memoEdit.Size = new System.Drawing.Size(242, 82);
            this.gsc_t_remark_memoEdit.TabIndex = 46;
            // 
            // textEdit_calFanPrice
            // 
            this.textEdit_calFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calFanPrice", true));
            this.textEdit_calFanPrice.EditValue = "";
            this.textEdit_calFanPrice.Location = new System.Drawing.Point(57, 91);
            this.textEdit_calFanPrice.Name = "textEdit_calFanPrice";
            this.textEdit_calFanPrice.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calFanPrice.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calFanPrice.Properties.ReadOnly = true;
            this.textEdit_calFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calFanPrice.TabIndex = 31;
            // 
            // textEdit_totalCostFanPrice
            // 
            this.textEdit_totalCostFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_totalCostFanPrice", true));
            this.textEdit_totalCostFanPrice.EditValue = "";
            this.textEdit_totalCostFanPrice.Location = new System.Drawing.Point(57, 32);
            this.textEdit_totalCostFanPrice.Name = "textEdit_totalCostFanPrice";
            this.textEdit_totalCostFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_totalCostFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_totalCostFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_totalCostFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_totalCostFanPrice.Properties.ReadOnly = true;
            this.textEdit_totalCostFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_totalCostFanPrice.TabIndex = 33;
            // 
            // textEdit_calFlowerPrice
            // 
            this.textEdit_calFlowerPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calFlowerPrice", true));
            this.textEdit_calFlowerPrice.EditValue = "";
            this.textEdit_calFlowerPrice.Location = new System.Drawing.Point(462, 91);
            this.textEdit_calFlowerPrice.Name = "textEdit_calFlowerPrice";
            this.textEdit_calFlowerPrice.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calFlowerPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calFlowerPrice.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calFlowerPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calFlowerPrice.Properties.ReadOnly = true;
            this.textEdit_calFlowerPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calFlowerPrice.TabIndex = 27;
            // 
            // textEdit_calYardPrice
            // 
            this.textEdit_calYardPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calYardPrice", true));
            this.textEdit_calYardPrice.EditValue = "";
            this.textEdit_calYardPrice.Location = new System.Drawing.Point(192, 91);
            this.textEdit_calYardPrice.Name = "textEdit_calYardPrice";
            this.textEdit_calYardPrice.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calYardPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calYardPrice.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calYardPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calYardPrice.Properties.ReadOnly = true;
            this.textEdit_calYardPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calYardPrice.TabIndex = 23;
            // 
            // textEdit_calMeterPrice
            // 
            this.textEdit_calMeterPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calMeterPrice", true));
            this.textEdit_calMeterPrice.EditValue = "";
            this.textEdit_calMeterPrice.Location = new System.Drawing.Point(327, 93);
            this.textEdit_calMeterPrice.Name = "textEdit_calMeterPrice";
            this.textEdit_calMeterPrice.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit_calMeterPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calMeterPrice.Properties.EditFormat.FormatString = "f3";
            this.textEdit_calMeterPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calMeterPrice.Properties.ReadOnly = true;
            this.textEdit_calMeterPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calMeterPrice.TabIndex = 25;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(415, 94);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(41, 14);
            this.labelControl34.TabIndex = 28;
            this.labelControl34.Text = "单价/朵";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "机台类型";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(145, 94);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(41, 14);
            this.labelControl32.TabIndex = 24;
            this.labelControl32.Text = "单价/码";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(280, 94);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(41, 14);
            this.labelControl33.TabIndex = 26;
            this.labelControl33.Text = "单价/米";
            // 
            // gsl_n_pmcFanPrice_textEdit
            // 
            this.gsl_n_pmcFanPrice_textEdit.EditValue = "";
            this.gsl_n_pmcFanPrice_textEdit.Location = new System.Drawing.Point(511, 61);
            this.gsl_n_pmcFanPrice_textEdit.Name = "gsl_n_pmcFanPrice_textEdit";
            this.gsl_n_pmcFanPrice_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_pmcFanPrice_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_pmcFanPrice_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_pmcFanPrice_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_pmcFanPrice_textEdit.Properties.ReadOnly = true;
            this.gsl_n_pmcFanPrice_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_pmcFanPrice_textEdit.TabIndex = 37;
            this.gsl_n_pmcFanPrice_textEdit.Visible = false;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(10, 35);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(41, 14);
            this.labelControl44.TabIndex = 34;
            this.labelControl44.Text = "成本/匹";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(10, 94);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(41, 14);
            this.labelControl37.TabIndex = 32;
            this.labelControl37.Text = "单价/匹";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(273, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "每天利润";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(452, 64);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(53, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "原成本/匹";
            this.labelControl23.Visible = false;
            // 
            // comboBoxEdit_machine_type
            // 
            this.comboBoxEdit_machine_type.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_machine_type", true));
            this.comboBoxEdit_machine_type.Location = new System.Drawing.Point(57, 3);
            this.comboBoxEdit_machine_type.Name = "comboBoxEdit_machine_type";
            this.comboBoxEdit_machine_type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machine_type.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_machine_type.TabIndex = 1;
            this.comboBoxEdit_machine_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_machine_type_SelectedIndexChanged);
            // 
            // textEdit_machine_dayFee
            // 
            this.textEdit_machine_dayFee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machine_dayFee", true));
            this.textEdit_machine_dayFee.EditValue = "";
            this.textEdit_machine_dayFee.Location = new System.Drawing.Point(327, 3);
            this.textEdit_machine_dayFee.Name = "textEdit_machine_dayFee";
            this.textEdit_machine_dayFee.Properties.AutoComplete = false;
            this.textEdit_machine_dayFee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit_machine_dayFee.Properties.DropDownRows = 20;
            this.textEdit_machine_dayFee.Size = new System.Drawing.Size(75, 21);
            this.textEdit_machine_dayFee.TabIndex = 12;
            this.textEdit_machine_dayFee.EditValueChanged += new System.EventHandler(this.textEdit_machine_dayFee_EditValueChanged);
            // 
            // checkEdit_verify_state
            // 
            this.checkEdit_verify_state.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_i_verify_state", true));
            this.checkEdit_verify_state.Location = new System.Drawing.Point(772, 5);
            this.checkEdit_verify_state.Name = "checkEdit_verify_state";
            this.checkEdit_verify_state.Properties.Caption = "已审核";
            this.checkEdit_verify_state.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_verify_state.Properties.ValueChecked = 1;
            this.checkEdit_verify_state.Properties.ValueUnchecked = 0;
            this.checkEdit_verify_state.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_verify_state.TabIndex = 37;
            this.checkEdit_verify_state.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_verify_state_EditValueChanging);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(138, 6);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 33;
            this.labelControl38.Text = "加工难度";
            // 
            // textEdit_afterDealFanPrice
            // 
            this.textEdit_afterDealFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_afterDealFanPrice", true));
            this.textEdit_afterDealFanPrice.Location = new System.Drawing.Point(361, 32);
            this.textEdit_afterDealFanPrice.Name = "textEdit_afterDealFanPrice";
            this.textEdit_afterDealFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_afterDealFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_afterDealFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_afterDealFanPrice.Properties.ReadOnly = true;
            this.textEdit_afterDealFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_afterDealFanPrice.TabIndex = 33;
            this.textEdit_afterDealFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_afterDealFanPrice_EditValueChanged);
            // 
            // comboBoxEdit_machine_hardLevel
            // 
            this.comboBoxEdit_machine_hardLevel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_t_machine_hardLevel", true));
            this.comboBoxEdit_machine_hardLevel.Location = new System.Drawing.Point(192, 3);
            this.comboBoxEdit_machine_hardLevel.Name = "comboBoxEdit_machine_hardLevel";
            this.comboBoxEdit_machine_hardLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_machine_hardLevel.Properties.Items.AddRange(new object[] {
            "单色",
            "彩色简单",
            "彩色复杂"});
            this.comboBoxEdit_machine_hardLevel.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_machine_hardLevel.TabIndex = 34;
            this.comboBoxEdit_machine_hardLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_machine_hardLevel_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(408, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "预估效率";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(290, 35);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(65, 14);
            this.labelControl42.TabIndex = 32;
            this.labelControl42.Text = "整理成本/匹";
            // 
            // textEdit_machine_dayNeedleNum
            // 
            this.textEdit_machine_dayNeedleNum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machine_dayNeedleNum", true));
            this.textEdit_machine_dayNeedleNum.Location = new System.Drawing.Point(462, 3);
            this.textEdit_machine_dayNeedleNum.Name = "textEdit_machine_dayNeedleNum";
            this.textEdit_machine_dayNeedleNum.Properties.Mask.EditMask = "[0-9]\\d{0,5}";
            this.textEdit_machine_dayNeedleNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_machine_dayNeedleNum.Size = new System.Drawing.Size(75, 21);
            this.textEdit_machine_dayNeedleNum.TabIndex = 5;
            this.textEdit_machine_dayNeedleNum.EditValueChanged += new System.EventHandler(this.textEdit_machine_dayNeedleNum_EditValueChanged);
            // 
            // textEdit_arrangeFanPrice
            // 
            this.textEdit_arrangeFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_arrangeFanPrice", true));
            this.textEdit_arrangeFanPrice.Location = new System.Drawing.Point(209, 31);
            this.textEdit_arrangeFanPrice.Name = "textEdit_arrangeFanPrice";
            this.textEdit_arrangeFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_arrangeFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_arrangeFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_arrangeFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_arrangeFanPrice.Properties.ReadOnly = true;
            this.textEdit_arrangeFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_arrangeFanPrice.TabIndex = 21;
            this.textEdit_arrangeFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_arrangeFanPrice_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(541, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "估算匹数";
            // 
            // textEdit_calProduceFan
            // 
            this.textEdit_calProduceFan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calProduceFan", true));
            this.textEdit_calProduceFan.Location = new System.Drawing.Point(595, 3);
            this.textEdit_calProduceFan.Name = "textEdit_calProduceFan";
            this.textEdit_calProduceFan.Properties.Mask.EditMask = "[0-9]\\d{0,3}";
            this.textEdit_calProduceFan.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_calProduceFan.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calProduceFan.TabIndex = 9;
            this.textEdit_calProduceFan.EditValueChanged += new System.EventHandler(this.textEdit_calProduceFan_EditValueChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(138, 35);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(65, 14);
            this.labelControl24.TabIndex = 20;
            this.labelControl24.Text = "染整成本/匹";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(41, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "利润/匹";
            // 
            // textEdit_machineFanPrice
            // 
            this.textEdit_machineFanPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machineFanPrice", true));
            this.textEdit_machineFanPrice.Location = new System.Drawing.Point(57, 61);
            this.textEdit_machineFanPrice.Name = "textEdit_machineFanPrice";
            this.textEdit_machineFanPrice.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_machineFanPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanPrice.Properties.EditFormat.FormatString = "f2";
            this.textEdit_machineFanPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_machineFanPrice.Properties.ReadOnly = true;
            this.textEdit_machineFanPrice.Size = new System.Drawing.Size(75, 21);
            this.textEdit_machineFanPrice.TabIndex = 11;
            this.textEdit_machineFanPrice.EditValueChanged += new System.EventHandler(this.textEdit_machineFanPrice_EditValueChanged);
            // 
            // simpleButton_reCalPrice
            // 
            this.simpleButton_reCalPrice.Location = new System.Drawing.Point(676, 3);
            this.simpleButton_reCalPrice.Name = "simpleButton_reCalPrice";
            this.simpleButton_reCalPrice.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_reCalPrice.TabIndex = 44;
            this.simpleButton_reCalPrice.Text = "重新计算价格";
            this.simpleButton_reCalPrice.Click += new System.EventHandler(this.simpleButton_reCalPrice_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gsl_i_designTech_02_05_checkEdit);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_08_checkEdit);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_07_checkEdit);
            this.xtraTabPage4.Controls.Add(this.gsl_n_courseDesignWidth_textEdit);
            this.xtraTabPage4.Controls.Add(this.labelControl57);
            this.xtraTabPage4.Controls.Add(this.gsl_n_courseWidth_textEdit);
            this.xtraTabPage4.Controls.Add(this.labelControl56);
            this.xtraTabPage4.Controls.Add(this.gsl_t_marketType_textEdit);
            this.xtraTabPage4.Controls.Add(this.labelControl55);
            this.xtraTabPage4.Controls.Add(this.labelControl48);
            this.xtraTabPage4.Controls.Add(this.textEdit_calTotalMoney);
            this.xtraTabPage4.Controls.Add(this.labelControl11);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_06_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_changeProductHour);
            this.xtraTabPage4.Controls.Add(this.labelControl45);
            this.xtraTabPage4.Controls.Add(this.textEdit_dayCalNeedleNum);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_05_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_changeFanHour);
            this.xtraTabPage4.Controls.Add(this.labelControl36);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_04_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_calTotalFlower);
            this.xtraTabPage4.Controls.Add(this.labelControl12);
            this.xtraTabPage4.Controls.Add(this.labelControl31);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_03_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_calTotalMeter);
            this.xtraTabPage4.Controls.Add(this.textEdit_machineRowNum);
            this.xtraTabPage4.Controls.Add(this.labelControl30);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_02_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_calTotalYard);
            this.xtraTabPage4.Controls.Add(this.labelControl13);
            this.xtraTabPage4.Controls.Add(this.labelControl29);
            this.xtraTabPage4.Controls.Add(this.textEdit_machineNeedleNumber);
            this.xtraTabPage4.Controls.Add(this.gsl_i_check_01_checkEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_calCostDay);
            this.xtraTabPage4.Controls.Add(this.labelControl14);
            this.xtraTabPage4.Controls.Add(this.labelControl35);
            this.xtraTabPage4.Controls.Add(this.labelControl15);
            this.xtraTabPage4.Controls.Add(this.textEdit_machineFanFlower);
            this.xtraTabPage4.Controls.Add(this.textEdit_calDailyFan);
            this.xtraTabPage4.Controls.Add(this.labelControl28);
            this.xtraTabPage4.Controls.Add(this.gsl_n_totalNeedle_textEdit);
            this.xtraTabPage4.Controls.Add(this.gsl_n_fixedMarginNeedle_textEdit);
            this.xtraTabPage4.Controls.Add(this.textEdit_machineFanYard);
            this.xtraTabPage4.Controls.Add(this.labelControl10);
            this.xtraTabPage4.Controls.Add(this.labelControl7);
            this.xtraTabPage4.Controls.Add(this.gsl_n_needlePiece_textEdit);
            this.xtraTabPage4.Controls.Add(this.labelControl5);
            this.xtraTabPage4.Controls.Add(this.labelControl9);
            this.xtraTabPage4.Controls.Add(this.gsl_t_needleDistance_textEdit);
            this.xtraTabPage4.Controls.Add(this.gsl_n_coursePiece_textEdit);
            this.xtraTabPage4.Controls.Add(this.labelControl8);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1004, 115);
            this.xtraTabPage4.Text = "花型";
            // 
            // gsl_i_designTech_02_05_checkEdit
            // 
            this.gsl_i_designTech_02_05_checkEdit.Location = new System.Drawing.Point(418, 92);
            this.gsl_i_designTech_02_05_checkEdit.Name = "gsl_i_designTech_02_05_checkEdit";
            this.gsl_i_designTech_02_05_checkEdit.Properties.Caption = "钉珠片";
            this.gsl_i_designTech_02_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_05_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_designTech_02_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_05_checkEdit.Size = new System.Drawing.Size(65, 19);
            this.gsl_i_designTech_02_05_checkEdit.TabIndex = 54;
            // 
            // gsl_i_check_08_checkEdit
            // 
            this.gsl_i_check_08_checkEdit.Location = new System.Drawing.Point(367, 92);
            this.gsl_i_check_08_checkEdit.Name = "gsl_i_check_08_checkEdit";
            this.gsl_i_check_08_checkEdit.Properties.Caption = "丝带";
            this.gsl_i_check_08_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_08_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_08_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_08_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_08_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_08_checkEdit.TabIndex = 53;
            // 
            // gsl_i_check_07_checkEdit
            // 
            this.gsl_i_check_07_checkEdit.Location = new System.Drawing.Point(316, 92);
            this.gsl_i_check_07_checkEdit.Name = "gsl_i_check_07_checkEdit";
            this.gsl_i_check_07_checkEdit.Properties.Caption = "贴花";
            this.gsl_i_check_07_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_07_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_07_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_07_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_07_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_07_checkEdit.TabIndex = 52;
            // 
            // gsl_n_courseDesignWidth_textEdit
            // 
            this.gsl_n_courseDesignWidth_textEdit.EditValue = "";
            this.gsl_n_courseDesignWidth_textEdit.Location = new System.Drawing.Point(731, 90);
            this.gsl_n_courseDesignWidth_textEdit.Name = "gsl_n_courseDesignWidth_textEdit";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_courseDesignWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_courseDesignWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseDesignWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_courseDesignWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_courseDesignWidth_textEdit.TabIndex = 51;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(677, 94);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(48, 14);
            this.labelControl57.TabIndex = 50;
            this.labelControl57.Text = "机上宽度";
            // 
            // gsl_n_courseWidth_textEdit
            // 
            this.gsl_n_courseWidth_textEdit.EditValue = "";
            this.gsl_n_courseWidth_textEdit.Location = new System.Drawing.Point(596, 91);
            this.gsl_n_courseWidth_textEdit.Name = "gsl_n_courseWidth_textEdit";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_courseWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_n_courseWidth_textEdit.TabIndex = 49;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(544, 94);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(48, 14);
            this.labelControl56.TabIndex = 48;
            this.labelControl56.Text = "成品宽度";
            // 
            // gsl_t_marketType_textEdit
            // 
            this.gsl_t_marketType_textEdit.EditValue = "";
            this.gsl_t_marketType_textEdit.Location = new System.Drawing.Point(867, 10);
            this.gsl_t_marketType_textEdit.Name = "gsl_t_marketType_textEdit";
            this.gsl_t_marketType_textEdit.Properties.ReadOnly = true;
            this.gsl_t_marketType_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_marketType_textEdit.TabIndex = 47;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(813, 13);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(48, 14);
            this.labelControl55.TabIndex = 46;
            this.labelControl55.Text = "市场分类";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(677, 13);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(48, 14);
            this.labelControl48.TabIndex = 45;
            this.labelControl48.Text = "估算金额";
            // 
            // textEdit_calTotalMoney
            // 
            this.textEdit_calTotalMoney.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_calTotalMoney", true));
            this.textEdit_calTotalMoney.Location = new System.Drawing.Point(731, 10);
            this.textEdit_calTotalMoney.Name = "textEdit_calTotalMoney";
            this.textEdit_calTotalMoney.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_calTotalMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalMoney.Properties.EditFormat.FormatString = "f2";
            this.textEdit_calTotalMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_calTotalMoney.Properties.ReadOnly = true;
            this.textEdit_calTotalMoney.Size = new System.Drawing.Size(75, 21);
            this.textEdit_calTotalMoney.TabIndex = 44;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(3, 13);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(70, 14);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "换品种(分钟)";
            // 
            // gsl_i_check_06_checkEdit
            // 
            this.gsl_i_check_06_checkEdit.Location = new System.Drawing.Point(265, 92);
            this.gsl_i_check_06_checkEdit.Name = "gsl_i_check_06_checkEdit";
            this.gsl_i_check_06_checkEdit.Properties.Caption = "烫金";
            this.gsl_i_check_06_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_06_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_06_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_06_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_06_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_06_checkEdit.TabIndex = 43;
            // 
            // textEdit_changeProductHour
            // 
            this.textEdit_changeProductHour.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_changeProductHour", true));
            this.textEdit_changeProductHour.Location = new System.Drawing.Point(79, 10);
            this.textEdit_changeProductHour.Name = "textEdit_changeProductHour";
            this.textEdit_changeProductHour.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
            this.textEdit_changeProductHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_changeProductHour.Size = new System.Drawing.Size(53, 21);
            this.textEdit_changeProductHour.TabIndex = 14;
            this.textEdit_changeProductHour.EditValueChanged += new System.EventHandler(this.textEdit_changeProductHour_EditValueChanged);
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(543, 13);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(48, 14);
            this.labelControl45.TabIndex = 35;
            this.labelControl45.Text = "每天针数";
            // 
            // textEdit_dayCalNeedleNum
            // 
            this.textEdit_dayCalNeedleNum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_machine_dayCalNeedleNum", true));
            this.textEdit_dayCalNeedleNum.Location = new System.Drawing.Point(596, 10);
            this.textEdit_dayCalNeedleNum.Name = "textEdit_dayCalNeedleNum";
            this.textEdit_dayCalNeedleNum.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_dayCalNeedleNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dayCalNeedleNum.Properties.EditFormat.FormatString = "f0";
            this.textEdit_dayCalNeedleNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_dayCalNeedleNum.Properties.ReadOnly = true;
            this.textEdit_dayCalNeedleNum.Size = new System.Drawing.Size(76, 21);
            this.textEdit_dayCalNeedleNum.TabIndex = 10;
            // 
            // gsl_i_check_05_checkEdit
            // 
            this.gsl_i_check_05_checkEdit.Location = new System.Drawing.Point(214, 92);
            this.gsl_i_check_05_checkEdit.Name = "gsl_i_check_05_checkEdit";
            this.gsl_i_check_05_checkEdit.Properties.Caption = "压熔";
            this.gsl_i_check_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_check_05_checkEdit.Properties.ReadOnly = true;
            this.gsl_i_check_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_check_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_check_05_checkEdit.Size = new System.Drawing.Size(45, 19);
            this.gsl_i_check_05_checkEdit.TabIndex = 42;
            // 
            // textEdit_changeFanHour
            // 
            this.textEdit_changeFanHour.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsc_n_changeFanHour", true));
            this.textEdit_changeFanHour.Location = new System.Drawing.Point(214, 10);
            this.textEdit_changeFanHour.Name = "textEdit_changeFanHour";
            this.textEdit_changeFanHour.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
            this.textEdit_changeFanHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_changeFanHour.Size = new System.Drawing.Size(53, 21);
            this.textEdit_changeFanHour.TabIndex = 16;
            this.textEdit_changeFanHour.EditValueChanged += new System.EventHandler(this.textEdit_changeFanHour_EditValueChanged);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(678, 69);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 30;
            this.labelControl36.Text = "机台针数";
        }
    }
}
