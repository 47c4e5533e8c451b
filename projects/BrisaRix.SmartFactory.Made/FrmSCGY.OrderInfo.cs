/*
 * Binds the process-entry editors and a yarn-material grid to the form's data binding sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraLayout;

namespace kanban
{
    internal partial class FrmSCGY : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Bound checkboxes store 1 or 0, and a null value shows as unchecked.
        /// </summary>
        private void InitializeOrderInfo()
        {
            // 
            // checkEdit4
            // 
            this.checkEdit4.Size = new System.Drawing.Size(50, 19);
            // Tab order in this row runs left to right: checkEdit1 at x=10 has TabIndex 15,
            // checkEdit2 at x=68 has 16, checkEdit3 at x=216 has 17 and this box has 18. Moving a
            // box or renumbering one changes where the Tab key lands next, so keep positions and
            // indexes in step.
            this.checkEdit4.TabIndex = 18;
            // CheckedChanged is raised whenever the Checked state flips, not only on a mouse
            // click. The handler wired here therefore also runs when code sets the value, and any
            // work it does happens on those changes too.
            this.checkEdit4.CheckedChanged += new System.EventHandler(this.checkEdit4_CheckedChanged);
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_03", true));
            // The binding added just above carries got_i_check_03 of the current
            // ghordertech1BindingSource row into EditValue and writes edits back to it. The final
            // true turns on formatting, which lets the binding convert between the column's type
            // and the editor's value rather than failing on a type mismatch; the other bindings in
            // this method pass the same flag.
            this.checkEdit3.Location = new System.Drawing.Point(216, 81);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "水洗";
            this.checkEdit3.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3.Properties.ValueChecked = 1;
            this.checkEdit3.Properties.ValueUnchecked = 0;
            this.checkEdit3.Size = new System.Drawing.Size(50, 19);
            this.checkEdit3.TabIndex = 17;
            this.checkEdit3.CheckedChanged += new System.EventHandler(this.checkEdit3_CheckedChanged);
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_02", true));
            // checkEdit2 is 79 pixels wide against 50 to 52 for its neighbours because its caption
            // has four characters where theirs have two. The sizes are fixed numbers here, so a
            // longer caption needs a matching Size change to keep the next box at x=216 from
            // overlapping it.
            this.checkEdit2.Location = new System.Drawing.Point(68, 81);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "水洗缩率";
            this.checkEdit2.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2.Properties.ValueChecked = 1;
            this.checkEdit2.Properties.ValueUnchecked = 0;
            this.checkEdit2.Size = new System.Drawing.Size(79, 19);
            this.checkEdit2.TabIndex = 16;
            // Each of the three bound boxes gets its own CheckedChanged handler rather than a
            // shared one, so a change to got_i_check_01, 02 or 03 can be handled separately; all
            // three run on any change of their box's Checked state.
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_01", true));
            this.checkEdit1.Location = new System.Drawing.Point(10, 81);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "国标";
            this.checkEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1.Properties.ValueChecked = 1;
            this.checkEdit1.Properties.ValueUnchecked = 0;
            this.checkEdit1.Size = new System.Drawing.Size(52, 19);
            this.checkEdit1.TabIndex = 15;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // comboBoxEdit8
            // 
            this.comboBoxEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_14", true));
            // comboBoxEdit8 writes its text into got_t_text_14, a text column, so whatever string
            // ends up in EditValue is what gets stored.
            this.comboBoxEdit8.Location = new System.Drawing.Point(886, 5);
            this.comboBoxEdit8.Name = "comboBoxEdit8";
            this.comboBoxEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The three items are only choices offered in the list: with the default text style a
            // ComboBoxEdit also accepts typed text, so the stored value is not limited to D65,
            // TL84 or CWF.
            this.comboBoxEdit8.Properties.Items.AddRange(new object[] {
            "D65",
            "TL84",
            "CWF"});
            this.comboBoxEdit8.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit8.TabIndex = 14;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(829, 8);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 13;
            this.labelControl28.Text = "对色光源";
            // 
            // textEdit20
            // 
            this.textEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_10", true));
            // Display, edit and mask formats all use f1. A stored 12.34 therefore shows as 12.3
            // both while idle and while editing, and the numeric mask lets the user type at most
            // one decimal place, so a value entered here never has more than one.
            this.textEdit20.Location = new System.Drawing.Point(663, 4);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.EditFormat.FormatString = "f1";
            this.textEdit20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.Mask.EditMask = "f1";
            this.textEdit20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit20.Size = new System.Drawing.Size(45, 21);
            this.textEdit20.TabIndex = 12;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(585, 7);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(72, 14);
            this.labelControl27.TabIndex = 11;
            this.labelControl27.Text = "定型刺绣幅宽";
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_09", true));
            // textEdit19 and textEdit20 are a pair of one-decimal numeric fields bound to
            // got_n_number_09 and got_n_number_10, placed at x=529 and x=663 on the same row with
            // their labels just to their left.
            this.textEdit19.Location = new System.Drawing.Point(529, 5);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit19.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit19.Properties.EditFormat.FormatString = "f1";
            this.textEdit19.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit19.Properties.Mask.EditMask = "f1";
            this.textEdit19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit19.Size = new System.Drawing.Size(45, 21);
            this.textEdit19.TabIndex = 10;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(451, 8);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(72, 14);
            this.labelControl26.TabIndex = 9;
            this.labelControl26.Text = "定型刺绣条宽";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_08", true));
            // Unlike its f1 neighbours this field uses f2 for display, edit and mask. A stored
            // 3.456 shows as 3.46, and the mask allows two decimal places, so 12.75 can be typed
            // here but not in textEdit19 or textEdit20.
            this.textEdit10.Location = new System.Drawing.Point(395, 4);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditFormat.FormatString = "f2";
            this.textEdit10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.Mask.EditMask = "f2";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit10.Size = new System.Drawing.Size(45, 21);
            this.textEdit10.TabIndex = 8;
            // EditValueChanged fires when a new value lands in EditValue, which includes values
            // the binding loads when the current row changes. The handler attached here therefore
            // runs during record navigation as well as after typing.
            this.textEdit10.EditValueChanged += new System.EventHandler(this.textEdit10_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(320, 7);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(74, 14);
            this.labelControl25.TabIndex = 7;
            this.labelControl25.Text = "定型花距(CM)";
            // 
            // comboBoxEdit7
            // 
            this.comboBoxEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_13", true));
            // comboBoxEdit7 stores its choice as text in got_t_text_13 through
            // ghordertech1BindingSource, the same source as the other editors in this row.
            this.comboBoxEdit7.Location = new System.Drawing.Point(216, 5);
            this.comboBoxEdit7.Name = "comboBoxEdit7";
            this.comboBoxEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Five fixed choices are offered; as with comboBoxEdit8, a typed value outside this
            // list is still accepted and stored as entered.
            this.comboBoxEdit7.Properties.Items.AddRange(new object[] {
            "无切边",
            "切单边",
            "切双边",
            "手工切边",
            "剪朵花"});
            this.comboBoxEdit7.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit7.TabIndex = 4;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(162, 8);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 3;
            this.labelControl24.Text = "切边方式";
            // 
            // comboBoxEdit6
            // 
            this.comboBoxEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_12", true));
            // comboBoxEdit6 gets a drop-down button but no items in this method, so its list opens
            // empty unless items are added at run time; a typed value is still written to
            // got_t_text_12.
            this.comboBoxEdit6.Location = new System.Drawing.Point(59, 4);
            this.comboBoxEdit6.Name = "comboBoxEdit6";
            this.comboBoxEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit6.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit6.TabIndex = 2;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(5, 7);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "除毛方式";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl57);
            this.groupControl4.Controls.Add(this.textEdit44);
            this.groupControl4.Controls.Add(this.comboBoxEdit11);
            this.groupControl4.Controls.Add(this.labelControl52);
            this.groupControl4.Controls.Add(this.checkEdit_verify_state);
            this.groupControl4.Controls.Add(this.textEdit39);
            this.groupControl4.Controls.Add(this.textEdit38);
            this.groupControl4.Controls.Add(this.labelControl51);
            this.groupControl4.Controls.Add(this.labelControl50);
            this.groupControl4.Controls.Add(this.labelControl49);
            this.groupControl4.Controls.Add(this.textEdit37);
            this.groupControl4.Controls.Add(this.textEdit36);
            this.groupControl4.Controls.Add(this.labelControl48);
            this.groupControl4.Controls.Add(this.labelControl46);
            this.groupControl4.Controls.Add(this.textEdit35);
            this.groupControl4.Controls.Add(this.textEdit25);
            this.groupControl4.Controls.Add(this.textEdit32);
            this.groupControl4.Controls.Add(this.labelControl42);
            this.groupControl4.Controls.Add(this.textEdit31);
            this.groupControl4.Controls.Add(this.labelControl41);
            this.groupControl4.Controls.Add(this.labelControl40);
            this.groupControl4.Controls.Add(this.textEdit30);
            this.groupControl4.Controls.Add(this.textEdit29);
            this.groupControl4.Controls.Add(this.labelControl39);
            this.groupControl4.Controls.Add(this.textEdit28);
            this.groupControl4.Controls.Add(this.labelControl38);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Controls.Add(this.textEdit24);
            this.groupControl4.Controls.Add(this.labelControl32);
            this.groupControl4.Controls.Add(this.dateEdit1);
            this.groupControl4.Controls.Add(this.textEdit23);
            this.groupControl4.Controls.Add(this.labelControl31);
            this.groupControl4.Controls.Add(this.textEdit22);
            this.groupControl4.Controls.Add(this.labelControl30);
            this.groupControl4.Controls.Add(this.textEdit21);
            this.groupControl4.Controls.Add(this.labelControl29);
            // At y=593 with a height of 77 the group sits below the tab control, which starts at
            // y=314 and is 168 high, so the two do not overlap; resizing either one means checking
            // the other's position.
            this.groupControl4.Location = new System.Drawing.Point(5, 593);
            this.groupControl4.Name = "groupControl4";
            // ShowCaption is false, so the Text set below is not drawn as a header and the group
            // serves only as a container for layout.
            this.groupControl4.ShowCaption = false;
            this.groupControl4.Size = new System.Drawing.Size(1092, 77);
            this.groupControl4.TabIndex = 13;
            this.groupControl4.Text = "订单信息";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(24, 56);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(36, 14);
            this.labelControl57.TabIndex = 39;
            this.labelControl57.Text = "业务员";
            // 
            // textEdit44
            // 
            this.textEdit44.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_principal", true));
            // textEdit44 is read-only and bound to goi_t_principal of the order-info row, so it
            // follows whichever order ghorderinfoBindingSource is positioned on.
            this.textEdit44.Location = new System.Drawing.Point(66, 52);
            this.textEdit44.Name = "textEdit44";
            this.textEdit44.Properties.ReadOnly = true;
            this.textEdit44.Size = new System.Drawing.Size(50, 21);
            this.textEdit44.TabIndex = 38;
            // 
            // ghorderinfoBindingSource
            // 
            this.ghorderinfoBindingSource.DataMember = "gh_order_info";
            // ghorderinfoBindingSource reads the gh_order_info table of ds_SCGY. Every order
            // editor bound through it shares one current row, so moving its Position updates all
            // of them together, and the row carries columns with several prefixes (goi_, god_,
            // gcl_, gpl_) that are all read through this one source.
            this.ghorderinfoBindingSource.DataSource = this.ds_SCGY;
            // 
            // comboBoxEdit11
            // 
            this.comboBoxEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_produceCal", true));
            // Enabled is false, so the user cannot open the list or type here; the value reaches
            // the editor only from got_n_produceCal through the binding or from code, and the
            // EditValueChanged handler below reacts to those changes alone.
            this.comboBoxEdit11.Enabled = false;
            this.comboBoxEdit11.Location = new System.Drawing.Point(324, 53);
            this.comboBoxEdit11.Name = "comboBoxEdit11";
            this.comboBoxEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The items are strings such as "1.05", while the f2 numeric formats make a bound
            // number 1.05 display as "1.05", matching the item text; a value like 1.1 likewise
            // shows as "1.10".
            this.comboBoxEdit11.Properties.DisplayFormat.FormatString = "f2";
            this.comboBoxEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // DropDownRows of 20 shows twenty of the 31 items at once; the list runs from 1.00 to
            // 1.30 in steps of 0.01, so the last eleven are reached by scrolling.
            this.comboBoxEdit11.Properties.DropDownRows = 20;
            this.comboBoxEdit11.Properties.EditFormat.FormatString = "f2";
            this.comboBoxEdit11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comboBoxEdit11.Properties.Items.AddRange(new object[] {
            "1.00",
            "1.01",
            "1.02",
            "1.03",
            "1.04",
            "1.05",
            "1.06",
            "1.07",
            "1.08",
            "1.09",
            "1.10",
            "1.11",
            "1.12",
            "1.13",
            "1.14",
            "1.15",
            "1.16",
            "1.17",
            "1.18",
            "1.19",
            "1.20",
            "1.21",
            "1.22",
            "1.23",
            "1.24",
            "1.25",
            "1.26",
            "1.27",
            "1.28",
            "1.29",
            "1.30"});
            this.comboBoxEdit11.Size = new System.Drawing.Size(55, 21);
            this.comboBoxEdit11.TabIndex = 37;
            this.comboBoxEdit11.EditValueChanged += new System.EventHandler(this.comboBoxEdit11_EditValueChanged);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(246, 59);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(72, 14);
            this.labelControl52.TabIndex = 36;
            this.labelControl52.Text = "生产匹数系数";
            // 
            // checkEdit_verify_state
            // 
            this.checkEdit_verify_state.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "goi_i_verify_state", true));
            // The review box follows the same 1/0 scheme as the process checkboxes, but its field
            // goi_i_verify_state is read through ghordertech1BindingSource like them, so it moves
            // with the process row.
            this.checkEdit_verify_state.Location = new System.Drawing.Point(904, 29);
            this.checkEdit_verify_state.Name = "checkEdit_verify_state";
            this.checkEdit_verify_state.Properties.Caption = "已审核";
            this.checkEdit_verify_state.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_verify_state.Properties.ValueChecked = 1;
            this.checkEdit_verify_state.Properties.ValueUnchecked = 0;
            this.checkEdit_verify_state.Size = new System.Drawing.Size(58, 19);
            this.checkEdit_verify_state.TabIndex = 35;
            // EditValueChanging is raised before a new value is committed and its arguments carry
            // a Cancel flag, so the handler attached here can refuse a change to the review state;
            // with EditValueChanged the value would already be stored by then.
            this.checkEdit_verify_state.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_verify_state_EditValueChanging);
            // 
            // textEdit39
            // 
            this.textEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_14", true));
            // textEdit39 and textEdit38 are the editable right and left strip counts, bound to
            // got_n_number_14 and got_n_number_13 with one-decimal formats and masks; each has its
            // own EditValueChanged handler, which runs on loaded values as well as typed ones.
            this.textEdit39.Location = new System.Drawing.Point(592, 27);
            this.textEdit39.Name = "textEdit39";
            this.textEdit39.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit39.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit39.Properties.EditFormat.FormatString = "f1";
            this.textEdit39.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit39.Properties.Mask.EditMask = "f1";
            this.textEdit39.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit39.Size = new System.Drawing.Size(46, 21);
            this.textEdit39.TabIndex = 34;
            this.textEdit39.EditValueChanged += new System.EventHandler(this.textEdit39_EditValueChanged);
            // 
            // textEdit38
            // 
            this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_13", true));
            this.textEdit38.Location = new System.Drawing.Point(498, 27);
            this.textEdit38.Name = "textEdit38";
            this.textEdit38.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit38.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit38.Properties.EditFormat.FormatString = "f1";
            this.textEdit38.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit38.Properties.Mask.EditMask = "f1";
            this.textEdit38.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit38.Size = new System.Drawing.Size(46, 21);
            this.textEdit38.TabIndex = 33;
            this.textEdit38.EditValueChanged += new System.EventHandler(this.textEdit38_EditValueChanged);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(550, 30);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(36, 14);
            this.labelControl51.TabIndex = 32;
            this.labelControl51.Text = "右条数";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(458, 30);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(36, 14);
            this.labelControl50.TabIndex = 31;
            this.labelControl50.Text = "左条数";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(630, 6);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(12, 14);
            this.labelControl49.TabIndex = 30;
            this.labelControl49.Text = "右";
            // 
            // textEdit37
            // 
            this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_rightNum", true));
            // The empty string is only a start value: once the binding reads god_n_rightNum from
            // the current order row it replaces it. With the f1 formats a right count of 7 shows
            // as 7.0.
            this.textEdit37.EditValue = "";
            this.textEdit37.Location = new System.Drawing.Point(648, 4);
            this.textEdit37.Name = "textEdit37";
            this.textEdit37.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit37.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit37.Properties.EditFormat.FormatString = "f1";
            this.textEdit37.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit37.Properties.ReadOnly = true;
            this.textEdit37.Size = new System.Drawing.Size(60, 21);
            this.textEdit37.TabIndex = 29;
            // 
            // textEdit36
            // 
            this.textEdit36.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_leftNum", true));
            // textEdit36 mirrors textEdit37 for the left count, god_n_leftNum, and is likewise
            // read-only, so these two show the order's values beside the editable process counts
            // in the row below.
            this.textEdit36.EditValue = "";
            this.textEdit36.Location = new System.Drawing.Point(565, 4);
            this.textEdit36.Name = "textEdit36";
            this.textEdit36.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit36.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit36.Properties.EditFormat.FormatString = "f1";
            this.textEdit36.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit36.Properties.ReadOnly = true;
            this.textEdit36.Size = new System.Drawing.Size(60, 21);
            this.textEdit36.TabIndex = 28;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(547, 6);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(12, 14);
            this.labelControl48.TabIndex = 27;
            this.labelControl48.Text = "左";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(768, 30);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(48, 14);
            this.labelControl46.TabIndex = 26;
            this.labelControl46.Text = "生产数量";
            // 
            // textEdit35
            // 
            this.textEdit35.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_12", true));
            // textEdit35 is read-only, so got_n_number_12 is shown but can change only through the
            // binding or code, not by typing.
            this.textEdit35.Location = new System.Drawing.Point(822, 27);
            this.textEdit35.Name = "textEdit35";
            this.textEdit35.Properties.ReadOnly = true;
            this.textEdit35.Size = new System.Drawing.Size(60, 21);
            this.textEdit35.TabIndex = 25;
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_produceNum", true));
            // textEdit25 is the editable production piece count, bound to got_n_produceNum, and
            // its EditValueChanged handler runs on each accepted change.
            this.textEdit25.Location = new System.Drawing.Point(702, 27);
            this.textEdit25.Name = "textEdit25";
            // The regular-expression mask accepts an optional minus sign and then either a whole
            // number of 1 to 14 digits with no leading zero, such as 15; the same with a decimal
            // part, such as 12.5 or 12.; a zero-led fraction with a nonzero digit, such as 0.05;
            // zeros after a point, such as 0.00 or .0; or a plain 0. Input such as 007 or 1e3
            // cannot be typed.
            this.textEdit25.Properties.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.textEdit25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit25.Size = new System.Drawing.Size(60, 21);
            this.textEdit25.TabIndex = 24;
            this.textEdit25.EditValueChanged += new System.EventHandler(this.textEdit25_EditValueChanged);
            // 
            // textEdit32
            // 
            this.textEdit32.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_increase", true));
            this.textEdit32.Location = new System.Drawing.Point(807, 4);
            this.textEdit32.Name = "textEdit32";
            // The p0 formats show a fraction as a whole percentage, so a stored 0.05 displays as
            // 5% and 0.125 as 13%; the stored value itself is not changed by the format.
            this.textEdit32.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit32.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit32.Properties.EditFormat.FormatString = "p0";
            this.textEdit32.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit32.Properties.ReadOnly = true;
            this.textEdit32.Size = new System.Drawing.Size(35, 21);
            this.textEdit32.TabIndex = 23;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(785, 6);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(12, 14);
            this.labelControl42.TabIndex = 22;
            this.labelControl42.Text = "溢";
            // 
            // textEdit31
            // 
            this.textEdit31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_reduce", true));
            // textEdit31 and textEdit32 form a read-only pair for god_n_reduce and god_n_increase,
            // both shown with p0 and sized at 35 pixels, enough for values such as 10%.
            this.textEdit31.Location = new System.Drawing.Point(742, 4);
            this.textEdit31.Name = "textEdit31";
            this.textEdit31.Properties.DisplayFormat.FormatString = "p0";
            this.textEdit31.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit31.Properties.EditFormat.FormatString = "p0";
            this.textEdit31.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit31.Properties.ReadOnly = true;
            this.textEdit31.Size = new System.Drawing.Size(35, 21);
            this.textEdit31.TabIndex = 21;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(720, 6);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(12, 14);
            this.labelControl41.TabIndex = 20;
            this.labelControl41.Text = "短";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(848, 6);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 14);
            this.labelControl40.TabIndex = 19;
            this.labelControl40.Text = "使用库存";
            // 
            // textEdit30
            // 
            this.textEdit30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_d_stockNum", true));
            // textEdit30 shows god_d_stockNum read-only with one decimal, so a stock amount of 120
            // appears as 120.0.
            this.textEdit30.Location = new System.Drawing.Point(902, 3);
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit30.Properties.EditFormat.FormatString = "f1";
            this.textEdit30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit30.Properties.ReadOnly = true;
            this.textEdit30.Size = new System.Drawing.Size(60, 21);
            this.textEdit30.TabIndex = 18;
            // 
            // textEdit29
            // 
            this.textEdit29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcl_t_name", true));
            // textEdit29 shows gcl_t_name read-only; although its prefix differs from the goi_
            // columns, it is read from the same gh_order_info row through
            // ghorderinfoBindingSource.
            this.textEdit29.Location = new System.Drawing.Point(178, 4);
            this.textEdit29.Name = "textEdit29";
            this.textEdit29.Properties.ReadOnly = true;
            this.textEdit29.Size = new System.Drawing.Size(50, 21);
            this.textEdit29.TabIndex = 17;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(148, 6);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(24, 14);
            this.labelControl39.TabIndex = 16;
            this.labelControl39.Text = "客户";
            // 
            // textEdit28
            // 
            this.textEdit28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_remark", true));
            // The remark box is 162 pixels wide, far wider than the other order fields, and
            // read-only, so long remarks are shown but cannot be changed from this form.
            this.textEdit28.Location = new System.Drawing.Point(66, 29);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Properties.ReadOnly = true;
            this.textEdit28.Size = new System.Drawing.Size(162, 21);
            this.textEdit28.TabIndex = 15;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(12, 34);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(48, 14);
            this.labelControl38.TabIndex = 14;
            this.labelControl38.Text = "订单备注";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(648, 32);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 14);
            this.labelControl34.TabIndex = 12;
            this.labelControl34.Text = "生产匹数";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(234, 32);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 14);
            this.labelControl33.TabIndex = 11;
            this.labelControl33.Text = "需生产匹数区间";
            // 
            // textEdit24
            // 
            this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_15", true));
            // textEdit24 shows got_t_text_15 read-only at 128 pixels wide, wider than the numeric
            // boxes, since the bound value is text rather than a single number.
            this.textEdit24.Location = new System.Drawing.Point(324, 28);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.ReadOnly = true;
            this.textEdit24.Size = new System.Drawing.Size(128, 21);
            this.textEdit24.TabIndex = 10;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(458, 6);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 9;
            this.labelControl32.Text = "数量";
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_da_delivery", true));
            // A null start value leaves the date empty until the binding supplies god_da_delivery
            // from the current order row.
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(264, 4);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // ReadOnly keeps the drop-down button but prevents a new date from being chosen or
            // typed, so the delivery date can only change in the data source.
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(90, 21);
            this.dateEdit1.TabIndex = 8;
            // 
            // textEdit23
            // 
            this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_d_num", true));
            // textEdit23 shows the order quantity god_d_num read-only; as with the left and right
            // counts, the empty start value is replaced by the bound number and shown with one
            // decimal.
            this.textEdit23.EditValue = "";
            this.textEdit23.Location = new System.Drawing.Point(484, 4);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.EditFormat.FormatString = "f1";
            this.textEdit23.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit23.Properties.ReadOnly = true;
            this.textEdit23.Size = new System.Drawing.Size(60, 21);
            this.textEdit23.TabIndex = 7;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(234, 6);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 6;
            this.labelControl31.Text = "交期";
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gpl_t_unit", true));
            // textEdit22 shows gpl_t_unit read-only next to the quantity, so a quantity of 500.0
            // is read together with its unit from the same order row.
            this.textEdit22.Location = new System.Drawing.Point(399, 4);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(50, 21);
            this.textEdit22.TabIndex = 5;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(369, 6);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(24, 14);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "单位";
            // 
            // textEdit21
            // 
            this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_code", true));
            // textEdit21 shows the order code goi_t_code read-only at the top left of the group,
            // the first bound editor in this group's tab order at TabIndex 3.
            this.textEdit21.Location = new System.Drawing.Point(66, 4);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(75, 21);
            this.textEdit21.TabIndex = 3;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(12, 7);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 2;
            this.labelControl29.Text = "订单编号";
            // 
            // gh_order_infoTableAdapter
            // 
            this.gh_order_infoTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 314);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // SelectedTabPage is set to xtraTabPage1, so that page is the one shown when the form
            // opens; the pages appear in the order they are added below.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(498, 168);
            this.xtraTabControl1.TabIndex = 14;
            // The tab control holds five pages; the first three are laid out in this method, with
            // page three showing the material grid.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.textEdit49);
            // Page one gathers the machine fields; the controls are added by reference, so each
            // one is placed and bound in its own block below or elsewhere in the form's setup.
            this.xtraTabPage1.Controls.Add(this.labelControl66);
            this.xtraTabPage1.Controls.Add(this.textEdit48);
            this.xtraTabPage1.Controls.Add(this.labelControl65);
            this.xtraTabPage1.Controls.Add(this.textEdit_x_right);
            this.xtraTabPage1.Controls.Add(this.labelControl64);
            this.xtraTabPage1.Controls.Add(this.textEdit_x_left);
            this.xtraTabPage1.Controls.Add(this.labelControl63);
            this.xtraTabPage1.Controls.Add(this.textEdit11);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.textEdit14);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.textEdit15);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.labelControl19);
            this.xtraTabPage1.Controls.Add(this.textEdit17);
            this.xtraTabPage1.Controls.Add(this.labelControl20);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.textEdit16);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage1.Text = "大机";
            // 
            // textEdit49
            // 
            this.textEdit49.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_addition_pieceNum", true));
            // textEdit48 and textEdit49 with labels 65 and 66 form a row at y=79 that is hidden by
            // Visible = false, though each editor keeps its binding to a ghordertech1BindingSource
            // column.
            this.textEdit49.Location = new System.Drawing.Point(233, 79);
            this.textEdit49.Name = "textEdit49";
            this.textEdit49.Properties.Mask.EditMask = "f0";
            this.textEdit49.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit49.Size = new System.Drawing.Size(40, 21);
            this.textEdit49.TabIndex = 24;
            this.textEdit49.Visible = false;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(179, 82);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(48, 14);
            this.labelControl66.TabIndex = 23;
            this.labelControl66.Text = "附加条数";
            this.labelControl66.Visible = false;
            // 
            // textEdit48
            // 
            this.textEdit48.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_a_addition_orderId", true));
            this.textEdit48.Location = new System.Drawing.Point(86, 79);
            this.textEdit48.Name = "textEdit48";
            this.textEdit48.Properties.Mask.EditMask = "f0";
            this.textEdit48.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit48.Size = new System.Drawing.Size(75, 21);
            this.textEdit48.TabIndex = 22;
            this.textEdit48.Visible = false;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(17, 82);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(60, 14);
            this.labelControl65.TabIndex = 21;
            this.labelControl65.Text = "附加大货ID";
            this.labelControl65.Visible = false;
            // 
            // textEdit_x_right
            // 
            this.textEdit_x_right.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_21", true));
            // The left and right values bind to the text columns got_t_text_20 and got_t_text_21
            // and carry no mask, so any text typed is stored as entered rather than as a number.
            this.textEdit_x_right.Location = new System.Drawing.Point(202, 48);
            this.textEdit_x_right.Name = "textEdit_x_right";
            this.textEdit_x_right.Size = new System.Drawing.Size(50, 21);
            this.textEdit_x_right.TabIndex = 20;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(179, 51);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(12, 14);
            this.labelControl64.TabIndex = 19;
            this.labelControl64.Text = "右";
            // 
            // textEdit_x_left
            // 
            this.textEdit_x_left.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_20", true));
            this.textEdit_x_left.Location = new System.Drawing.Point(111, 48);
            this.textEdit_x_left.Name = "textEdit_x_left";
            this.textEdit_x_left.Size = new System.Drawing.Size(50, 21);
            this.textEdit_x_left.TabIndex = 18;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(92, 51);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(12, 14);
            this.labelControl63.TabIndex = 17;
            this.labelControl63.Text = "左";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_09", true));
            // Despite its name this editor is given a combo button and an items list like the
            // comboBoxEdit controls; it is hidden and sits at x=317 on the same row as the left
            // and right pair, bound to got_t_text_09.
            this.textEdit11.Location = new System.Drawing.Point(317, 48);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit11.Properties.Items.AddRange(new object[] {
            "一匹卡"});
            this.textEdit11.Size = new System.Drawing.Size(145, 21);
            this.textEdit11.TabIndex = 16;
            this.textEdit11.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.textEdit33);
            this.xtraTabPage2.Controls.Add(this.labelControl44);
            this.xtraTabPage2.Controls.Add(this.comboBoxEdit9);
            this.xtraTabPage2.Controls.Add(this.labelControl43);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage2.Text = "多头机";
            // 
            // textEdit33
            // 
            this.textEdit33.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_17", true));
            // textEdit33 is 291 pixels wide, matching comboBoxEdit9 above it, and has no mask, so
            // the order is stored as free text.
            this.textEdit33.Location = new System.Drawing.Point(72, 48);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Size = new System.Drawing.Size(291, 21);
            this.textEdit33.TabIndex = 3;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(16, 51);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(48, 14);
            this.labelControl44.TabIndex = 2;
            this.labelControl44.Text = "换色顺序";
            // 
            // comboBoxEdit9
            // 
            this.comboBoxEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_16", true));
            // comboBoxEdit9 offers a single pattern string as its only item; the user can pick it
            // or type a different value, which goes to got_t_text_16.
            this.comboBoxEdit9.Location = new System.Drawing.Point(72, 12);
            this.comboBoxEdit9.Name = "comboBoxEdit9";
            this.comboBoxEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit9.Properties.Items.AddRange(new object[] {
            "X(-, +) Y(-, +)"});
            this.comboBoxEdit9.Size = new System.Drawing.Size(291, 21);
            this.comboBoxEdit9.TabIndex = 1;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(40, 15);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(24, 14);
            this.labelControl43.TabIndex = 0;
            this.labelControl43.Text = "坐标";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            // Page three holds only gridControl2, which fills the page, so the grid is as large as
            // the page itself.
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage3.Text = "制版";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // These three repository items are registered with the grid so its columns can use
            // them as in-place editors; a column uses one only when its ColumnEdit refers to it.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.f0_TextEdit1,
            this.colgsm_i_fixedMargin_CheckEdit});
            this.gridControl2.Size = new System.Drawing.Size(489, 136);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            // ghsamplematerialBindingSource reads the gh_sample_material table of the same ds_SCGY
            // dataset and keeps its own current position, separate from the order and process
            // sources.
            this.ghsamplematerialBindingSource.DataSource = this.ds_SCGY;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsm_t_needle,
            this.colgsm_t_item,
            this.colgmc_t_colorNo1,
            this.colgmc_t_spec1,
            this.colgsm_n_rollNeedleNum,
            this.colgsm_n_pieceFrontYarnMeter,
            this.colgsm_n_pieceBackYarnMeter,
            this.colgsm_n_needleLength,
            this.colgsm_n_needleLengthBackYarn,
            this.colgsm_i_fixedMargin});
            // gridView2 is both listed in the grid's view collection and set as its MainView, and
            // it points back to gridControl2; the grid needs both links to draw through this view.
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // ColumnAutoWidth false keeps each column at its own Width, such as 45 for the needle
            // column, and lets the grid scroll sideways instead of squeezing all eleven columns
            // into 489 pixels.
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            // ShowGroupPanel false hides the area above the headers where columns can be dragged
            // to group rows.
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            // The id column is not made visible and cannot be edited or focused; it stays in the
            // view so each grid row still carries gsm_a_id.
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            this.colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsm_t_needle
            // 
            this.colgsm_t_needle.Caption = "针位";
            // The needle column is the first visible one at VisibleIndex 0 and is view-only, as
            // AllowEdit and AllowFocus are both false.
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.OptionsColumn.AllowEdit = false;
            this.colgsm_t_needle.OptionsColumn.AllowFocus = false;
            this.colgsm_t_needle.Visible = true;
            this.colgsm_t_needle.VisibleIndex = 0;
            this.colgsm_t_needle.Width = 45;
            // 
            // colgsm_t_item
            // 
            this.colgsm_t_item.Caption = "位置描述";
            // The item column is view-only and is not made visible here, so it stays out of the
            // grid's display.
            this.colgsm_t_item.FieldName = "gsm_t_item";
            this.colgsm_t_item.Name = "colgsm_t_item";
            this.colgsm_t_item.OptionsColumn.AllowEdit = false;
            this.colgsm_t_item.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "色号";
            // The column object's name ends in 1, but the grid matches data by FieldName,
            // gmc_t_colorNo, so renaming the object does not change which value it shows.
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "规格";
            // Like the columns before it, the spec column is view-only, with AllowEdit and
            // AllowFocus both false, and it is bound to gmc_t_spec.
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
        }
    }
}
