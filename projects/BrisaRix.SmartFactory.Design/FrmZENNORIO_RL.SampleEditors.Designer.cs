#pragma warning disable 1591

namespace kanban
{
    partial class FrmZENNORIO_RL
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeSampleEditors()
        {
            this.colgsl_t_proxyCode_08.FieldName = "gsl_t_proxyCode_08";
            this.colgsl_t_proxyCode_08.Name = "colgsl_t_proxyCode_08";
            this.colgsl_t_proxyCode_08.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_08.Visible = true;
            this.colgsl_t_proxyCode_08.VisibleIndex = 39;
            // 
            // colgsl_t_proxyCode_09
            // 
            this.colgsl_t_proxyCode_09.Caption = "西班牙成衣";
            this.colgsl_t_proxyCode_09.FieldName = "gsl_t_proxyCode_09";
            this.colgsl_t_proxyCode_09.Name = "colgsl_t_proxyCode_09";
            this.colgsl_t_proxyCode_09.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_09.Visible = true;
            this.colgsl_t_proxyCode_09.VisibleIndex = 41;
            this.colgsl_t_proxyCode_09.Width = 85;
            // 
            // colgsl_n_singleFlowerWidth
            // 
            this.colgsl_n_singleFlowerWidth.Caption = "有花部分";
            this.colgsl_n_singleFlowerWidth.FieldName = "gsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth.Name = "colgsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_singleFlowerWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_singleFlowerWidth.Visible = true;
            this.colgsl_n_singleFlowerWidth.VisibleIndex = 23;
            // 
            // colgsl_t_net_contract
            // 
            this.colgsl_t_net_contract.Caption = "底布型号";
            this.colgsl_t_net_contract.FieldName = "gsl_t_net_contract";
            this.colgsl_t_net_contract.Name = "colgsl_t_net_contract";
            this.colgsl_t_net_contract.OptionsColumn.AllowEdit = false;
            this.colgsl_t_net_contract.OptionsColumn.AllowFocus = false;
            this.colgsl_t_net_contract.Visible = true;
            this.colgsl_t_net_contract.VisibleIndex = 27;
            // 
            // colgsl_t_marketType
            // 
            this.colgsl_t_marketType.Caption = "市场分类";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_marketType.Visible = true;
            this.colgsl_t_marketType.VisibleIndex = 43;
            // 
            // colgsl_t_faceline
            // 
            this.colgsl_t_faceline.Caption = "表线规格";
            this.colgsl_t_faceline.FieldName = "gsl_t_faceline";
            this.colgsl_t_faceline.Name = "colgsl_t_faceline";
            this.colgsl_t_faceline.OptionsColumn.AllowEdit = false;
            this.colgsl_t_faceline.OptionsColumn.AllowFocus = false;
            this.colgsl_t_faceline.Visible = true;
            this.colgsl_t_faceline.VisibleIndex = 28;
            // 
            // colgsl_t_negativeline
            // 
            this.colgsl_t_negativeline.Caption = "底线规格";
            this.colgsl_t_negativeline.FieldName = "gsl_t_negativeline";
            this.colgsl_t_negativeline.Name = "colgsl_t_negativeline";
            this.colgsl_t_negativeline.OptionsColumn.AllowEdit = false;
            this.colgsl_t_negativeline.OptionsColumn.AllowFocus = false;
            this.colgsl_t_negativeline.Visible = true;
            this.colgsl_t_negativeline.VisibleIndex = 29;
            // 
            // colgsl_t_waterPaper
            // 
            this.colgsl_t_waterPaper.Caption = "水溶纸规格";
            this.colgsl_t_waterPaper.FieldName = "gsl_t_waterPaper";
            this.colgsl_t_waterPaper.Name = "colgsl_t_waterPaper";
            this.colgsl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgsl_t_waterPaper.OptionsColumn.AllowFocus = false;
            this.colgsl_t_waterPaper.Visible = true;
            this.colgsl_t_waterPaper.VisibleIndex = 30;
            this.colgsl_t_waterPaper.Width = 150;
            // 
            // colgsl_t_evaluateLevel
            // 
            this.colgsl_t_evaluateLevel.Caption = "品级";
            this.colgsl_t_evaluateLevel.FieldName = "gsl_t_evaluateLevel";
            this.colgsl_t_evaluateLevel.Name = "colgsl_t_evaluateLevel";
            this.colgsl_t_evaluateLevel.OptionsColumn.AllowEdit = false;
            this.colgsl_t_evaluateLevel.OptionsColumn.AllowFocus = false;
            this.colgsl_t_evaluateLevel.Visible = true;
            this.colgsl_t_evaluateLevel.VisibleIndex = 44;
            // 
            // colgsl_t_collection
            // 
            this.colgsl_t_collection.Caption = "Collection系列";
            this.colgsl_t_collection.FieldName = "gsl_t_collection";
            this.colgsl_t_collection.Name = "colgsl_t_collection";
            this.colgsl_t_collection.OptionsColumn.AllowEdit = false;
            this.colgsl_t_collection.OptionsColumn.AllowFocus = false;
            this.colgsl_t_collection.Visible = true;
            this.colgsl_t_collection.VisibleIndex = 45;
            this.colgsl_t_collection.Width = 115;
            // 
            // colgsl_t_proxyCode_10
            // 
            this.colgsl_t_proxyCode_10.Caption = "西班牙内衣";
            this.colgsl_t_proxyCode_10.FieldName = "gsl_t_proxyCode_10";
            this.colgsl_t_proxyCode_10.Name = "colgsl_t_proxyCode_10";
            this.colgsl_t_proxyCode_10.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_10.Visible = true;
            this.colgsl_t_proxyCode_10.VisibleIndex = 40;
            this.colgsl_t_proxyCode_10.Width = 95;
            // 
            // colgsl_t_proxyCode_11
            // 
            this.colgsl_t_proxyCode_11.Caption = "意大利成衣";
            this.colgsl_t_proxyCode_11.FieldName = "gsl_t_proxyCode_11";
            this.colgsl_t_proxyCode_11.Name = "colgsl_t_proxyCode_11";
            this.colgsl_t_proxyCode_11.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_11.Visible = true;
            this.colgsl_t_proxyCode_11.VisibleIndex = 42;
            this.colgsl_t_proxyCode_11.Width = 95;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "颜色";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.OptionsColumn.AllowEdit = false;
            this.colgut_t_name.OptionsColumn.AllowFocus = false;
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 13;
            // 
            // colgsl_n_price_ButtonEdit
            // 
            this.colgsl_n_price_ButtonEdit.AutoHeight = false;
            this.colgsl_n_price_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "保存", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.colgsl_n_price_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgsl_n_price_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsl_n_price_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgsl_n_price_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsl_n_price_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgsl_n_price_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgsl_n_price_ButtonEdit.Name = "colgsl_n_price_ButtonEdit";
            this.colgsl_n_price_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsl_n_price_ButtonEdit_ButtonClick);
            // 
            // gsl_a_id_textEdit
            // 
            this.gsl_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_a_id", true));
            this.gsl_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsl_a_id_textEdit.Name = "gsl_a_id_textEdit";
            this.gsl_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_a_id_textEdit.TabIndex = 0;
            // 
            // ghsamplelistBindingSource
            // 
            this.ghsamplelistBindingSource.DataMember = "gh_sample_list";
            this.ghsamplelistBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit23);
            this.layoutControl1.Controls.Add(this.checkEdit8);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.textEdit22);
            this.layoutControl1.Controls.Add(this.textEdit21);
            this.layoutControl1.Controls.Add(this.checkEdit7);
            this.layoutControl1.Controls.Add(this.textEdit20);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.textEdit12);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.checkEdit_verify_state);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.gsl_t_marketType_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.comboBoxEdit14);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.comboBoxEdit13);
            this.layoutControl1.Controls.Add(this.comboBoxEdit12);
            this.layoutControl1.Controls.Add(this.comboBoxEdit11);
            this.layoutControl1.Controls.Add(this.comboBoxEdit10);
            this.layoutControl1.Controls.Add(this.textEdit19);
            this.layoutControl1.Controls.Add(this.textEdit18);
            this.layoutControl1.Controls.Add(this.gsl_t_strongPoint_02_textEdit);
            this.layoutControl1.Controls.Add(this.textEdit16);
            this.layoutControl1.Controls.Add(this.gsl_t_strongPoint_03_textEdit);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.comboBoxEdit9);
            this.layoutControl1.Controls.Add(this.comboBoxEdit7);
            this.layoutControl1.Controls.Add(this.comboBoxEdit6);
            this.layoutControl1.Controls.Add(this.comboBoxEdit5);
            this.layoutControl1.Controls.Add(this.comboBoxEdit8);
            this.layoutControl1.Controls.Add(this.comboBoxEdit4);
            this.layoutControl1.Controls.Add(this.comboBoxEdit2);
            this.layoutControl1.Controls.Add(this.comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEdit14);
            this.layoutControl1.Controls.Add(this.textEdit13);
            this.layoutControl1.Controls.Add(this.textEdit10);
            this.layoutControl1.Controls.Add(this.gsl_t_strongPoint_01_textEdit);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1258, 320);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit23
            // 
            this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_flowerDistance", true));
            this.textEdit23.Location = new System.Drawing.Point(424, 146);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.ReadOnly = true;
            this.textEdit23.Size = new System.Drawing.Size(128, 21);
            this.textEdit23.StyleController = this.layoutControl1;
            this.textEdit23.TabIndex = 73;
            // 
            // checkEdit8
            // 
            this.checkEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_08", true));
            this.checkEdit8.Location = new System.Drawing.Point(980, 292);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "丝带";
            this.checkEdit8.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit8.Properties.ValueChecked = 1;
            this.checkEdit8.Properties.ValueUnchecked = 0;
            this.checkEdit8.Size = new System.Drawing.Size(128, 19);
            this.checkEdit8.StyleController = this.layoutControl1;
            this.checkEdit8.TabIndex = 72;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_remark", true));
            this.textEdit15.Location = new System.Drawing.Point(783, 121);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(297, 46);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 71;
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_singleFlowerWidth", true));
            this.textEdit22.Location = new System.Drawing.Point(285, 146);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit22.Properties.EditFormat.FormatString = "f1";
            this.textEdit22.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(128, 21);
            this.textEdit22.StyleController = this.layoutControl1;
            this.textEdit22.TabIndex = 70;
            // 
            // textEdit21
            // 
            this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_maker", true));
            this.textEdit21.Location = new System.Drawing.Point(7, 260);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(128, 21);
            this.textEdit21.StyleController = this.layoutControl1;
            this.textEdit21.TabIndex = 69;
            // 
            // checkEdit7
            // 
            this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_07", true));
            this.checkEdit7.Location = new System.Drawing.Point(841, 292);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "贴花";
            this.checkEdit7.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit7.Properties.ValueChecked = 1;
            this.checkEdit7.Properties.ValueUnchecked = 0;
            this.checkEdit7.Size = new System.Drawing.Size(128, 19);
            this.checkEdit7.StyleController = this.layoutControl1;
            this.checkEdit7.TabIndex = 68;
            // 
            // textEdit20
            // 
            this.textEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_estimate_width", true));
            this.textEdit20.Location = new System.Drawing.Point(146, 146);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.EditFormat.FormatString = "f1";
            this.textEdit20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit20.Size = new System.Drawing.Size(128, 21);
            this.textEdit20.StyleController = this.layoutControl1;
            this.textEdit20.TabIndex = 67;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_original_code", true));
            this.textEdit8.Location = new System.Drawing.Point(285, 89);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(128, 21);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 66;
            this.textEdit8.EditValueChanged += new System.EventHandler(this.textEdit8_EditValueChanged);
            this.textEdit8.Leave += new System.EventHandler(this.textEdit8_Leave);
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_designer", true));
            this.textEdit12.Location = new System.Drawing.Point(563, 89);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit12.Properties.DropDownRows = 20;
            this.textEdit12.Size = new System.Drawing.Size(128, 21);
            this.textEdit12.StyleController = this.layoutControl1;
            this.textEdit12.TabIndex = 65;
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_06", true));
            this.checkEdit6.Location = new System.Drawing.Point(702, 292);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.AutoWidth = true;
            this.checkEdit6.Properties.Caption = "烫金";
            this.checkEdit6.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit6.Properties.ValueChecked = 1;
            this.checkEdit6.Properties.ValueUnchecked = 0;
            this.checkEdit6.Size = new System.Drawing.Size(47, 19);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 64;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_04", true));
            this.checkEdit4.Location = new System.Drawing.Point(424, 292);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.AutoWidth = true;
            this.checkEdit4.Properties.Caption = "压光";
            this.checkEdit4.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4.Properties.ValueChecked = 1;
            this.checkEdit4.Properties.ValueUnchecked = 0;
            this.checkEdit4.Size = new System.Drawing.Size(47, 19);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 60;
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_05", true));
            this.checkEdit5.Location = new System.Drawing.Point(563, 292);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.AutoWidth = true;
            this.checkEdit5.Properties.Caption = "压熔";
            this.checkEdit5.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5.Properties.ValueChecked = 1;
            this.checkEdit5.Properties.ValueUnchecked = 0;
            this.checkEdit5.Size = new System.Drawing.Size(47, 19);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 63;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_totalNeedle", true));
            this.textEdit7.Location = new System.Drawing.Point(285, 203);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditFormat.FormatString = "f0";
            this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.Mask.EditMask = "[0-9]\\d{0,6}";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit7.Properties.MaxLength = 7;
            this.textEdit7.Size = new System.Drawing.Size(128, 21);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 62;
            this.textEdit7.EditValueChanged += new System.EventHandler(this.textEdit7_EditValueChanged);
            // 
            // checkEdit_verify_state
            // 
            this.checkEdit_verify_state.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_verify_state", true));
            this.checkEdit_verify_state.Location = new System.Drawing.Point(1119, 292);
            this.checkEdit_verify_state.Name = "checkEdit_verify_state";
            this.checkEdit_verify_state.Properties.AutoWidth = true;
            this.checkEdit_verify_state.Properties.Caption = "已审核";
            this.checkEdit_verify_state.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_verify_state.Properties.ValueChecked = 1;
            this.checkEdit_verify_state.Properties.ValueUnchecked = 0;
            this.checkEdit_verify_state.Size = new System.Drawing.Size(59, 19);
            this.checkEdit_verify_state.StyleController = this.layoutControl1;
            this.checkEdit_verify_state.TabIndex = 61;
            this.checkEdit_verify_state.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_verify_state_EditValueChanging);
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_03", true));
            this.checkEdit3.Location = new System.Drawing.Point(285, 292);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.AutoWidth = true;
            this.checkEdit3.Properties.Caption = "印花";
            this.checkEdit3.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3.Properties.ValueChecked = 1;
            this.checkEdit3.Properties.ValueUnchecked = 0;
            this.checkEdit3.Size = new System.Drawing.Size(47, 19);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 59;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_02", true));
            this.checkEdit2.Location = new System.Drawing.Point(146, 292);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.AutoWidth = true;
            this.checkEdit2.Properties.Caption = "贴钻";
            this.checkEdit2.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2.Properties.ValueChecked = 1;
            this.checkEdit2.Properties.ValueUnchecked = 0;
            this.checkEdit2.Size = new System.Drawing.Size(47, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 58;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_01", true));
            this.checkEdit1.Location = new System.Drawing.Point(7, 292);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AutoWidth = true;
            this.checkEdit1.Properties.Caption = "热切割";
            this.checkEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1.Properties.ValueChecked = 1;
            this.checkEdit1.Properties.ValueUnchecked = 0;
            this.checkEdit1.Size = new System.Drawing.Size(59, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 57;
            // 
            // gsl_t_marketType_comboBoxEdit
            // 
            this.gsl_t_marketType_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_marketType", true));
            this.gsl_t_marketType_comboBoxEdit.Location = new System.Drawing.Point(702, 89);
            this.gsl_t_marketType_comboBoxEdit.Name = "gsl_t_marketType_comboBoxEdit";
            this.gsl_t_marketType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_marketType_comboBoxEdit.Properties.DropDownRows = 20;
            this.gsl_t_marketType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "内衣",
            "成衣"});
            this.gsl_t_marketType_comboBoxEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_t_marketType_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_marketType_comboBoxEdit.TabIndex = 56;
            // 
            // comboBoxEdit14
            // 
            this.comboBoxEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_lockNeedle", true));
            this.comboBoxEdit14.Enabled = false;
            this.comboBoxEdit14.Location = new System.Drawing.Point(285, 260);
            this.comboBoxEdit14.Name = "comboBoxEdit14";
            this.comboBoxEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit14.Properties.Items.AddRange(new object[] {
            "X镜像",
            "Y镜像",
            "无"});
            this.comboBoxEdit14.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit14.StyleController = this.layoutControl1;
            this.comboBoxEdit14.TabIndex = 55;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(7, 146);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "复制", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.buttonEdit1.Size = new System.Drawing.Size(128, 21);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 54;
            this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            this.buttonEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEdit1_KeyDown);
            // 
            // comboBoxEdit13
            // 
            this.comboBoxEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_summaryTechnique", true));
            this.comboBoxEdit13.Location = new System.Drawing.Point(146, 260);
            this.comboBoxEdit13.Name = "comboBoxEdit13";
            this.comboBoxEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit13.Properties.DropDownRows = 20;
            this.comboBoxEdit13.Properties.Items.AddRange(new object[] {
            "交互",
            "切替",
            "切替+交互",
            "单色",
            "彩色",
            "套绣"});
            this.comboBoxEdit13.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit13.StyleController = this.layoutControl1;
            this.comboBoxEdit13.TabIndex = 53;
            this.comboBoxEdit13.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit13_SelectedValueChanged);
            // 
            // comboBoxEdit12
            // 
            this.comboBoxEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_collection", true));
            this.comboBoxEdit12.Location = new System.Drawing.Point(841, 89);
            this.comboBoxEdit12.Name = "comboBoxEdit12";
            this.comboBoxEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit12.Properties.DropDownRows = 20;
            this.comboBoxEdit12.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit12.StyleController = this.layoutControl1;
            this.comboBoxEdit12.TabIndex = 52;
            // 
            // comboBoxEdit11
            // 
            this.comboBoxEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_flowerSize", true));
            this.comboBoxEdit11.Location = new System.Drawing.Point(1091, 146);
            this.comboBoxEdit11.Name = "comboBoxEdit11";
            this.comboBoxEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit11.Properties.Items.AddRange(new object[] {
            "大花",
            "中花",
            "小花",
            "无"});
            this.comboBoxEdit11.Size = new System.Drawing.Size(161, 21);
            this.comboBoxEdit11.StyleController = this.layoutControl1;
            this.comboBoxEdit11.TabIndex = 51;
            // 
            // comboBoxEdit10
            // 
            this.comboBoxEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_sampleType", true));
            this.comboBoxEdit10.Location = new System.Drawing.Point(7, 32);
            this.comboBoxEdit10.Name = "comboBoxEdit10";
            this.comboBoxEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit10.Properties.DropDownRows = 20;
            this.comboBoxEdit10.Properties.Items.AddRange(new object[] {
            "开发样",
            "客户样",
            "开发样改版",
            "客户样改版",
            "试验单",
            "图样报价"});
            this.comboBoxEdit10.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit10.StyleController = this.layoutControl1;
            this.comboBoxEdit10.TabIndex = 50;
            this.comboBoxEdit10.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit10_SelectedIndexChanged);
            this.comboBoxEdit10.Leave += new System.EventHandler(this.comboBoxEdit10_Leave);
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_name", true));
            this.textEdit19.Location = new System.Drawing.Point(424, 89);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(128, 21);
            this.textEdit19.StyleController = this.layoutControl1;
            this.textEdit19.TabIndex = 49;
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_verify_people", true));
            this.textEdit18.Enabled = false;
            this.textEdit18.Location = new System.Drawing.Point(841, 260);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.MaxLength = 50;
            this.textEdit18.Size = new System.Drawing.Size(128, 21);
            this.textEdit18.StyleController = this.layoutControl1;
            this.textEdit18.TabIndex = 48;
            // 
            // gsl_t_strongPoint_02_textEdit
            // 
            this.gsl_t_strongPoint_02_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_strongPoint_02", true));
            this.gsl_t_strongPoint_02_textEdit.Location = new System.Drawing.Point(841, 203);
            this.gsl_t_strongPoint_02_textEdit.Name = "gsl_t_strongPoint_02_textEdit";
            this.gsl_t_strongPoint_02_textEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_t_strongPoint_02_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_strongPoint_02_textEdit.TabIndex = 47;
            this.gsl_t_strongPoint_02_textEdit.EditValueChanged += new System.EventHandler(this.textEdit17_EditValueChanged);
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_courseDesignWidth", true));
            this.textEdit16.Location = new System.Drawing.Point(424, 203);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.EditFormat.FormatString = "f3";
            this.textEdit16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit16.Size = new System.Drawing.Size(128, 21);
            this.textEdit16.StyleController = this.layoutControl1;
            this.textEdit16.TabIndex = 46;
            this.textEdit16.EditValueChanged += new System.EventHandler(this.textEdit16_EditValueChanged);
            // 
            // gsl_t_strongPoint_03_textEdit
            // 
            this.gsl_t_strongPoint_03_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_strongPoint_03", true));
            this.gsl_t_strongPoint_03_textEdit.Location = new System.Drawing.Point(980, 203);
            this.gsl_t_strongPoint_03_textEdit.Name = "gsl_t_strongPoint_03_textEdit";
            this.gsl_t_strongPoint_03_textEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_t_strongPoint_03_textEdit.StyleController = this.layoutControl1;
            this.gsl_t_strongPoint_03_textEdit.TabIndex = 45;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_needleWidth", true));
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(841, 32);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.EditFormat.FormatString = "f2";
            this.textEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit2.Size = new System.Drawing.Size(128, 21);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 44;
            this.textEdit2.EditValueChanged += new System.EventHandler(this.textEdit2_EditValueChanged);
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_technique", true));
            this.textEdit5.Location = new System.Drawing.Point(424, 260);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AutoComplete = false;
            this.textEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit5.Properties.DropDownRows = 20;
            this.textEdit5.Size = new System.Drawing.Size(406, 21);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 43;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_d_updateTime", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Enabled = false;
            this.dateEdit2.Location = new System.Drawing.Point(1119, 260);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "g";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "g";
            this.dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.Mask.EditMask = "g";
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(133, 21);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 42;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_d_designDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(563, 146);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(128, 21);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 41;
            // 
            // comboBoxEdit9
            // 
            this.comboBoxEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_unit", true));
            this.comboBoxEdit9.Location = new System.Drawing.Point(146, 89);
            this.comboBoxEdit9.Name = "comboBoxEdit9";
            this.comboBoxEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit9.Properties.Items.AddRange(new object[] {
            "M",
            "朵"});
            this.comboBoxEdit9.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit9.StyleController = this.layoutControl1;
            this.comboBoxEdit9.TabIndex = 40;
            // 
            // comboBoxEdit7
            // 
            this.comboBoxEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_kz", true));
            this.comboBoxEdit7.Location = new System.Drawing.Point(980, 32);
            this.comboBoxEdit7.Name = "comboBoxEdit7";
            this.comboBoxEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit7.Properties.Items.AddRange(new object[] {
            "有锥孔",
            "无锥孔"});
            this.comboBoxEdit7.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit7.StyleController = this.layoutControl1;
            this.comboBoxEdit7.TabIndex = 39;
            this.comboBoxEdit7.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit7_SelectedIndexChanged);
            // 
            // comboBoxEdit6
            // 
            this.comboBoxEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_jm", true));
            this.comboBoxEdit6.Enabled = false;
            this.comboBoxEdit6.Location = new System.Drawing.Point(1119, 203);
            this.comboBoxEdit6.Name = "comboBoxEdit6";
            this.comboBoxEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit6.Properties.Items.AddRange(new object[] {
            "机器剪毛",
            "后道吸毛",
            "人工剪毛",
            "无剪毛"});
            this.comboBoxEdit6.Size = new System.Drawing.Size(133, 21);
            this.comboBoxEdit6.StyleController = this.layoutControl1;
            this.comboBoxEdit6.TabIndex = 38;
            // 
            // comboBoxEdit5
            // 
            this.comboBoxEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_rl", true));
            this.comboBoxEdit5.Location = new System.Drawing.Point(424, 32);
            this.comboBoxEdit5.Name = "comboBoxEdit5";
            this.comboBoxEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit5.Properties.Items.AddRange(new object[] {
            "有R/L",
            "无R/L"});
            this.comboBoxEdit5.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit5.StyleController = this.layoutControl1;
            this.comboBoxEdit5.TabIndex = 37;
            // 
            // comboBoxEdit8
            // 
            this.comboBoxEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_needleDistance", true));
            this.comboBoxEdit8.Location = new System.Drawing.Point(702, 32);
            this.comboBoxEdit8.Name = "comboBoxEdit8";
            this.comboBoxEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit8.Properties.DropDownRows = 20;
        }
    }
}

#pragma warning restore 1591
