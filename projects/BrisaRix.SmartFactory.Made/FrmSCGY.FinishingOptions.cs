/*
 * Configures part of the FrmSCGY form: grid columns with their in-place repository editors, then
 * the "其他参数" group and the "后整理" finishing group. Grid cells are edited through repository items,
 * and several columns share one item such as f3_TextEdit. The standalone editors bind their
 * EditValue through DataBindings to fields of ghordertech1BindingSource, so input goes into that
 * source's current item. Check boxes in the finishing group store 1 or 0 in got_i_check_NN fields,
 * and most of them raise CheckedChanged handlers of this form. Every field used must already hold
 * its control instance, because each line only sets properties, adds children, binds data or wires
 * events.
 */
namespace kanban
{
    partial class FrmSCGY: kanban.Common.ComInputForm
    {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeFinishingOptions()
        {
			// Cell editing for this column goes through f0_TextEdit, whose formats are not set in
			// this method. VisibleIndex values across this method fix the left-to-right order:
			// needle 0, position 3, this column 4, coefficient 5, usage 7, fineness 9, material
			// colour 13, theory 14, alternation 15.
			this.colgpu_n_roleNum.ColumnEdit = this.f0_TextEdit;
			this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
			this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
			this.colgpu_n_roleNum.Visible = true;
			this.colgpu_n_roleNum.VisibleIndex = 4;
			// The theoretical-per-bolt column is display only. AllowEdit false blocks editing, and
			// AllowFocus false keeps the cell from taking focus, so keyboard navigation skips it.
			// Its values can only come from the bound data or from code.
			this.colgpu_n_calCost.Caption = "理论/匹";
			this.colgpu_n_calCost.ColumnEdit = this.f3_TextEdit;
			this.colgpu_n_calCost.FieldName = "gpu_n_calCost";
			this.colgpu_n_calCost.Name = "colgpu_n_calCost";
			// AllowEdit and AllowFocus are set as a pair here and on the other read-only columns.
			// With AllowEdit false alone, the cell could still be focused without accepting input.
			this.colgpu_n_calCost.OptionsColumn.AllowEdit = false;
			this.colgpu_n_calCost.OptionsColumn.AllowFocus = false;
			this.colgpu_n_calCost.Visible = true;
			this.colgpu_n_calCost.VisibleIndex = 14;
			// f3_TextEdit is shared by the theory, usage and alternation columns, so any change to
			// it changes all three. AutoHeight false stops the editor's content from setting its
			// own height inside the cell.
			this.f3_TextEdit.AutoHeight = false;
			// "f3" shows three decimals, so 2.34567 displays as 2.346. The edit format matches,
			// which keeps the text from changing length or precision when a cell enters edit mode.
			this.f3_TextEdit.DisplayFormat.FormatString = "f3";
			this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit.EditFormat.FormatString = "f3";
			this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f3_TextEdit.Name = "f3_TextEdit";
			// The coefficient column is 55 px wide and is edited through a combo box rather than a
			// text editor. Any value it holds reaches gpu_n_exceptCostRate.
			this.colgpu_n_exceptCostRate.Caption = "系数";
			this.colgpu_n_exceptCostRate.ColumnEdit = this.colgpu_n_exceptCostRate_ComboBox;
			this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
			this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
			this.colgpu_n_exceptCostRate.Visible = true;
			this.colgpu_n_exceptCostRate.VisibleIndex = 5;
			this.colgpu_n_exceptCostRate.Width = 55;
			// AutoHeight false keeps this combo editor sized to the grid cell, as with the other
			// repository items in this method.
			this.colgpu_n_exceptCostRate_ComboBox.AutoHeight = false;
			// The Combo predefined button supplies the drop-down arrow. Without it the list could
			// only be opened from the keyboard.
			this.colgpu_n_exceptCostRate_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// The f2 numeric format shows a numeric cell value with two decimals, so 1.5 displays
			// as 1.50. The list items below are plain strings with one decimal.
			this.colgpu_n_exceptCostRate_ComboBox.DisplayFormat.FormatString = "f2";
			this.colgpu_n_exceptCostRate_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// The list holds 19 entries, so DropDownRows 20 shows all of them at once with no
			// scroll bar.
			this.colgpu_n_exceptCostRate_ComboBox.DropDownRows = 20;
			this.colgpu_n_exceptCostRate_ComboBox.EditFormat.FormatString = "f2";
			this.colgpu_n_exceptCostRate_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// The entries run from 0.1 to 1.9 in steps of 0.1. Nothing in this method restricts
			// the combo to these entries.
			this.colgpu_n_exceptCostRate_ComboBox.Items.AddRange(new object[] {
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9"});
			this.colgpu_n_exceptCostRate_ComboBox.Name = "colgpu_n_exceptCostRate_ComboBox";
			// The per-bolt usage column is editable, unlike the theoretical column. It reuses
			// f3_TextEdit, so usage and theory always display the same three-decimal precision.
			this.colgpu_n_cost.Caption = "用量/匹";
			this.colgpu_n_cost.ColumnEdit = this.f3_TextEdit;
			this.colgpu_n_cost.FieldName = "gpu_n_cost";
			this.colgpu_n_cost.Name = "colgpu_n_cost";
			this.colgpu_n_cost.Visible = true;
			this.colgpu_n_cost.VisibleIndex = 7;
			// The fineness column is read-only through the same AllowEdit/AllowFocus pair, yet it
			// still carries a masked editor.
			this.colgpu_t_outsideLine.Caption = "细度(D)";
			this.colgpu_t_outsideLine.ColumnEdit = this.colgpu_t_outsideLine_TextEdit;
			this.colgpu_t_outsideLine.FieldName = "gpu_t_outsideLine";
			this.colgpu_t_outsideLine.Name = "colgpu_t_outsideLine";
			this.colgpu_t_outsideLine.OptionsColumn.AllowEdit = false;
			this.colgpu_t_outsideLine.OptionsColumn.AllowFocus = false;
			this.colgpu_t_outsideLine.Visible = true;
			this.colgpu_t_outsideLine.VisibleIndex = 9;
			this.colgpu_t_outsideLine_TextEdit.AutoHeight = false;
			this.colgpu_t_outsideLine_TextEdit.Mask.EditMask = "[1-9]\\d*/[1-9]\\d*";
			this.colgpu_t_outsideLine_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.colgpu_t_outsideLine_TextEdit.Name = "colgpu_t_outsideLine_TextEdit";
			// The position column is 45 px wide, placed at VisibleIndex 3, and edited through a
			// fixed list of letters and numbers.
			this.colgpu_t_color.Caption = "位置";
			this.colgpu_t_color.ColumnEdit = this.colgpu_t_color_ComboBox;
			this.colgpu_t_color.FieldName = "gpu_t_color";
			this.colgpu_t_color.Name = "colgpu_t_color";
			this.colgpu_t_color.Visible = true;
			this.colgpu_t_color.VisibleIndex = 3;
			this.colgpu_t_color.Width = 45;
			this.colgpu_t_color_ComboBox.AutoHeight = false;
			this.colgpu_t_color_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// The list has 24 entries, so DropDownRows 30 shows it without scrolling. The items
			// are strings kept in the order given: A to L, then 1 to 12, with "10" after "9".
			this.colgpu_t_color_ComboBox.DropDownRows = 30;
			this.colgpu_t_color_ComboBox.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
			this.colgpu_t_color_ComboBox.Name = "colgpu_t_color_ComboBox";
			// Material code is pinned to the left edge and read-only. Unlike the other columns,
			// this method sets no Visible or VisibleIndex for it.
			this.colgmc_t_code.Caption = "材料编号";
			this.colgmc_t_code.FieldName = "gmc_t_code";
			this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colgmc_t_code.Name = "colgmc_t_code";
			this.colgmc_t_code.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code.OptionsColumn.AllowFocus = false;
			// Material colour is read-only, using the same AllowEdit/AllowFocus pair, and sits at
			// VisibleIndex 13, just before the theoretical column.
			this.colgmc_t_color.Caption = "材料颜色";
			this.colgmc_t_color.FieldName = "gmc_t_color";
			this.colgmc_t_color.Name = "colgmc_t_color";
			this.colgmc_t_color.OptionsColumn.AllowEdit = false;
			this.colgmc_t_color.OptionsColumn.AllowFocus = false;
			this.colgmc_t_color.Visible = true;
			this.colgmc_t_color.VisibleIndex = 13;
			// The needle column has VisibleIndex 0 and a left fixed style, so it stays first and
			// pinned while the unfixed columns scroll horizontally.
			this.colgpu_t_needle.Caption = "针位";
			this.colgpu_t_needle.ColumnEdit = this.colgpu_t_needle_ComboBox;
			this.colgpu_t_needle.FieldName = "gpu_t_needle";
			this.colgpu_t_needle.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
			this.colgpu_t_needle.Name = "colgpu_t_needle";
			this.colgpu_t_needle.Visible = true;
			this.colgpu_t_needle.VisibleIndex = 0;
			this.colgpu_t_needle.Width = 65;
			// The needle list has 30 entries from "01#" to "30#". Zero padding keeps text order
			// equal to numeric order. DropDownRows 20 means the last ten entries need scrolling.
			this.colgpu_t_needle_ComboBox.AutoHeight = false;
			this.colgpu_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colgpu_t_needle_ComboBox.DropDownRows = 20;
			this.colgpu_t_needle_ComboBox.Items.AddRange(new object[] {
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
			this.colgpu_t_needle_ComboBox.Name = "colgpu_t_needle_ComboBox";
			// The alternation-count column also uses f3_TextEdit, so a whole count of 4 displays
			// as 4.000. VisibleIndex 15 is the highest in this method, making it the last visible
			// column.
			this.colgpu_n_interactivelLne.Caption = "交替次数";
			this.colgpu_n_interactivelLne.ColumnEdit = this.f3_TextEdit;
			this.colgpu_n_interactivelLne.FieldName = "gpu_n_interactivelLne";
			this.colgpu_n_interactivelLne.Name = "colgpu_n_interactivelLne";
			this.colgpu_n_interactivelLne.Visible = true;
			this.colgpu_n_interactivelLne.VisibleIndex = 15;
			// The labels are placed at absolute pixel coordinates within their parent. Their
			// TabIndex values are set, but labels do not take focus from the keyboard.
			this.labelControl14.Location = new System.Drawing.Point(156, 220);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(67, 14);
			this.labelControl14.TabIndex = 27;
			this.labelControl14.Text = "成品幅长(M)";
			this.labelControl13.Location = new System.Drawing.Point(172, 107);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(36, 14);
			this.labelControl13.TabIndex = 23;
			this.labelControl13.Text = "总幅宽";
			this.labelControl12.Location = new System.Drawing.Point(552, 66);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(48, 14);
			this.labelControl12.TabIndex = 22;
			this.labelControl12.Text = "每匹针数";
			this.labelControl7.Location = new System.Drawing.Point(407, 66);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(24, 14);
			this.labelControl7.TabIndex = 12;
			this.labelControl7.Text = "锥孔";
			this.labelControl6.Location = new System.Drawing.Point(226, 66);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(36, 14);
			this.labelControl6.TabIndex = 10;
			this.labelControl6.Text = "反转卡";
			// 
			// gh_prodc_usedTableAdapter
			// 
			this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
			// 
			// groupControl2
			// 
			this.groupControl2.Controls.Add(this.simpleButton_selectFile);
			// The Add order sets z-order within groupControl2. Keyboard order is set separately by
			// each child's TabIndex, from 13 for the tension label up to 26 for the file button.
			this.groupControl2.Controls.Add(this.textEdit_filePath);
			this.groupControl2.Controls.Add(this.got_t_standard_sample_comboBoxEdit);
			this.groupControl2.Controls.Add(this.labelControl67);
			this.groupControl2.Controls.Add(this.textEdit18);
			this.groupControl2.Controls.Add(this.textEdit43);
			this.groupControl2.Controls.Add(this.labelControl56);
			this.groupControl2.Controls.Add(this.labelControl35);
			this.groupControl2.Controls.Add(this.memoEdit1);
			this.groupControl2.Controls.Add(this.labelControl22);
			// The group sits at (503, 314) and is 594 x 168 px. Child coordinates are relative to
			// the group, so moving the group moves all of its children with it.
			this.groupControl2.Location = new System.Drawing.Point(503, 314);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(594, 168);
			this.groupControl2.TabIndex = 11;
			this.groupControl2.Text = "其他参数";
			// 
			// simpleButton_selectFile
			// 
			this.simpleButton_selectFile.Location = new System.Drawing.Point(84, 136);
			this.simpleButton_selectFile.Name = "simpleButton_selectFile";
			this.simpleButton_selectFile.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_selectFile.TabIndex = 26;
			this.simpleButton_selectFile.Text = "选择卡带";
			// The file button starts hidden, but its Click handler is wired regardless. The
			// handler can only run once code makes the button visible.
			this.simpleButton_selectFile.Visible = false;
			this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
			// 
			// textEdit_filePath
			// 
			this.textEdit_filePath.Location = new System.Drawing.Point(5, 109);
			this.textEdit_filePath.Name = "textEdit_filePath";
			// The path box is both read-only and hidden, so its text can only be set from code.
			this.textEdit_filePath.Properties.ReadOnly = true;
			this.textEdit_filePath.Size = new System.Drawing.Size(154, 21);
			this.textEdit_filePath.TabIndex = 24;
			this.textEdit_filePath.Visible = false;
			// 
			// got_t_standard_sample_comboBoxEdit
			// 
			this.got_t_standard_sample_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_standard_sample", true));
			// EditValue is bound to got_t_standard_sample. The fourth argument, true, enables
			// formatting on the binding, as it does for every binding in this method.
			this.got_t_standard_sample_comboBoxEdit.Location = new System.Drawing.Point(61, 82);
			this.got_t_standard_sample_comboBoxEdit.Name = "got_t_standard_sample_comboBoxEdit";
			// With AutoComplete false, typing does not jump to a matching list item. What the user
			// types stays as typed. The seven status entries fit within DropDownRows 20.
			this.got_t_standard_sample_comboBoxEdit.Properties.AutoComplete = false;
			this.got_t_standard_sample_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.got_t_standard_sample_comboBoxEdit.Properties.DropDownRows = 20;
			this.got_t_standard_sample_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "标准样齐全",
            "缺颜色样",
            "缺效果样",
            "无标准样",
            "缺颜色样，通知业务",
            "缺效果样，通知业务",
            "无标准样，通知业务"});
			this.got_t_standard_sample_comboBoxEdit.Size = new System.Drawing.Size(98, 21);
			this.got_t_standard_sample_comboBoxEdit.TabIndex = 22;
			// 
			// labelControl67
			// 
			this.labelControl67.Location = new System.Drawing.Point(16, 85);
			this.labelControl67.Name = "labelControl67";
			this.labelControl67.Size = new System.Drawing.Size(36, 14);
			this.labelControl67.TabIndex = 21;
			this.labelControl67.Text = "标准样";
			// 
			// textEdit18
			// 
			this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_11", true));
			this.textEdit18.Location = new System.Drawing.Point(61, 28);
			this.textEdit18.Name = "textEdit18";
			// Despite its name, textEdit18 gets a Combo button and an item list, so it acts as a
			// combo box bound to got_t_text_11. It is placed to the right of the "底线张力" label on
			// the row at y 28 to 31.
			this.textEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// The gram values run from "30G" to "90G" and are stored as strings, including the
			// unit suffix.
			this.textEdit18.Properties.Items.AddRange(new object[] {
            "30G",
            "40G",
            "70G",
            "75G",
            "80G",
            "85G",
            "90G"});
			this.textEdit18.Size = new System.Drawing.Size(50, 21);
			this.textEdit18.TabIndex = 20;
			// 
			// textEdit43
			// 
			this.textEdit43.Location = new System.Drawing.Point(61, 55);
			this.textEdit43.Name = "textEdit43";
			// textEdit43 is read-only and gets no data binding in this method, so the value beside
			// the "撤机KG" label can only change from code.
			this.textEdit43.Properties.ReadOnly = true;
			this.textEdit43.Size = new System.Drawing.Size(50, 21);
			this.textEdit43.TabIndex = 19;
			// 
			// labelControl56
			// 
			this.labelControl56.Location = new System.Drawing.Point(16, 58);
			this.labelControl56.Name = "labelControl56";
			this.labelControl56.Size = new System.Drawing.Size(39, 14);
			this.labelControl56.TabIndex = 18;
			this.labelControl56.Text = "撤机KG";
			// 
			// labelControl35
			// 
			this.labelControl35.Location = new System.Drawing.Point(132, 31);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(24, 14);
			this.labelControl35.TabIndex = 17;
			this.labelControl35.Text = "说明";
			// 
			// memoEdit1
			// 
			this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_remark", true));
			// The memo is bound to got_t_remark and is 311 x 134 px, the largest editor in the
			// group. It starts at x 165, just right of the "说明" label at x 132.
			this.memoEdit1.Location = new System.Drawing.Point(165, 28);
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Size = new System.Drawing.Size(311, 134);
			this.memoEdit1.TabIndex = 16;
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(7, 31);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(48, 14);
			this.labelControl22.TabIndex = 13;
			this.labelControl22.Text = "底线张力";
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(263, 51);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(48, 14);
			this.labelControl18.TabIndex = 11;
			this.labelControl18.Text = "卷布位置";
			// labelControl18 is given text and a position but is hidden, so nothing shows at (263,
			// 51).
			this.labelControl18.Visible = false;
			// The X-axis start label is visible, unlike labelControl18 on the same row.
			this.labelControl11.Location = new System.Drawing.Point(17, 51);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(71, 14);
			this.labelControl11.TabIndex = 9;
			this.labelControl11.Text = "X-轴起针位置";
			// 
			// textEdit17
			// 
			this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_08", true));
			// textEdit14 to textEdit17 bind got_t_text_05 to got_t_text_08 in order. Each is 50 px
			// wide at y 8, with its label at y 11. That 3 px offset centres the 14 px label on the
			// 21 px editor: 8 + 10.5 is about 11 + 7.
			this.textEdit17.Location = new System.Drawing.Point(412, 8);
			this.textEdit17.Name = "textEdit17";
			this.textEdit17.Size = new System.Drawing.Size(50, 21);
			this.textEdit17.TabIndex = 8;
			// The roll-3 label is 31 px wide at x 375 and ends at 406, leaving a 6 px gap before
			// its editor at 412. Rolls 1 and 2 use the same spacing.
			this.labelControl21.Location = new System.Drawing.Point(375, 11);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(31, 14);
			this.labelControl21.TabIndex = 7;
			this.labelControl21.Text = "卷布3";
			// 
			// textEdit16
			// 
			this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_07", true));
			this.textEdit16.Location = new System.Drawing.Point(309, 8);
			this.textEdit16.Name = "textEdit16";
			this.textEdit16.Size = new System.Drawing.Size(50, 21);
			this.textEdit16.TabIndex = 6;
			this.labelControl20.Location = new System.Drawing.Point(272, 11);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(31, 14);
			this.labelControl20.TabIndex = 5;
			this.labelControl20.Text = "卷布2";
			// 
			// textEdit15
			// 
			this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_06", true));
			this.textEdit15.Location = new System.Drawing.Point(202, 8);
			this.textEdit15.Name = "textEdit15";
			this.textEdit15.Size = new System.Drawing.Size(50, 21);
			this.textEdit15.TabIndex = 4;
			this.labelControl19.Location = new System.Drawing.Point(163, 11);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(31, 14);
			this.labelControl19.TabIndex = 3;
			this.labelControl19.Text = "卷布1";
			// 
			// textEdit14
			// 
			this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_05", true));
			this.textEdit14.Location = new System.Drawing.Point(94, 8);
			this.textEdit14.Name = "textEdit14";
			this.textEdit14.Size = new System.Drawing.Size(50, 21);
			this.textEdit14.TabIndex = 2;
			// The Y-axis start label is 48 px wide at x 40 and ends at 88, 6 px before textEdit14
			// at 94, matching the spacing of the roll labels.
			this.labelControl17.Location = new System.Drawing.Point(40, 11);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(48, 14);
			this.labelControl17.TabIndex = 0;
			this.labelControl17.Text = "Y-轴起针";
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.checkEdit25);
			this.groupControl3.Controls.Add(this.checkEdit24);
			this.groupControl3.Controls.Add(this.textEdit50);
			this.groupControl3.Controls.Add(this.labelControl68);
			this.groupControl3.Controls.Add(this.checkEdit23);
			this.groupControl3.Controls.Add(this.got_n_arrangeFanPrice_textEdit);
			this.groupControl3.Controls.Add(this.labelControl62);
			this.groupControl3.Controls.Add(this.comboBoxEdit12);
			this.groupControl3.Controls.Add(this.textEdit47);
			this.groupControl3.Controls.Add(this.labelControl61);
			this.groupControl3.Controls.Add(this.labelControl60);
			this.groupControl3.Controls.Add(this.textEdit46);
			this.groupControl3.Controls.Add(this.labelControl59);
			this.groupControl3.Controls.Add(this.comboBoxEdit10);
			this.groupControl3.Controls.Add(this.labelControl47);
			this.groupControl3.Controls.Add(this.checkEdit20);
			this.groupControl3.Controls.Add(this.groupControl7);
			this.groupControl3.Controls.Add(this.groupControl6);
			this.groupControl3.Controls.Add(this.groupControl5);
			this.groupControl3.Controls.Add(this.checkEdit9);
			this.groupControl3.Controls.Add(this.checkEdit8);
			this.groupControl3.Controls.Add(this.checkEdit7);
			this.groupControl3.Controls.Add(this.checkEdit6);
			this.groupControl3.Controls.Add(this.checkEdit5);
			this.groupControl3.Controls.Add(this.checkEdit4);
			this.groupControl3.Controls.Add(this.checkEdit3);
			this.groupControl3.Controls.Add(this.checkEdit2);
			this.groupControl3.Controls.Add(this.checkEdit1);
			this.groupControl3.Controls.Add(this.comboBoxEdit8);
			this.groupControl3.Controls.Add(this.labelControl28);
			this.groupControl3.Controls.Add(this.textEdit20);
			this.groupControl3.Controls.Add(this.labelControl27);
			this.groupControl3.Controls.Add(this.textEdit19);
			this.groupControl3.Controls.Add(this.labelControl26);
			this.groupControl3.Controls.Add(this.textEdit10);
			this.groupControl3.Controls.Add(this.labelControl25);
			this.groupControl3.Controls.Add(this.comboBoxEdit7);
			this.groupControl3.Controls.Add(this.labelControl24);
			this.groupControl3.Controls.Add(this.comboBoxEdit6);
			this.groupControl3.Controls.Add(this.labelControl23);
			// The finishing group sits at (5, 484), 1092 x 106 px. groupControl2 starts at y 314
			// and is 168 tall, so it ends at 482, and this strip begins 2 px below it.
			this.groupControl3.Location = new System.Drawing.Point(5, 484);
			this.groupControl3.Name = "groupControl3";
			// ShowCaption false hides the caption bar, so the "后整理" text is kept but never drawn.
			// The nested groups still start at y 28 to 29 inside it.
			this.groupControl3.ShowCaption = false;
			this.groupControl3.Size = new System.Drawing.Size(1092, 106);
			this.groupControl3.TabIndex = 12;
			this.groupControl3.Text = "后整理";
			// 
			// checkEdit25
			// 
			this.checkEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_25", true));
			this.checkEdit25.Location = new System.Drawing.Point(736, 81);
			this.checkEdit25.Name = "checkEdit25";
			this.checkEdit25.Properties.Caption = "烧毛";
			// Every check box in this group follows the same pattern. ValueChecked 1 and
			// ValueUnchecked 0 map the box to an integer got_i_check_NN field, and a null field is
			// shown unchecked rather than greyed.
			this.checkEdit25.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			// checkEdit23 to checkEdit25 get no CheckedChanged handler in this method, unlike the
			// other check boxes here, so toggling them only updates the bound field.
			this.checkEdit25.Properties.ValueChecked = 1;
			this.checkEdit25.Properties.ValueUnchecked = 0;
			this.checkEdit25.Size = new System.Drawing.Size(50, 19);
			this.checkEdit25.TabIndex = 40;
			// 
			// checkEdit24
			// 
			this.checkEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_24", true));
			this.checkEdit24.Location = new System.Drawing.Point(681, 82);
			this.checkEdit24.Name = "checkEdit24";
			this.checkEdit24.Properties.Caption = "丝光";
			this.checkEdit24.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit24.Properties.ValueChecked = 1;
			this.checkEdit24.Properties.ValueUnchecked = 0;
			this.checkEdit24.Size = new System.Drawing.Size(50, 19);
			this.checkEdit24.TabIndex = 39;
			// 
			// textEdit50
			// 
			this.textEdit50.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_number_19", true));
			// textEdit50 binds got_n_number_19, even though the number in its name does not match
			// the field.
			this.textEdit50.Location = new System.Drawing.Point(776, 4);
			this.textEdit50.Name = "textEdit50";
			this.textEdit50.Properties.DisplayFormat.FormatString = "f1";
			this.textEdit50.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit50.Properties.EditFormat.FormatString = "f1";
			this.textEdit50.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// The Numeric mask "f1" limits input to at most one decimal, such as 152.3. The
			// display and edit formats also use f1, so a stored 152 shows as 152.0.
			this.textEdit50.Properties.Mask.EditMask = "f1";
			this.textEdit50.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit50.Size = new System.Drawing.Size(45, 21);
			this.textEdit50.TabIndex = 40;
			// 
			// labelControl68
			// 
			this.labelControl68.Location = new System.Drawing.Point(714, 7);
			// The label is 60 px wide at x 714 and ends at 774, leaving 2 px before textEdit50 at
			// 776.
			this.labelControl68.Name = "labelControl68";
			this.labelControl68.Size = new System.Drawing.Size(60, 14);
			this.labelControl68.TabIndex = 39;
			this.labelControl68.Text = "定型边到边";
			// 
			// checkEdit23
			// 
			this.checkEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_23", true));
			this.checkEdit23.Location = new System.Drawing.Point(625, 81);
			this.checkEdit23.Name = "checkEdit23";
			this.checkEdit23.Properties.Caption = "过水";
			this.checkEdit23.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit23.Properties.ValueChecked = 1;
			this.checkEdit23.Properties.ValueUnchecked = 0;
			this.checkEdit23.Size = new System.Drawing.Size(50, 19);
			this.checkEdit23.TabIndex = 38;
			// 
			// got_n_arrangeFanPrice_textEdit
			// 
			this.got_n_arrangeFanPrice_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_arrangeFanPrice", true));
			// The per-bolt fee editor sits at x 1042 and is 45 px wide, so it ends at 1087 inside
			// the 1092 px group.
			this.got_n_arrangeFanPrice_textEdit.Location = new System.Drawing.Point(1042, 5);
			this.got_n_arrangeFanPrice_textEdit.Name = "got_n_arrangeFanPrice_textEdit";
			this.got_n_arrangeFanPrice_textEdit.Properties.DisplayFormat.FormatString = "f2";
			this.got_n_arrangeFanPrice_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.got_n_arrangeFanPrice_textEdit.Properties.EditFormat.FormatString = "f2";
			this.got_n_arrangeFanPrice_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// The Numeric mask "f2" allows two decimals. Together with the f2 formats, an entered
			// 12.5 shows as 12.50.
			this.got_n_arrangeFanPrice_textEdit.Properties.Mask.EditMask = "f2";
			this.got_n_arrangeFanPrice_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.got_n_arrangeFanPrice_textEdit.Size = new System.Drawing.Size(45, 21);
			this.got_n_arrangeFanPrice_textEdit.TabIndex = 37;
			// 
			// labelControl62
			// 
			this.labelControl62.Location = new System.Drawing.Point(988, 8);
			this.labelControl62.Name = "labelControl62";
			this.labelControl62.Size = new System.Drawing.Size(48, 14);
			this.labelControl62.TabIndex = 36;
			this.labelControl62.Text = "每匹费用";
			// 
			// comboBoxEdit12
			// 
			this.comboBoxEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_19", true));
			this.comboBoxEdit12.Location = new System.Drawing.Point(886, 60);
			this.comboBoxEdit12.Name = "comboBoxEdit12";
			// comboBoxEdit12 binds got_t_text_19, and its nine entries fit within DropDownRows 20.
			this.comboBoxEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit12.Properties.DropDownRows = 20;
			this.comboBoxEdit12.Properties.Items.AddRange(new object[] {
            "单色布",
            "单色网布",
            "单色水溶",
            "彩色2色",
            "彩色3色",
            "彩色4色",
            "彩色5色",
            "彩色6色",
            "掀布绣"});
			this.comboBoxEdit12.Size = new System.Drawing.Size(75, 21);
			this.comboBoxEdit12.TabIndex = 35;
			// SelectedIndexChanged fires when the selected list index changes. Typed text that
			// matches no entry leaves the index at -1.
			this.comboBoxEdit12.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit12_SelectedIndexChanged);
			// 
			// textEdit47
			// 
			this.textEdit47.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_repairHardLevel", true));
			// textEdit47 binds got_n_repairHardLevel. It sits on the same row as comboBoxEdit12,
			// at y 61 against 60.
			this.textEdit47.Location = new System.Drawing.Point(1021, 61);
			this.textEdit47.Name = "textEdit47";
			this.textEdit47.Properties.DisplayFormat.FormatString = "f1";
			this.textEdit47.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit47.Properties.EditFormat.FormatString = "f1";
			this.textEdit47.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			// textEdit47 is read-only with an f1 display format, so the user cannot type the
			// coefficient. Its value arrives through the binding or from code.
			this.textEdit47.Properties.ReadOnly = true;
			this.textEdit47.Size = new System.Drawing.Size(66, 21);
			this.textEdit47.TabIndex = 34;
			// 
			// labelControl61
			// 
			this.labelControl61.Location = new System.Drawing.Point(967, 66);
			this.labelControl61.Name = "labelControl61";
			this.labelControl61.Size = new System.Drawing.Size(48, 14);
			this.labelControl61.TabIndex = 33;
			this.labelControl61.Text = "补绣系数";
			// 
			// labelControl60
			// 
			this.labelControl60.Location = new System.Drawing.Point(832, 65);
			this.labelControl60.Name = "labelControl60";
			this.labelControl60.Size = new System.Drawing.Size(48, 14);
			this.labelControl60.TabIndex = 32;
			this.labelControl60.Text = "补绣方式";
			// 
			// textEdit46
			// 
			this.textEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_n_jmHardLevel", true));
			// textEdit46 binds got_n_jmHardLevel with f2 formats and is read-only.
			this.textEdit46.Location = new System.Drawing.Point(1021, 31);
			this.textEdit46.Name = "textEdit46";
			this.textEdit46.Properties.DisplayFormat.FormatString = "f2";
			this.textEdit46.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit46.Properties.EditFormat.FormatString = "f2";
			this.textEdit46.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit46.Properties.ReadOnly = true;
			this.textEdit46.Size = new System.Drawing.Size(66, 21);
			this.textEdit46.TabIndex = 31;
			// The editor and labelControl59 are both hidden, so the slot at y 31 to 35 stays
			// empty. If one is shown, show the other with it.
			this.textEdit46.Visible = false;
			// 
			// labelControl59
			// 
			this.labelControl59.Location = new System.Drawing.Point(967, 35);
			this.labelControl59.Name = "labelControl59";
			this.labelControl59.Size = new System.Drawing.Size(48, 14);
			this.labelControl59.TabIndex = 30;
			this.labelControl59.Text = "剪毛用时";
			this.labelControl59.Visible = false;
			// 
			// comboBoxEdit10
			// 
			this.comboBoxEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_t_text_18", true));
			// comboBoxEdit10 binds got_t_text_18. It has three entries, including "无", and no
			// change handler. DropDownRows is left at its default.
			this.comboBoxEdit10.Location = new System.Drawing.Point(886, 32);
			this.comboBoxEdit10.Name = "comboBoxEdit10";
			this.comboBoxEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit10.Properties.Items.AddRange(new object[] {
            "精剪",
            "毛剪",
            "无"});
			this.comboBoxEdit10.Size = new System.Drawing.Size(75, 21);
			this.comboBoxEdit10.TabIndex = 29;
			// 
			// labelControl47
			// 
			this.labelControl47.Location = new System.Drawing.Point(832, 35);
			this.labelControl47.Name = "labelControl47";
			this.labelControl47.Size = new System.Drawing.Size(48, 14);
			this.labelControl47.TabIndex = 28;
			this.labelControl47.Text = "剪毛方式";
			// 
			// checkEdit20
			// 
			this.checkEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_20", true));
			// The width is 74 px rather than 57 to fit the four-character caption. This box sits
			// in the bottom row at x 136, outside the nested groups.
			this.checkEdit20.Location = new System.Drawing.Point(136, 81);
			this.checkEdit20.Name = "checkEdit20";
			this.checkEdit20.Properties.Caption = "整烫缩率";
			this.checkEdit20.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit20.Properties.ValueChecked = 1;
			this.checkEdit20.Properties.ValueUnchecked = 0;
			this.checkEdit20.Size = new System.Drawing.Size(74, 19);
			this.checkEdit20.TabIndex = 27;
			// checkEdit20 raises checkEdit20_CheckedChanged, like most check boxes in this group.
			this.checkEdit20.CheckedChanged += new System.EventHandler(this.checkEdit20_CheckedChanged);
			// 
			// groupControl7
			// 
			this.groupControl7.Controls.Add(this.checkEdit19);
			this.groupControl7.Controls.Add(this.checkEdit18);
			this.groupControl7.Controls.Add(this.checkEdit17);
			// The dyeing group spans x 518 to 822 and leaves 10 px before the shear and repair
			// column of labels at x 832.
			this.groupControl7.Location = new System.Drawing.Point(518, 29);
			this.groupControl7.Name = "groupControl7";
			this.groupControl7.Size = new System.Drawing.Size(304, 47);
			this.groupControl7.TabIndex = 26;
			this.groupControl7.Text = "染色处理";
			// 
			// checkEdit19
			// 
			this.checkEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_19", true));
			// Inside the nested groups, boxes step 63 px apart at x 5, 68, 131, and each box is 57
			// px wide. Locations are relative to the nested group, not to groupControl3.
			this.checkEdit19.Location = new System.Drawing.Point(131, 24);
			this.checkEdit19.Name = "checkEdit19";
			this.checkEdit19.Properties.Caption = "经轴机";
			this.checkEdit19.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit19.Properties.ValueChecked = 1;
			this.checkEdit19.Properties.ValueUnchecked = 0;
			this.checkEdit19.Size = new System.Drawing.Size(57, 19);
			this.checkEdit19.TabIndex = 2;
			this.checkEdit19.CheckedChanged += new System.EventHandler(this.checkEdit19_CheckedChanged);
			// 
			// checkEdit18
			// 
			this.checkEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_18", true));
			this.checkEdit18.Location = new System.Drawing.Point(68, 24);
			this.checkEdit18.Name = "checkEdit18";
			this.checkEdit18.Properties.Caption = "溢流机";
			this.checkEdit18.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit18.Properties.ValueChecked = 1;
			this.checkEdit18.Properties.ValueUnchecked = 0;
			this.checkEdit18.Size = new System.Drawing.Size(57, 19);
			this.checkEdit18.TabIndex = 1;
			this.checkEdit18.CheckedChanged += new System.EventHandler(this.checkEdit18_CheckedChanged);
			// 
			// checkEdit17
			// 
			this.checkEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_17", true));
			this.checkEdit17.Location = new System.Drawing.Point(5, 24);
			this.checkEdit17.Name = "checkEdit17";
			this.checkEdit17.Properties.Caption = "绳状机";
			this.checkEdit17.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit17.Properties.ValueChecked = 1;
			this.checkEdit17.Properties.ValueUnchecked = 0;
			this.checkEdit17.Size = new System.Drawing.Size(57, 19);
			this.checkEdit17.TabIndex = 0;
			this.checkEdit17.CheckedChanged += new System.EventHandler(this.checkEdit17_CheckedChanged);
			// 
			// groupControl6
			// 
			this.groupControl6.Controls.Add(this.checkEdit21);
			this.groupControl6.Controls.Add(this.checkEdit16);
			this.groupControl6.Controls.Add(this.checkEdit15);
			this.groupControl6.Controls.Add(this.checkEdit14);
			// The water-soluble group spans x 268 to 512, 6 px before the dyeing group at 518.
			this.groupControl6.Location = new System.Drawing.Point(268, 29);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(244, 47);
			this.groupControl6.TabIndex = 25;
			this.groupControl6.Text = "水溶方式";
			// 
			// checkEdit21
			// 
			this.checkEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_21", true));
			this.checkEdit21.Location = new System.Drawing.Point(181, 23);
			this.checkEdit21.Name = "checkEdit21";
			this.checkEdit21.Properties.Caption = "热熔膜";
			this.checkEdit21.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit21.Properties.ValueChecked = 1;
			this.checkEdit21.Properties.ValueUnchecked = 0;
			this.checkEdit21.Size = new System.Drawing.Size(57, 19);
			this.checkEdit21.TabIndex = 3;
			this.checkEdit21.CheckedChanged += new System.EventHandler(this.checkEdit21_CheckedChanged);
			// 
			// checkEdit16
			// 
			this.checkEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_16", true));
			this.checkEdit16.Location = new System.Drawing.Point(118, 23);
			this.checkEdit16.Name = "checkEdit16";
			this.checkEdit16.Properties.Caption = "经轴机";
			this.checkEdit16.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit16.Properties.ValueChecked = 1;
			this.checkEdit16.Properties.ValueUnchecked = 0;
			this.checkEdit16.Size = new System.Drawing.Size(57, 19);
			this.checkEdit16.TabIndex = 2;
			this.checkEdit16.CheckedChanged += new System.EventHandler(this.checkEdit16_CheckedChanged);
			// 
			// checkEdit15
			// 
			this.checkEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_15", true));
			this.checkEdit15.Location = new System.Drawing.Point(68, 24);
			this.checkEdit15.Name = "checkEdit15";
			this.checkEdit15.Properties.Caption = "卷溶";
			this.checkEdit15.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit15.Properties.ValueChecked = 1;
			this.checkEdit15.Properties.ValueUnchecked = 0;
			this.checkEdit15.Size = new System.Drawing.Size(57, 19);
			this.checkEdit15.TabIndex = 1;
			this.checkEdit15.CheckedChanged += new System.EventHandler(this.checkEdit15_CheckedChanged);
			// 
			// checkEdit14
			// 
			this.checkEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_14", true));
			this.checkEdit14.Location = new System.Drawing.Point(5, 24);
			this.checkEdit14.Name = "checkEdit14";
			this.checkEdit14.Properties.Caption = "水溶槽";
			this.checkEdit14.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit14.Properties.ValueChecked = 1;
			this.checkEdit14.Properties.ValueUnchecked = 0;
			this.checkEdit14.Size = new System.Drawing.Size(57, 19);
			this.checkEdit14.TabIndex = 0;
			this.checkEdit14.CheckedChanged += new System.EventHandler(this.checkEdit14_CheckedChanged);
			// 
			// groupControl5
			// 
			this.groupControl5.Controls.Add(this.checkEdit13);
			this.groupControl5.Controls.Add(this.checkEdit12);
			this.groupControl5.Controls.Add(this.checkEdit11);
			this.groupControl5.Controls.Add(this.checkEdit10);
			// The setting group spans x 5 to 253, leaving 15 px before the water-soluble group at
			// 268.
			this.groupControl5.Location = new System.Drawing.Point(5, 28);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(248, 47);
			this.groupControl5.TabIndex = 24;
			this.groupControl5.Text = "定型处理";
			// 
			// checkEdit13
			// 
			this.checkEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_13", true));
			this.checkEdit13.Location = new System.Drawing.Point(191, 24);
			this.checkEdit13.Name = "checkEdit13";
			this.checkEdit13.Properties.Caption = "烘干";
			this.checkEdit13.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit13.Properties.ValueChecked = 1;
			this.checkEdit13.Properties.ValueUnchecked = 0;
			this.checkEdit13.Size = new System.Drawing.Size(57, 19);
			this.checkEdit13.TabIndex = 3;
			this.checkEdit13.CheckedChanged += new System.EventHandler(this.checkEdit13_CheckedChanged);
			// 
			// checkEdit12
			// 
			this.checkEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_12", true));
			this.checkEdit12.Location = new System.Drawing.Point(131, 24);
			this.checkEdit12.Name = "checkEdit12";
			this.checkEdit12.Properties.Caption = "压光";
			this.checkEdit12.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit12.Properties.ValueChecked = 1;
			this.checkEdit12.Properties.ValueUnchecked = 0;
			this.checkEdit12.Size = new System.Drawing.Size(57, 19);
			this.checkEdit12.TabIndex = 2;
			this.checkEdit12.CheckedChanged += new System.EventHandler(this.checkEdit12_CheckedChanged);
			// 
			// checkEdit11
			// 
			this.checkEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_11", true));
			this.checkEdit11.Location = new System.Drawing.Point(68, 24);
			this.checkEdit11.Name = "checkEdit11";
			this.checkEdit11.Properties.Caption = "定型";
			this.checkEdit11.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit11.Properties.ValueChecked = 1;
			this.checkEdit11.Properties.ValueUnchecked = 0;
			this.checkEdit11.Size = new System.Drawing.Size(57, 19);
			this.checkEdit11.TabIndex = 1;
			this.checkEdit11.CheckedChanged += new System.EventHandler(this.checkEdit11_CheckedChanged);
			// 
			// checkEdit10
			// 
			this.checkEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_10", true));
			// checkEdit10 has TabIndex 0, so tabbing into this nested group starts at its leftmost
			// box, the same as in the other two groups.
			this.checkEdit10.Location = new System.Drawing.Point(5, 24);
			this.checkEdit10.Name = "checkEdit10";
			this.checkEdit10.Properties.Caption = "预定型";
			this.checkEdit10.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit10.Properties.ValueChecked = 1;
			this.checkEdit10.Properties.ValueUnchecked = 0;
			this.checkEdit10.Size = new System.Drawing.Size(57, 19);
			this.checkEdit10.TabIndex = 0;
			this.checkEdit10.CheckedChanged += new System.EventHandler(this.checkEdit10_CheckedChanged);
			// 
			// checkEdit9
			// 
			this.checkEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_09", true));
			// In the bottom row at y 82, boxes 4 to 8 step 56 px apart from x 272. checkEdit9 is
			// 67 px wide for its longer caption, so checkEdit23 follows at 625, which is 552 + 67
			// + 6.
			this.checkEdit9.Location = new System.Drawing.Point(552, 82);
			this.checkEdit9.Name = "checkEdit9";
			this.checkEdit9.Properties.Caption = "RC处理";
			this.checkEdit9.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit9.Properties.ValueChecked = 1;
			this.checkEdit9.Properties.ValueUnchecked = 0;
			this.checkEdit9.Size = new System.Drawing.Size(67, 19);
			this.checkEdit9.TabIndex = 23;
			this.checkEdit9.CheckedChanged += new System.EventHandler(this.checkEdit9_CheckedChanged);
			// 
			// checkEdit8
			// 
			this.checkEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_08", true));
			this.checkEdit8.Location = new System.Drawing.Point(496, 82);
			this.checkEdit8.Name = "checkEdit8";
			this.checkEdit8.Properties.Caption = "PH值";
			this.checkEdit8.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit8.Properties.ValueChecked = 1;
			this.checkEdit8.Properties.ValueUnchecked = 0;
			this.checkEdit8.Size = new System.Drawing.Size(50, 19);
			this.checkEdit8.TabIndex = 22;
			this.checkEdit8.CheckedChanged += new System.EventHandler(this.checkEdit8_CheckedChanged);
			// 
			// checkEdit7
			// 
			this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_07", true));
			this.checkEdit7.Location = new System.Drawing.Point(440, 82);
			this.checkEdit7.Name = "checkEdit7";
			this.checkEdit7.Properties.Caption = "固色";
			this.checkEdit7.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit7.Properties.ValueChecked = 1;
			this.checkEdit7.Properties.ValueUnchecked = 0;
			this.checkEdit7.Size = new System.Drawing.Size(50, 19);
			this.checkEdit7.TabIndex = 21;
			this.checkEdit7.CheckedChanged += new System.EventHandler(this.checkEdit7_CheckedChanged);
			// 
			// checkEdit6
			// 
			this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_06", true));
			// The TabIndex values in the bottom row count down from 23 for checkEdit9 to 19 for
			// checkEdit5, matching the right-to-left order in which these boxes are configured
			// here.
			this.checkEdit6.Location = new System.Drawing.Point(384, 82);
			this.checkEdit6.Name = "checkEdit6";
			this.checkEdit6.Properties.Caption = "黄变";
			this.checkEdit6.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit6.Properties.ValueChecked = 1;
			this.checkEdit6.Properties.ValueUnchecked = 0;
			this.checkEdit6.Size = new System.Drawing.Size(50, 19);
			this.checkEdit6.TabIndex = 20;
			this.checkEdit6.CheckedChanged += new System.EventHandler(this.checkEdit6_CheckedChanged);
			// 
			// checkEdit5
			// 
			this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_05", true));
			this.checkEdit5.Location = new System.Drawing.Point(328, 82);
			this.checkEdit5.Name = "checkEdit5";
			this.checkEdit5.Properties.Caption = "硬挺";
			this.checkEdit5.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit5.Properties.ValueChecked = 1;
			this.checkEdit5.Properties.ValueUnchecked = 0;
			this.checkEdit5.Size = new System.Drawing.Size(50, 19);
			this.checkEdit5.TabIndex = 19;
			this.checkEdit5.CheckedChanged += new System.EventHandler(this.checkEdit5_CheckedChanged);
			// 
			// checkEdit4
			// 
			this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghordertech1BindingSource, "got_i_check_04", true));
			// checkEdit4 is bound to got_i_check_04, and like the others it maps checked to 1, as
			// set on the following line.
			this.checkEdit4.Location = new System.Drawing.Point(272, 82);
			this.checkEdit4.Name = "checkEdit4";
			this.checkEdit4.Properties.Caption = "柔软";
			this.checkEdit4.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.checkEdit4.Properties.ValueChecked = 1;
			this.checkEdit4.Properties.ValueUnchecked = 0;
		}
    }
}
