/*
 * Configures the thread-preparation inputs, grids bound to ds_XSCZS tables, the query bar and
 * table adapters, then ends the form's layout suspension.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban{
	/// <summary>
	/// 生产指示
	/// </summary>
	internal partial class FrmXSCZS : ComInputForm{
		/// <summary>
		/// Configures two sets of thread-preparation inputs and the grids beside them, a hidden tab
		/// page with a prepared-records grid, and the panel13 query bar, then closes the form's
		/// layout and init batches. The three grids are bound to tables of ds_XSCZS through binding
		/// sources. Only event subscriptions are made here and the handlers do the work, so
		/// renaming a handler means renaming its += line as well. The form-level steps at the end
		/// have to run last, after every child control has been configured.
		/// </summary>
		private void InitializeThreadTabs(){
			//
			// comboBoxEdit_wasteRate
			//
			this.comboBoxEdit_wasteRate.Properties.Items.AddRange(new object[] {
																				   "0%",
																				   "1%",
																				   "2%",
																				   "3%",
																				   "4%",
																				   "5%",
																				   "6%",
																				   "7%",
																				   "8%",
																				   "9%",
																				   "10%"});
			this.comboBoxEdit_wasteRate.Size = new System.Drawing.Size(75, 21);
			this.comboBoxEdit_wasteRate.TabIndex = 91;
			// The eleven items run from "0%" to "10%" in steps of one, so the item at
			// SelectedIndex n reads "n%": index 0 is "0%", index 3 is "3%", index 10 is "10%". The
			// handler is attached only after the items are added, so filling the list here cannot
			// raise SelectedIndexChanged.
			this.comboBoxEdit_wasteRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_wasteRate_SelectedIndexChanged);
			// 
			// labelControl49
			// 
			this.labelControl49.Location = new System.Drawing.Point(565, 113);
			this.labelControl49.Name = "labelControl49";
			this.labelControl49.Size = new System.Drawing.Size(48, 14);
			this.labelControl49.TabIndex = 90;
			this.labelControl49.Text = "纺线预损";
			// 
			// textEdit_lotNum
			// 
			this.textEdit_lotNum.Location = new System.Drawing.Point(646, 34);
			this.textEdit_lotNum.Name = "textEdit_lotNum";
			// As a RegEx mask, the editor lets the text grow only along strings this pattern can
			// match. Accepted examples are "12.5", "0.25", "0", "0.", ".00" and whole numbers of
			// up to eight digits such as "12345678". A leading zero before another digit, as in
			// "05", is refused, and so is a third decimal, as in "1.234". Nine integer digits, as
			// in "123456789", are also refused.
			this.textEdit_lotNum.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
			this.textEdit_lotNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_lotNum.Size = new System.Drawing.Size(48, 21);
			this.textEdit_lotNum.TabIndex = 89;
			// Leave fires when focus moves off the box, whether by Tab or by mouse. The value is
			// therefore handled once per visit rather than on every keystroke, and a half-typed
			// entry such as "0." reaches the handler in that form.
			this.textEdit_lotNum.Leave += new System.EventHandler(this.textEdit_lotNum_Leave);
			// 
			// labelControl48
			// 
			this.labelControl48.Location = new System.Drawing.Point(589, 37);
			this.labelControl48.Name = "labelControl48";
			this.labelControl48.Size = new System.Drawing.Size(51, 14);
			this.labelControl48.TabIndex = 88;
			this.labelControl48.Text = "分缸号KG";
			// 
			// simpleButton_prepareLotNum
			// 
			this.simpleButton_prepareLotNum.Location = new System.Drawing.Point(619, 161);
			this.simpleButton_prepareLotNum.Name = "simpleButton_prepareLotNum";
			this.simpleButton_prepareLotNum.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_prepareLotNum.TabIndex = 87;
			this.simpleButton_prepareLotNum.Text = "缸号数量";
			this.simpleButton_prepareLotNum.Click += new System.EventHandler(this.simpleButton_prepareLotNum_Click);
			// 
			// labelControl_totalNeed
			// 
			this.labelControl_totalNeed.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			// DevExpress applies Appearance.Font only when Options.UseFont is true. Without this
			// flag the 14pt Tahoma set on the line above is ignored and the label falls back to
			// the default font.
			this.labelControl_totalNeed.Appearance.Options.UseFont = true;
			this.labelControl_totalNeed.Location = new System.Drawing.Point(421, 137);
			this.labelControl_totalNeed.Name = "labelControl_totalNeed";
			this.labelControl_totalNeed.Size = new System.Drawing.Size(100, 23);
			this.labelControl_totalNeed.TabIndex = 86;
			// "总需 0.0 KG" is only the starting text. It stays on screen until other code writes a
			// new total into this label.
			this.labelControl_totalNeed.Text = "总需 0.0 KG";
			// 
			// labelControl46
			// 
			this.labelControl46.Location = new System.Drawing.Point(528, 113);
			this.labelControl46.Name = "labelControl46";
			this.labelControl46.Size = new System.Drawing.Size(15, 14);
			this.labelControl46.TabIndex = 84;
			this.labelControl46.Text = "KG";
			// 
			// gwp_n_weight_textEdit
			// 
			this.gwp_n_weight_textEdit.Location = new System.Drawing.Point(482, 110);
			this.gwp_n_weight_textEdit.Name = "gwp_n_weight_textEdit";
			// "f2" under the Numeric mask type shows and accepts a fixed-point number with two
			// decimals, so 3.5 is displayed as "3.50".
			this.gwp_n_weight_textEdit.Properties.Mask.EditMask = "f2";
			this.gwp_n_weight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			// ReadOnly stops the user from typing here, so this weight only changes when code
			// assigns EditValue.
			this.gwp_n_weight_textEdit.Properties.ReadOnly = true;
			this.gwp_n_weight_textEdit.Size = new System.Drawing.Size(40, 21);
			this.gwp_n_weight_textEdit.TabIndex = 72;
			// 
			// labelControl45
			// 
			this.labelControl45.Location = new System.Drawing.Point(452, 113);
			this.labelControl45.Name = "labelControl45";
			this.labelControl45.Size = new System.Drawing.Size(24, 14);
			this.labelControl45.TabIndex = 82;
			this.labelControl45.Text = "重量";
			// 
			// gwp_t_bobbinType_comboBoxEdit
			// 
			this.gwp_t_bobbinType_comboBoxEdit.EditValue = "大纱管";
			this.gwp_t_bobbinType_comboBoxEdit.Location = new System.Drawing.Point(482, 59);
			this.gwp_t_bobbinType_comboBoxEdit.Name = "gwp_t_bobbinType_comboBoxEdit";
			this.gwp_t_bobbinType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// DropDownRows caps the visible dropdown height at 20 rows before a scrollbar appears.
			// With only two items the list stays short.
			this.gwp_t_bobbinType_comboBoxEdit.Properties.DropDownRows = 20;
			this.gwp_t_bobbinType_comboBoxEdit.Properties.Items.AddRange(new object[] {
																						  "大纱管",
																						  "小纱管"});
			this.gwp_t_bobbinType_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			this.gwp_t_bobbinType_comboBoxEdit.TabIndex = 74;
			// Subscribed after EditValue and Items are set, so only later changes to the bobbin
			// type reach this handler.
			this.gwp_t_bobbinType_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gwp_t_bobbinType_comboBoxEdit_SelectedIndexChanged);
			// 
			// labelControl44
			// 
			this.labelControl44.Location = new System.Drawing.Point(429, 62);
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(48, 14);
			this.labelControl44.TabIndex = 80;
			this.labelControl44.Text = "纱管规格";
			// 
			// gwp_n_totalWeight_textEdit
			// 
			this.gwp_n_totalWeight_textEdit.Location = new System.Drawing.Point(480, 166);
			this.gwp_n_totalWeight_textEdit.Name = "gwp_n_totalWeight_textEdit";
			this.gwp_n_totalWeight_textEdit.Properties.Mask.EditMask = "f2";
			this.gwp_n_totalWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.gwp_n_totalWeight_textEdit.Size = new System.Drawing.Size(40, 21);
			this.gwp_n_totalWeight_textEdit.TabIndex = 82;
			// Visible false hides the box, and its label below is hidden the same way. The
			// EditValueChanged subscription on the next line stays in place, so code that writes
			// this value still runs the handler.
			this.gwp_n_totalWeight_textEdit.Visible = false;
			this.gwp_n_totalWeight_textEdit.EditValueChanged += new System.EventHandler(this.gwp_n_totalWeight_textEdit_EditValueChanged);
			// 
			// labelControl43
			// 
			this.labelControl43.Location = new System.Drawing.Point(435, 169);
			this.labelControl43.Name = "labelControl43";
			this.labelControl43.Size = new System.Drawing.Size(39, 14);
			this.labelControl43.TabIndex = 78;
			this.labelControl43.Text = "毛重KG";
			this.labelControl43.Visible = false;
			// 
			// simpleButton_bxPrepare
			// 
			this.simpleButton_bxPrepare.Location = new System.Drawing.Point(619, 137);
			this.simpleButton_bxPrepare.Name = "simpleButton_bxPrepare";
			this.simpleButton_bxPrepare.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_bxPrepare.TabIndex = 84;
			this.simpleButton_bxPrepare.Text = "录入";
			this.simpleButton_bxPrepare.Click += new System.EventHandler(this.simpleButton_bxPrepare_Click);
			// 
			// gwp_n_num_textEdit
			// 
			this.gwp_n_num_textEdit.Location = new System.Drawing.Point(619, 84);
			this.gwp_n_num_textEdit.Name = "gwp_n_num_textEdit";
			// "[0-9]\d{0,3}" accepts one to four digits, so values from 0 to 9999, and it lets
			// leading zeros through as in "0042". Because ReadOnly is set, the mask only matters
			// if code clears ReadOnly.
			this.gwp_n_num_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,3}";
			this.gwp_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gwp_n_num_textEdit.Properties.ReadOnly = true;
			this.gwp_n_num_textEdit.Size = new System.Drawing.Size(75, 21);
			this.gwp_n_num_textEdit.TabIndex = 80;
			// The box is read-only, so EditValueChanged can only come from values that code writes
			// into it. The handler runs as a follow-on to those updates, not to typing.
			this.gwp_n_num_textEdit.EditValueChanged += new System.EventHandler(this.gwp_n_num_textEdit_EditValueChanged);
			// 
			// labelControl42
			// 
			this.labelControl42.Location = new System.Drawing.Point(589, 87);
			this.labelControl42.Name = "labelControl42";
			this.labelControl42.Size = new System.Drawing.Size(24, 14);
			this.labelControl42.TabIndex = 75;
			this.labelControl42.Text = "米长";
			// 
			// gwp_n_count_textEdit
			// 
			this.gwp_n_count_textEdit.Location = new System.Drawing.Point(482, 84);
			this.gwp_n_count_textEdit.Name = "gwp_n_count_textEdit";
			this.gwp_n_count_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,3}";
			this.gwp_n_count_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gwp_n_count_textEdit.Properties.ReadOnly = true;
			this.gwp_n_count_textEdit.Size = new System.Drawing.Size(40, 21);
			this.gwp_n_count_textEdit.TabIndex = 78;
			// The count box is read-only with the same four-digit mask as the meter box. Its
			// EditValueChanged handler likewise reacts only to values set by code.
			this.gwp_n_count_textEdit.EditValueChanged += new System.EventHandler(this.gwp_n_count_textEdit_EditValueChanged);
			// 
			// labelControl41
			// 
			this.labelControl41.Location = new System.Drawing.Point(452, 87);
			this.labelControl41.Name = "labelControl41";
			this.labelControl41.Size = new System.Drawing.Size(24, 14);
			this.labelControl41.TabIndex = 73;
			this.labelControl41.Text = "个数";
			// 
			// gwp_t_bobbinColor_comboBoxEdit
			// 
			this.gwp_t_bobbinColor_comboBoxEdit.Location = new System.Drawing.Point(619, 59);
			this.gwp_t_bobbinColor_comboBoxEdit.Name = "gwp_t_bobbinColor_comboBoxEdit";
			this.gwp_t_bobbinColor_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gwp_t_bobbinColor_comboBoxEdit.Properties.DropDownRows = 20;
			// This combo gets neither items nor a handler in this method, so its dropdown starts
			// empty.
			this.gwp_t_bobbinColor_comboBoxEdit.Size = new System.Drawing.Size(75, 21);
			this.gwp_t_bobbinColor_comboBoxEdit.TabIndex = 76;
			// 
			// labelControl40
			// 
			this.labelControl40.Location = new System.Drawing.Point(589, 62);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(24, 14);
			this.labelControl40.TabIndex = 71;
			this.labelControl40.Text = "颜色";
			// 
			// gwp_t_lotNumber_comboBoxEdit
			// 
			this.gwp_t_lotNumber_comboBoxEdit.Location = new System.Drawing.Point(482, 34);
			this.gwp_t_lotNumber_comboBoxEdit.Name = "gwp_t_lotNumber_comboBoxEdit";
			// With AutoComplete off, typed text is not completed to the first matching item. A
			// partial lot number stays exactly as typed.
			this.gwp_t_lotNumber_comboBoxEdit.Properties.AutoComplete = false;
			this.gwp_t_lotNumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gwp_t_lotNumber_comboBoxEdit.Properties.DropDownRows = 20;
			this.gwp_t_lotNumber_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			this.gwp_t_lotNumber_comboBoxEdit.TabIndex = 70;
			// Only selection changes are handled for the lot-number combo. Typing without picking
			// an item does not go through SelectedIndexChanged.
			this.gwp_t_lotNumber_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gwp_t_lotNumber_comboBoxEdit_SelectedIndexChanged);
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(452, 37);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(24, 14);
			this.labelControl37.TabIndex = 69;
			this.labelControl37.Text = "缸号";
			// 
			// labelControl_advicePrepare_bx
			// 
			this.labelControl_advicePrepare_bx.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			this.labelControl_advicePrepare_bx.Appearance.Options.UseFont = true;
			this.labelControl_advicePrepare_bx.Location = new System.Drawing.Point(421, 5);
			this.labelControl_advicePrepare_bx.Name = "labelControl_advicePrepare_bx";
			this.labelControl_advicePrepare_bx.Size = new System.Drawing.Size(233, 23);
			this.labelControl_advicePrepare_bx.TabIndex = 68;
			// The starting text is a pattern with "xxx" and "xxxx" slots. Nothing in this method
			// fills them in.
			this.labelControl_advicePrepare_bx.Text = "备xxx个*[xxxx*2次+xxxx]米";
			// 
			// gridControl16
			// 
			this.gridControl16.DataSource = this.ghprodcusedbxBindingSource;
			// Docked left at 415 px wide. The thread-preparation editors above all have X
			// positions from 421 upward, just past the grid's right edge.
			this.gridControl16.Dock = System.Windows.Forms.DockStyle.Left;
			this.gridControl16.Location = new System.Drawing.Point(0, 0);
			this.gridControl16.MainView = this.gridView17;
			this.gridControl16.Name = "gridControl16";
			// f0_TextEdit7 is registered in this grid's RepositoryItems, which lets
			// colgmc_n_lengthWeight use it as its ColumnEdit.
			this.gridControl16.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												   this.f0_TextEdit7});
			this.gridControl16.Size = new System.Drawing.Size(415, 281);
			this.gridControl16.TabIndex = 0;
			this.gridControl16.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										  this.gridView17});
			// 
			// ghprodcusedbxBindingSource
			// 
			this.ghprodcusedbxBindingSource.DataMember = "gh_prodc_used_bx";
			// DataMember names the table inside ds_XSCZS. The grid shows whatever rows
			// gh_prodc_used_bx holds when it is bound.
			this.ghprodcusedbxBindingSource.DataSource = this.ds_XSCZS;
			// 
			// gridView17
			// 
			this.gridView17.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colgpu_a_id2,
																							  this.colgmc_a_id2,
																							  this.colgpu_t_needle1,
																							  this.colgmc_t_code2,
																							  this.colgmc_t_colorNo1,
																							  this.colgpu_n_roleNum,
																							  this.colgpu_n_exceptCostRate,
																							  this.colgpu_n_interactivelLne,
																							  this.colgmc_t_color,
																							  this.colgmc_n_lengthWeight,
																							  this.colgmc_t_typeCode,
																							  this.colgpu_n_cost1,
																							  this.colgpu_n_pieceYarnMeter,
																							  this.colgpu_n_pieceCardMeter});
			// Fourteen columns are added, and the array order fixes only the Columns collection.
			// Seven of them set Visible, and their VisibleIndex values 0 to 6 fix the on-screen
			// order. The other seven stay in the view as hidden columns.
			this.gridView17.GridControl = this.gridControl16;
			this.gridView17.Name = "gridView17";
			// With filtering, grouping and sorting all turned off, the rows always appear in the
			// bound table's order. Users cannot rearrange them.
			this.gridView17.OptionsCustomization.AllowFilter = false;
			this.gridView17.OptionsCustomization.AllowGroup = false;
			this.gridView17.OptionsCustomization.AllowSort = false;
			this.gridView17.OptionsView.ColumnAutoWidth = false;
			// ShowFooter has to be on for the Count summary on the needle column to be displayed.
			this.gridView17.OptionsView.ShowFooter = true;
			this.gridView17.OptionsView.ShowGroupPanel = false;
			// FocusedRowChanged fires each time focus moves to a different row of this view.
			this.gridView17.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView17_FocusedRowChanged);
			// 
			// colgpu_a_id2
			// 
			this.colgpu_a_id2.Caption = "gpu_a_id";
			this.colgpu_a_id2.FieldName = "gpu_a_id";
			this.colgpu_a_id2.Name = "colgpu_a_id2";
			// AllowEdit false and AllowFocus false keep every cell of this column out of editing
			// and cell focus. Clicking still focuses the row. This pattern repeats on every column
			// of this view, so the grid works as a read-only row picker.
			this.colgpu_a_id2.OptionsColumn.AllowEdit = false;
			this.colgpu_a_id2.OptionsColumn.AllowFocus = false;
			this.colgpu_a_id2.OptionsColumn.ReadOnly = true;
			// 
			// colgmc_a_id2
			// 
			this.colgmc_a_id2.Caption = "gmc_a_id";
			this.colgmc_a_id2.FieldName = "gmc_a_id";
			this.colgmc_a_id2.Name = "colgmc_a_id2";
			this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_t_needle1
			// 
			this.colgpu_t_needle1.Caption = "针位";
			this.colgpu_t_needle1.FieldName = "gpu_t_needle";
			this.colgpu_t_needle1.Name = "colgpu_t_needle1";
			this.colgpu_t_needle1.OptionsColumn.AllowEdit = false;
			this.colgpu_t_needle1.OptionsColumn.AllowFocus = false;
			// A Count summary over the needle column shows the number of rows in the footer,
			// formatted with no decimals. For example, 12 rows show "12".
			this.colgpu_t_needle1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgpu_t_needle1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgpu_t_needle1.Visible = true;
			this.colgpu_t_needle1.VisibleIndex = 0;
			this.colgpu_t_needle1.Width = 45;
			// 
			// colgmc_t_code2
			// 
			this.colgmc_t_code2.Caption = "材料编号";
			this.colgmc_t_code2.FieldName = "gmc_t_code";
			this.colgmc_t_code2.Name = "colgmc_t_code2";
			this.colgmc_t_code2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code2.Visible = true;
			this.colgmc_t_code2.VisibleIndex = 1;
			this.colgmc_t_code2.Width = 80;
			// 
			// colgmc_t_colorNo1
			// 
			this.colgmc_t_colorNo1.Caption = "供应商号";
			this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
			this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo1.Visible = true;
			this.colgmc_t_colorNo1.VisibleIndex = 2;
			this.colgmc_t_colorNo1.Width = 100;
			// 
			// colgpu_n_roleNum
			// 
			this.colgpu_n_roleNum.Caption = "gpu_n_roleNum";
			this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
			this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
			this.colgpu_n_roleNum.OptionsColumn.AllowEdit = false;
			this.colgpu_n_roleNum.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_n_exceptCostRate
			// 
			this.colgpu_n_exceptCostRate.Caption = "gpu_n_exceptCostRate";
			this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
			this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
			this.colgpu_n_exceptCostRate.OptionsColumn.AllowEdit = false;
			this.colgpu_n_exceptCostRate.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_n_interactivelLne
			// 
			this.colgpu_n_interactivelLne.Caption = "gpu_n_interactivelLne";
			this.colgpu_n_interactivelLne.FieldName = "gpu_n_interactivelLne";
			this.colgpu_n_interactivelLne.Name = "colgpu_n_interactivelLne";
			this.colgpu_n_interactivelLne.OptionsColumn.AllowEdit = false;
			this.colgpu_n_interactivelLne.OptionsColumn.AllowFocus = false;
			// 
			// colgmc_t_color
			// 
			this.colgmc_t_color.Caption = "颜色";
			this.colgmc_t_color.FieldName = "gmc_t_color";
			this.colgmc_t_color.Name = "colgmc_t_color";
			this.colgmc_t_color.OptionsColumn.AllowEdit = false;
			this.colgmc_t_color.OptionsColumn.AllowFocus = false;
			this.colgmc_t_color.Visible = true;
			this.colgmc_t_color.VisibleIndex = 3;
			this.colgmc_t_color.Width = 120;
			// 
			// colgmc_n_lengthWeight
			// 
			this.colgmc_n_lengthWeight.Caption = "细度";
			// The length-weight values are shown through f0_TextEdit7, so they appear without
			// decimals.
			this.colgmc_n_lengthWeight.ColumnEdit = this.f0_TextEdit7;
			this.colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
			this.colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
			this.colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
			this.colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
			this.colgmc_n_lengthWeight.Visible = true;
			this.colgmc_n_lengthWeight.VisibleIndex = 4;
			this.colgmc_n_lengthWeight.Width = 45;
			// 
			// f0_TextEdit7
			// 
			this.f0_TextEdit7.AutoHeight = false;
			// "f0" with the Numeric format type rounds to a whole number for display, so 150.6
			// shows as "151". EditFormat uses the same pattern, though this column cannot be
			// edited.
			this.f0_TextEdit7.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit7.EditFormat.FormatString = "f0";
			this.f0_TextEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit7.Name = "f0_TextEdit7";
			// 
			// colgmc_t_typeCode
			// 
			this.colgmc_t_typeCode.Caption = "类别编号";
			this.colgmc_t_typeCode.FieldName = "gmc_t_typeCode";
			this.colgmc_t_typeCode.Name = "colgmc_t_typeCode";
			this.colgmc_t_typeCode.OptionsColumn.AllowEdit = false;
			this.colgmc_t_typeCode.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_n_cost1
			// 
			this.colgpu_n_cost1.Caption = "每匹用量KG";
			this.colgpu_n_cost1.FieldName = "gpu_n_cost";
			this.colgpu_n_cost1.Name = "colgpu_n_cost1";
			this.colgpu_n_cost1.OptionsColumn.AllowEdit = false;
			this.colgpu_n_cost1.OptionsColumn.AllowFocus = false;
			this.colgpu_n_cost1.Visible = true;
			this.colgpu_n_cost1.VisibleIndex = 5;
			this.colgpu_n_cost1.Width = 85;
			// 
			// colgpu_n_pieceYarnMeter
			// 
			this.colgpu_n_pieceYarnMeter.Caption = "苏拉每匹米长";
			this.colgpu_n_pieceYarnMeter.FieldName = "gpu_n_pieceYarnMeter";
			this.colgpu_n_pieceYarnMeter.Name = "colgpu_n_pieceYarnMeter";
			this.colgpu_n_pieceYarnMeter.OptionsColumn.AllowEdit = false;
			this.colgpu_n_pieceYarnMeter.OptionsColumn.AllowFocus = false;
			// Width is preset, but Visible is never set, so this column stays hidden.
			this.colgpu_n_pieceYarnMeter.Width = 95;
			// 
			// colgpu_n_pieceCardMeter
			// 
			this.colgpu_n_pieceCardMeter.Caption = "苏拉每匹米长";
			this.colgpu_n_pieceCardMeter.FieldName = "gpu_n_pieceCardMeter";
			this.colgpu_n_pieceCardMeter.Name = "colgpu_n_pieceCardMeter";
			this.colgpu_n_pieceCardMeter.OptionsColumn.AllowEdit = false;
			this.colgpu_n_pieceCardMeter.OptionsColumn.AllowFocus = false;
			// Two columns carry the caption 苏拉每匹米长, and only this one, for gpu_n_pieceCardMeter,
			// is made visible, at VisibleIndex 6.
			this.colgpu_n_pieceCardMeter.Visible = true;
			this.colgpu_n_pieceCardMeter.VisibleIndex = 6;
			this.colgpu_n_pieceCardMeter.Width = 95;
			// 
			// xtraTabPage14
			// 
			this.xtraTabPage14.Controls.Add(this.gridControl19);
			this.xtraTabPage14.Controls.Add(this.panel24);
			this.xtraTabPage14.Name = "xtraTabPage14";
			// PageVisible false hides this page's tab header. The page and every control on it are
			// still created and configured below.
			this.xtraTabPage14.PageVisible = false;
			this.xtraTabPage14.Size = new System.Drawing.Size(775, 281);
			this.xtraTabPage14.Text = "底线";
			// 
			// gridControl19
			// 
			this.gridControl19.DataSource = this.ghworksheetpreparedxBindingSource;
			this.gridControl19.Dock = System.Windows.Forms.DockStyle.Fill;
			// Location (700, 0) and width 75 match the result of the docking: the page's 775 px
			// minus panel24's 700 px leaves 75 px, starting at x = 700.
			this.gridControl19.Location = new System.Drawing.Point(700, 0);
			this.gridControl19.MainView = this.gridView20;
			this.gridControl19.Name = "gridControl19";
			this.gridControl19.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												   this.f0_TextEdit20});
			this.gridControl19.Size = new System.Drawing.Size(75, 281);
			this.gridControl19.TabIndex = 2;
			this.gridControl19.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										  this.gridView20});
			// 
			// ghworksheetpreparedxBindingSource
			// 
			this.ghworksheetpreparedxBindingSource.DataMember = "gh_worksheet_prepare_dx";
			// This grid reads the gh_worksheet_prepare_dx table of the same ds_XSCZS dataset used
			// by the other grids.
			this.ghworksheetpreparedxBindingSource.DataSource = this.ds_XSCZS;
			// 
			// gridView20
			// 
			this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colgwp_a_id20,
																							  this.colgws_a_id20,
																							  this.colgpu_a_id20,
																							  this.colgwp_n_num20,
																							  this.colgwp_n_count20,
																							  this.colgwp_t_people20,
																							  this.colgwp_d_prepare20,
																							  this.colgwp_t_lotNumber20,
																							  this.colgwp_n_weight20,
																							  this.colgwp_t_barcode20,
																							  this.colgmc_a_id20,
																							  this.colgwp_t_inputPeople20});
			// Twelve columns are added. Eight are visible, and their on-screen order comes from
			// VisibleIndex: barcode 0, unit weight 1, count 2, weight 3, preparer 4, preparation
			// time 5, lot number 6, input person 7. The three id columns and gmc_a_id stay hidden.
			this.gridView20.GridControl = this.gridControl19;
			this.gridView20.Name = "gridView20";
			this.gridView20.OptionsView.ColumnAutoWidth = false;
			// Unlike the two grids beside the inputs, this view keeps customisation enabled and
			// adds an auto-filter row, so users can narrow the prepared records by typing in the
			// filter cells.
			this.gridView20.OptionsView.ShowAutoFilterRow = true;
			this.gridView20.OptionsView.ShowFooter = true;
			this.gridView20.OptionsView.ShowGroupPanel = false;
			// colgwp_t_people20 is the only column in this view that leaves AllowEdit at its
			// default, so user edits can reach CellValueChanged only through that column. Values
			// written by code can raise the event as well.
			this.gridView20.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView20_CellValueChanged);
			// MouseUp is raised on the view for every button release, including right-clicks. The
			// handler receives the pointer position in the grid's coordinates.
			this.gridView20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView20_MouseUp);
			// 
			// colgwp_a_id20
			// 
			this.colgwp_a_id20.Caption = "gwp_a_id";
			this.colgwp_a_id20.FieldName = "gwp_a_id";
			this.colgwp_a_id20.Name = "colgwp_a_id20";
			this.colgwp_a_id20.OptionsColumn.AllowEdit = false;
			this.colgwp_a_id20.OptionsColumn.AllowFocus = false;
			this.colgwp_a_id20.OptionsColumn.ReadOnly = true;
			// 
			// colgws_a_id20
			// 
			this.colgws_a_id20.Caption = "gws_a_id";
			this.colgws_a_id20.FieldName = "gws_a_id";
			this.colgws_a_id20.Name = "colgws_a_id20";
			this.colgws_a_id20.OptionsColumn.AllowEdit = false;
			this.colgws_a_id20.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_a_id20
			// 
			this.colgpu_a_id20.Caption = "gpu_a_id";
			this.colgpu_a_id20.FieldName = "gpu_a_id";
			this.colgpu_a_id20.Name = "colgpu_a_id20";
			this.colgpu_a_id20.OptionsColumn.AllowEdit = false;
			this.colgpu_a_id20.OptionsColumn.AllowFocus = false;
			// 
			// colgwp_n_num20
			// 
			this.colgwp_n_num20.Caption = "单重g";
			this.colgwp_n_num20.FieldName = "gwp_n_num";
			this.colgwp_n_num20.Name = "colgwp_n_num20";
			this.colgwp_n_num20.OptionsColumn.AllowEdit = false;
			this.colgwp_n_num20.OptionsColumn.AllowFocus = false;
			this.colgwp_n_num20.Visible = true;
			this.colgwp_n_num20.VisibleIndex = 1;
			// 
			// colgwp_n_count20
			// 
			this.colgwp_n_count20.Caption = "个数";
			this.colgwp_n_count20.ColumnEdit = this.f0_TextEdit8;
			this.colgwp_n_count20.FieldName = "gwp_n_count";
			this.colgwp_n_count20.Name = "colgwp_n_count20";
			this.colgwp_n_count20.OptionsColumn.AllowEdit = false;
			this.colgwp_n_count20.OptionsColumn.AllowFocus = false;
			this.colgwp_n_count20.SummaryItem.DisplayFormat = "{0:f0}";
			// A Sum summary over count, shown without decimals. For example, rows of 10, 12 and 8
			// give "30".
			this.colgwp_n_count20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgwp_n_count20.Visible = true;
			this.colgwp_n_count20.VisibleIndex = 2;
			this.colgwp_n_count20.Width = 45;
			// 
			// colgwp_t_people20
			// 
			this.colgwp_t_people20.Caption = "准备人员";
			this.colgwp_t_people20.FieldName = "gwp_t_people";
			this.colgwp_t_people20.Name = "colgwp_t_people20";
			// This column sets no OptionsColumn flags, so its cells stay editable and can be
			// focused.
			this.colgwp_t_people20.Visible = true;
			this.colgwp_t_people20.VisibleIndex = 4;
			// 
			// colgwp_d_prepare20
			// 
			this.colgwp_d_prepare20.Caption = "准备时间";
			this.colgwp_d_prepare20.ColumnEdit = this.g_DateEdit5;
			this.colgwp_d_prepare20.FieldName = "gwp_d_prepare";
			this.colgwp_d_prepare20.Name = "colgwp_d_prepare20";
			this.colgwp_d_prepare20.OptionsColumn.AllowEdit = false;
			this.colgwp_d_prepare20.OptionsColumn.AllowFocus = false;
			this.colgwp_d_prepare20.Visible = true;
			this.colgwp_d_prepare20.VisibleIndex = 5;
			this.colgwp_d_prepare20.Width = 115;
			// 
			// colgwp_t_lotNumber20
			// 
			this.colgwp_t_lotNumber20.Caption = "缸号";
			this.colgwp_t_lotNumber20.FieldName = "gwp_t_lotNumber";
			this.colgwp_t_lotNumber20.Name = "colgwp_t_lotNumber20";
			this.colgwp_t_lotNumber20.OptionsColumn.AllowEdit = false;
			this.colgwp_t_lotNumber20.OptionsColumn.AllowFocus = false;
			this.colgwp_t_lotNumber20.Visible = true;
			this.colgwp_t_lotNumber20.VisibleIndex = 6;
			// 
			// colgwp_n_weight20
			// 
			this.colgwp_n_weight20.Caption = "重量";
			this.colgwp_n_weight20.FieldName = "gwp_n_weight";
			this.colgwp_n_weight20.Name = "colgwp_n_weight20";
			this.colgwp_n_weight20.OptionsColumn.AllowEdit = false;
			this.colgwp_n_weight20.OptionsColumn.AllowFocus = false;
			this.colgwp_n_weight20.SummaryItem.DisplayFormat = "{0:f3}";
			// The footer sums the weights with three decimals, so 1.2 and 0.35 show as "1.550".
			this.colgwp_n_weight20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgwp_n_weight20.Visible = true;
			this.colgwp_n_weight20.VisibleIndex = 3;
			// 
			// colgwp_t_barcode20
			// 
			this.colgwp_t_barcode20.Caption = "条码";
			this.colgwp_t_barcode20.FieldName = "gwp_t_barcode";
			this.colgwp_t_barcode20.Name = "colgwp_t_barcode20";
			this.colgwp_t_barcode20.OptionsColumn.AllowEdit = false;
			this.colgwp_t_barcode20.OptionsColumn.AllowFocus = false;
			this.colgwp_t_barcode20.SummaryItem.DisplayFormat = "{0:f0}";
			// A Count summary on the barcode column gives the row count. Because this column has
			// VisibleIndex 0, that count sits in the footer's first cell.
			this.colgwp_t_barcode20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgwp_t_barcode20.Visible = true;
			this.colgwp_t_barcode20.VisibleIndex = 0;
			this.colgwp_t_barcode20.Width = 95;
			// 
			// colgmc_a_id20
			// 
			this.colgmc_a_id20.Caption = "gmc_a_id";
			this.colgmc_a_id20.FieldName = "gmc_a_id";
			this.colgmc_a_id20.Name = "colgmc_a_id20";
			this.colgmc_a_id20.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id20.OptionsColumn.AllowFocus = false;
			// 
			// colgwp_t_inputPeople20
			// 
			this.colgwp_t_inputPeople20.Caption = "录入人员";
			this.colgwp_t_inputPeople20.FieldName = "gwp_t_inputPeople";
			this.colgwp_t_inputPeople20.Name = "colgwp_t_inputPeople20";
			this.colgwp_t_inputPeople20.OptionsColumn.AllowEdit = false;
			this.colgwp_t_inputPeople20.OptionsColumn.AllowFocus = false;
			this.colgwp_t_inputPeople20.Visible = true;
			this.colgwp_t_inputPeople20.VisibleIndex = 7;
			// 
			// f0_TextEdit20
			// 
			this.f0_TextEdit20.AutoHeight = false;
			this.f0_TextEdit20.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit20.EditFormat.FormatString = "f0";
			this.f0_TextEdit20.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit20.Name = "f0_TextEdit20";
			// 
			// panel24
			// 
			this.panel24.Controls.Add(this.gwp_d_prepare_dateEdit);
			this.panel24.Controls.Add(this.labelControl51);
			this.panel24.Controls.Add(this.simpleButton_dxPrepare);
			this.panel24.Controls.Add(this.dx_gwp_t_people_comboBoxEdit);
			this.panel24.Controls.Add(this.labelControl50);
			this.panel24.Controls.Add(this.dx_gwp_n_weight_textEdit);
			this.panel24.Controls.Add(this.labelControl32);
			this.panel24.Controls.Add(this.dx_gwp_n_num_textEdit);
			this.panel24.Controls.Add(this.labelControl23);
			this.panel24.Controls.Add(this.dx_gwp_n_count_textEdit);
			this.panel24.Controls.Add(this.labelControl30);
			this.panel24.Controls.Add(this.dx_gwp_t_lotNumber_comboBoxEdit);
			this.panel24.Controls.Add(this.labelControl17);
			this.panel24.Controls.Add(this.labelControl_dxTotalNeed);
			this.panel24.Controls.Add(this.gridControl18);
			// Docked left at 700 px inside the hidden page. Inside the panel, gridControl18 docks
			// left at 446 px, and the 底线 input editors start at X 452, just to its right.
			this.panel24.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel24.Location = new System.Drawing.Point(0, 0);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(700, 281);
			this.panel24.TabIndex = 1;
			// 
			// gwp_d_prepare_dateEdit
			// 
			this.gwp_d_prepare_dateEdit.EditValue = null;
			this.gwp_d_prepare_dateEdit.Location = new System.Drawing.Point(482, 110);
			this.gwp_d_prepare_dateEdit.Name = "gwp_d_prepare_dateEdit";
			this.gwp_d_prepare_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gwp_d_prepare_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																			   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.gwp_d_prepare_dateEdit.Size = new System.Drawing.Size(100, 21);
			this.gwp_d_prepare_dateEdit.TabIndex = 99;
			// 
			// labelControl51
			// 
			this.labelControl51.Location = new System.Drawing.Point(452, 113);
			this.labelControl51.Name = "labelControl51";
			this.labelControl51.Size = new System.Drawing.Size(24, 14);
			this.labelControl51.TabIndex = 98;
			this.labelControl51.Text = "日期";
			// 
			// simpleButton_dxPrepare
			// 
			this.simpleButton_dxPrepare.Location = new System.Drawing.Point(611, 108);
			this.simpleButton_dxPrepare.Name = "simpleButton_dxPrepare";
			this.simpleButton_dxPrepare.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_dxPrepare.TabIndex = 97;
			this.simpleButton_dxPrepare.Text = "录入";
			// The only button in panel24. Its click handler is where the values in these editors
			// are acted on.
			this.simpleButton_dxPrepare.Click += new System.EventHandler(this.simpleButton_dxPrepare_Click);
			// 
			// dx_gwp_t_people_comboBoxEdit
			// 
			this.dx_gwp_t_people_comboBoxEdit.Location = new System.Drawing.Point(482, 83);
			this.dx_gwp_t_people_comboBoxEdit.Name = "dx_gwp_t_people_comboBoxEdit";
			// AutoComplete is off here as well, so a partly typed shift name is not completed to
			// an item. The items added below run from "A0" to "准备组B班", twelve in all.
			this.dx_gwp_t_people_comboBoxEdit.Properties.AutoComplete = false;
			this.dx_gwp_t_people_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dx_gwp_t_people_comboBoxEdit.Properties.DropDownRows = 20;
			this.dx_gwp_t_people_comboBoxEdit.Properties.Items.AddRange(new object[] {
																						 "A0",
																						 "A1",
																						 "A2",
																						 "A3",
																						 "B1",
																						 "B2",
																						 "B3",
																						 "C1",
																						 "C2",
																						 "C3",
																						 "准备组A班",
																						 "准备组B班"});
			this.dx_gwp_t_people_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			this.dx_gwp_t_people_comboBoxEdit.TabIndex = 96;
			// 
			// labelControl50
			// 
			this.labelControl50.Location = new System.Drawing.Point(452, 86);
			this.labelControl50.Name = "labelControl50";
			this.labelControl50.Size = new System.Drawing.Size(24, 14);
			this.labelControl50.TabIndex = 95;
			this.labelControl50.Text = "班组";
			// 
			// dx_gwp_n_weight_textEdit
			// 
			this.dx_gwp_n_weight_textEdit.Location = new System.Drawing.Point(657, 56);
			this.dx_gwp_n_weight_textEdit.Name = "dx_gwp_n_weight_textEdit";
			// Read-only with no mask. Whatever code writes, such as a total weight, is shown as
			// assigned, without fixed-decimal formatting.
			this.dx_gwp_n_weight_textEdit.Properties.ReadOnly = true;
			this.dx_gwp_n_weight_textEdit.Size = new System.Drawing.Size(40, 21);
			this.dx_gwp_n_weight_textEdit.TabIndex = 94;
			// 
			// labelControl32
			// 
			this.labelControl32.Location = new System.Drawing.Point(611, 59);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(37, 14);
			this.labelControl32.TabIndex = 93;
			this.labelControl32.Text = "总重kg";
			// 
			// dx_gwp_n_num_textEdit
			// 
			this.dx_gwp_n_num_textEdit.Location = new System.Drawing.Point(565, 56);
			this.dx_gwp_n_num_textEdit.Name = "dx_gwp_n_num_textEdit";
			this.dx_gwp_n_num_textEdit.Properties.ReadOnly = true;
			this.dx_gwp_n_num_textEdit.Size = new System.Drawing.Size(40, 21);
			this.dx_gwp_n_num_textEdit.TabIndex = 92;
			// Read-only, so EditValueChanged here follows only values that code sets. Those
			// updates then flow on through the handler.
			this.dx_gwp_n_num_textEdit.EditValueChanged += new System.EventHandler(this.dx_gwp_n_num_textEdit_EditValueChanged);
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(528, 59);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(31, 14);
			this.labelControl23.TabIndex = 90;
			this.labelControl23.Text = "单重g";
			// 
			// dx_gwp_n_count_textEdit
			// 
			this.dx_gwp_n_count_textEdit.Location = new System.Drawing.Point(482, 56);
			this.dx_gwp_n_count_textEdit.Name = "dx_gwp_n_count_textEdit";
			this.dx_gwp_n_count_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,3}";
			this.dx_gwp_n_count_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.dx_gwp_n_count_textEdit.Properties.ReadOnly = true;
			this.dx_gwp_n_count_textEdit.Size = new System.Drawing.Size(40, 21);
			this.dx_gwp_n_count_textEdit.TabIndex = 91;
			// Same four-digit mask and read-only setting as the count box in the other input set.
			// Only values written by code reach its EditValueChanged handler.
			this.dx_gwp_n_count_textEdit.EditValueChanged += new System.EventHandler(this.dx_gwp_n_count_textEdit_EditValueChanged);
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(452, 59);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(24, 14);
			this.labelControl30.TabIndex = 89;
			this.labelControl30.Text = "个数";
			// 
			// dx_gwp_t_lotNumber_comboBoxEdit
			// 
			this.dx_gwp_t_lotNumber_comboBoxEdit.Location = new System.Drawing.Point(482, 29);
			this.dx_gwp_t_lotNumber_comboBoxEdit.Name = "dx_gwp_t_lotNumber_comboBoxEdit";
			// This lot-number combo gets no items and no handler here, and AutoComplete is off. It
			// starts as an empty free-text box with a dropdown button.
			this.dx_gwp_t_lotNumber_comboBoxEdit.Properties.AutoComplete = false;
			this.dx_gwp_t_lotNumber_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dx_gwp_t_lotNumber_comboBoxEdit.Properties.DropDownRows = 20;
			this.dx_gwp_t_lotNumber_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			this.dx_gwp_t_lotNumber_comboBoxEdit.TabIndex = 88;
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(452, 32);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(24, 14);
			this.labelControl17.TabIndex = 87;
			this.labelControl17.Text = "缸号";
			// 
			// labelControl_dxTotalNeed
			// 
			this.labelControl_dxTotalNeed.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
			// UseFont is needed for the 14pt Tahoma font to take effect, as for
			// labelControl_totalNeed above.
			this.labelControl_dxTotalNeed.Appearance.Options.UseFont = true;
			this.labelControl_dxTotalNeed.Location = new System.Drawing.Point(452, 3);
			this.labelControl_dxTotalNeed.Name = "labelControl_dxTotalNeed";
			this.labelControl_dxTotalNeed.Size = new System.Drawing.Size(100, 23);
			this.labelControl_dxTotalNeed.TabIndex = 86;
			this.labelControl_dxTotalNeed.Text = "总需 0.0 KG";
			// 
			// gridControl18
			// 
			this.gridControl18.DataSource = this.ghprodcuseddxBindingSource;
			this.gridControl18.Dock = System.Windows.Forms.DockStyle.Left;
			this.gridControl18.Location = new System.Drawing.Point(0, 0);
			this.gridControl18.MainView = this.gridView19;
			this.gridControl18.Name = "gridControl18";
			this.gridControl18.Size = new System.Drawing.Size(446, 281);
			this.gridControl18.TabIndex = 0;
			this.gridControl18.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										 this.gridView19});
			// 
			// ghprodcuseddxBindingSource
			// 
			this.ghprodcuseddxBindingSource.DataMember = "gh_prodc_used_dx";
			// Rows come from the gh_prodc_used_dx table of ds_XSCZS.
			this.ghprodcuseddxBindingSource.DataSource = this.ds_XSCZS;
			// 
			// gridView19
			// 
			this.gridView19.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colgpu_a_id4,
																							  this.colgmc_a_id5,
																							  this.colgpu_t_needle2,
																							  this.colgmc_t_code4,
																							  this.colgmc_t_colorNo2,
																							  this.colgmc_t_color1,
																							  this.colgmc_t_typeCode1,
																							  this.colgpu_n_cost2,
																							  this.colgpu_n_interactivelLne1});
			// Nine columns are added. Five are visible, in VisibleIndex order: needle, material
			// code, supplier number, color, type code. Unlike gridView17, this view shows the type
			// code, while the cost and id columns stay hidden.
			this.gridView19.GridControl = this.gridControl18;
			this.gridView19.Name = "gridView19";
			// As in gridView17, filtering, grouping and sorting are locked, so the rows keep the
			// table's order. The footer is shown for the needle Count summary.
			this.gridView19.OptionsCustomization.AllowFilter = false;
			this.gridView19.OptionsCustomization.AllowGroup = false;
			this.gridView19.OptionsCustomization.AllowSort = false;
			this.gridView19.OptionsView.ColumnAutoWidth = false;
			this.gridView19.OptionsView.ShowFooter = true;
			this.gridView19.OptionsView.ShowGroupPanel = false;
			// FocusedRowChanged fires each time focus moves to a different row of this grid.
			this.gridView19.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView19_FocusedRowChanged);
			// 
			// colgpu_a_id4
			// 
			this.colgpu_a_id4.Caption = "gpu_a_id";
			this.colgpu_a_id4.FieldName = "gpu_a_id";
			this.colgpu_a_id4.Name = "colgpu_a_id4";
			this.colgpu_a_id4.OptionsColumn.AllowEdit = false;
			this.colgpu_a_id4.OptionsColumn.AllowFocus = false;
			// 
			// colgmc_a_id5
			// 
			this.colgmc_a_id5.Caption = "gmc_a_id";
			this.colgmc_a_id5.FieldName = "gmc_a_id";
			this.colgmc_a_id5.Name = "colgmc_a_id5";
			this.colgmc_a_id5.OptionsColumn.AllowEdit = false;
			this.colgmc_a_id5.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_t_needle2
			// 
			this.colgpu_t_needle2.Caption = "针位";
			this.colgpu_t_needle2.FieldName = "gpu_t_needle";
			this.colgpu_t_needle2.Name = "colgpu_t_needle2";
			this.colgpu_t_needle2.OptionsColumn.AllowEdit = false;
			this.colgpu_t_needle2.OptionsColumn.AllowFocus = false;
			this.colgpu_t_needle2.SummaryItem.DisplayFormat = "{0:f0}";
			// The footer shows how many needle rows the table holds, for example "7" for seven
			// rows.
			this.colgpu_t_needle2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgpu_t_needle2.Visible = true;
			this.colgpu_t_needle2.VisibleIndex = 0;
			this.colgpu_t_needle2.Width = 45;
			// 
			// colgmc_t_code4
			// 
			this.colgmc_t_code4.Caption = "材料编号";
			this.colgmc_t_code4.FieldName = "gmc_t_code";
			this.colgmc_t_code4.Name = "colgmc_t_code4";
			this.colgmc_t_code4.OptionsColumn.AllowEdit = false;
			this.colgmc_t_code4.OptionsColumn.AllowFocus = false;
			this.colgmc_t_code4.Visible = true;
			this.colgmc_t_code4.VisibleIndex = 1;
			// 
			// colgmc_t_colorNo2
			// 
			this.colgmc_t_colorNo2.Caption = "供应商号";
			this.colgmc_t_colorNo2.FieldName = "gmc_t_colorNo";
			this.colgmc_t_colorNo2.Name = "colgmc_t_colorNo2";
			this.colgmc_t_colorNo2.OptionsColumn.AllowEdit = false;
			this.colgmc_t_colorNo2.OptionsColumn.AllowFocus = false;
			this.colgmc_t_colorNo2.Visible = true;
			this.colgmc_t_colorNo2.VisibleIndex = 2;
			this.colgmc_t_colorNo2.Width = 100;
			// 
			// colgmc_t_color1
			// 
			this.colgmc_t_color1.Caption = "颜色";
			this.colgmc_t_color1.FieldName = "gmc_t_color";
			this.colgmc_t_color1.Name = "colgmc_t_color1";
			this.colgmc_t_color1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_color1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_color1.Visible = true;
			this.colgmc_t_color1.VisibleIndex = 3;
			this.colgmc_t_color1.Width = 120;
			// 
			// colgmc_t_typeCode1
			// 
			this.colgmc_t_typeCode1.Caption = "类别编号";
			this.colgmc_t_typeCode1.FieldName = "gmc_t_typeCode";
			this.colgmc_t_typeCode1.Name = "colgmc_t_typeCode1";
			this.colgmc_t_typeCode1.OptionsColumn.AllowEdit = false;
			this.colgmc_t_typeCode1.OptionsColumn.AllowFocus = false;
			this.colgmc_t_typeCode1.Visible = true;
			this.colgmc_t_typeCode1.VisibleIndex = 4;
			// 
			// colgpu_n_cost2
			// 
			this.colgpu_n_cost2.Caption = "gpu_n_cost";
			this.colgpu_n_cost2.FieldName = "gpu_n_cost";
			this.colgpu_n_cost2.Name = "colgpu_n_cost2";
			// The cost column carries its raw field name as caption and is never made visible.
			this.colgpu_n_cost2.OptionsColumn.AllowEdit = false;
			this.colgpu_n_cost2.OptionsColumn.AllowFocus = false;
			// 
			// colgpu_n_interactivelLne1
			// 
			this.colgpu_n_interactivelLne1.Caption = "gpu_n_interactivelLne";
			this.colgpu_n_interactivelLne1.FieldName = "gpu_n_interactivelLne";
			this.colgpu_n_interactivelLne1.Name = "colgpu_n_interactivelLne1";
			this.colgpu_n_interactivelLne1.OptionsColumn.AllowEdit = false;
			this.colgpu_n_interactivelLne1.OptionsColumn.AllowFocus = false;
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.simpleButton_materialPrepareList);
			this.panel13.Controls.Add(this.simpleButton_previewOrderSheet);
			this.panel13.Controls.Add(this.textEdit_customizePrepareHour);
			this.panel13.Controls.Add(this.labelControl39);
			this.panel13.Controls.Add(this.simpleButton_materialPrepare_query);
			this.panel13.Controls.Add(this.simpleButton_materialPrepare_outcomeExcel);
			this.panel13.Controls.Add(this.comboBoxEdit_materialType);
			this.panel13.Controls.Add(this.labelControl12);
			// Docked to the top at 30 px high. The query controls inside it are placed by Location
			// only, so the order of the Controls.Add calls above does not change where they
			// appear.
			this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel13.Location = new System.Drawing.Point(0, 0);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(1264, 30);
			this.panel13.TabIndex = 0;
			// 
			// simpleButton_materialPrepareList
			// 
			this.simpleButton_materialPrepareList.Location = new System.Drawing.Point(536, 3);
			this.simpleButton_materialPrepareList.Name = "simpleButton_materialPrepareList";
			this.simpleButton_materialPrepareList.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_materialPrepareList.TabIndex = 79;
			this.simpleButton_materialPrepareList.Text = "准备记录";
			// Opens or loads the preparation records through its click handler.
			this.simpleButton_materialPrepareList.Click += new System.EventHandler(this.simpleButton_materialPrepareList_Click);
			// 
			// simpleButton_previewOrderSheet
			// 
			this.simpleButton_previewOrderSheet.Location = new System.Drawing.Point(455, 4);
			this.simpleButton_previewOrderSheet.Name = "simpleButton_previewOrderSheet";
			this.simpleButton_previewOrderSheet.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_previewOrderSheet.TabIndex = 78;
			this.simpleButton_previewOrderSheet.Text = "预览大货单";
			this.simpleButton_previewOrderSheet.Click += new System.EventHandler(this.simpleButton_previewOrderSheet_Click);
			// 
			// textEdit_customizePrepareHour
			// 
			this.textEdit_customizePrepareHour.EditValue = "36";
			this.textEdit_customizePrepareHour.Location = new System.Drawing.Point(399, 5);
			this.textEdit_customizePrepareHour.Name = "textEdit_customizePrepareHour";
			this.textEdit_customizePrepareHour.Properties.Mask.EditMask = "[0-9]\\d{0,2}";
			this.textEdit_customizePrepareHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.textEdit_customizePrepareHour.Size = new System.Drawing.Size(50, 21);
			this.textEdit_customizePrepareHour.TabIndex = 77;
			this.textEdit_customizePrepareHour.Leave += new System.EventHandler(this.textEdit_customizePrepareHour_Leave);
			// 
			// labelControl39
			// 
			this.labelControl39.Location = new System.Drawing.Point(311, 8);
			this.labelControl39.Name = "labelControl39";
			this.labelControl39.Size = new System.Drawing.Size(82, 14);
			this.labelControl39.TabIndex = 76;
			this.labelControl39.Text = "建议准备(小时)";
			// 
			// simpleButton_materialPrepare_query
			// 
			this.simpleButton_materialPrepare_query.Location = new System.Drawing.Point(143, 4);
			this.simpleButton_materialPrepare_query.Name = "simpleButton_materialPrepare_query";
			this.simpleButton_materialPrepare_query.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_materialPrepare_query.TabIndex = 73;
			this.simpleButton_materialPrepare_query.Text = "查询";
			// The query button. Its handler reads the panel13 inputs, such as the material type
			// and hours above.
			this.simpleButton_materialPrepare_query.Click += new System.EventHandler(this.simpleButton_materialPrepare_query_Click);
			// 
			// simpleButton_materialPrepare_outcomeExcel
			// 
			this.simpleButton_materialPrepare_outcomeExcel.Location = new System.Drawing.Point(224, 4);
			this.simpleButton_materialPrepare_outcomeExcel.Name = "simpleButton_materialPrepare_outcomeExcel";
			this.simpleButton_materialPrepare_outcomeExcel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_materialPrepare_outcomeExcel.TabIndex = 75;
			this.simpleButton_materialPrepare_outcomeExcel.Text = "导出Excel";
			// The export button. Its handler does the Excel output.
			this.simpleButton_materialPrepare_outcomeExcel.Click += new System.EventHandler(this.simpleButton_materialPrepare_outcomeExcel_Click);
			// 
			// comboBoxEdit_materialType
			// 
			this.comboBoxEdit_materialType.EditValue = "绗缝";
			this.comboBoxEdit_materialType.Location = new System.Drawing.Point(62, 5);
			this.comboBoxEdit_materialType.Name = "comboBoxEdit_materialType";
			this.comboBoxEdit_materialType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit_materialType.Properties.DropDownRows = 20;
			this.comboBoxEdit_materialType.Properties.Items.AddRange(new object[] {
																					  "绗缝",
																					  "车布",
																					  "表线",
																					  "底线"});
			this.comboBoxEdit_materialType.Size = new System.Drawing.Size(75, 21);
			this.comboBoxEdit_materialType.TabIndex = 71;
			// Attached last, so only changes made after construction raise SelectedIndexChanged.
			// The fourth item, "底线", has the same text as xtraTabPage14's header.
			this.comboBoxEdit_materialType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_materialType_SelectedIndexChanged);
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(8, 8);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(48, 14);
			this.labelControl12.TabIndex = 70;
			this.labelControl12.Text = "材料工序";
			// 
			// machine_prepare_materialTableAdapter
			// 
			this.machine_prepare_materialTableAdapter.ClearBeforeFill = true;
			// 
			// machine_prepare_totalTableAdapter
			// 
			this.machine_prepare_totalTableAdapter.ClearBeforeFill = true;
			// 
			// gh_material_barcodePrepareTableAdapter
			// 
			this.gh_material_barcodePrepareTableAdapter.ClearBeforeFill = true;
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// barcode_addCloth_queryTableAdapter
			// 
			this.barcode_addCloth_queryTableAdapter.ClearBeforeFill = true;
			// 
			// gh_prodc_used_bxTableAdapter
			// 
			this.gh_prodc_used_bxTableAdapter.ClearBeforeFill = true;
			// 
			// popupMenu2
			// 
			this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																									new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
																									new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
			// Assigning barManager1 gives the popup menu the bar manager that owns barButtonItem6
			// and barButtonItem7. A DevExpress popup menu can only display its links through a
			// manager.
			this.popupMenu2.Manager = this.barManager1;
			this.popupMenu2.Name = "popupMenu2";
			// 
			// barcode_yf_queryTableAdapter
			// 
			this.barcode_yf_queryTableAdapter.ClearBeforeFill = true;
			// 
			// gh_prodc_used_dxTableAdapter
			// 
			this.gh_prodc_used_dxTableAdapter.ClearBeforeFill = true;
			// 
			// gh_worksheet_prepare_dxTableAdapter
			// 
			this.gh_worksheet_prepare_dxTableAdapter.ClearBeforeFill = true;
			// 
			// FrmXSCZS
			// 
			this.ClientSize = new System.Drawing.Size(1272, 741);
			// The four bar dock controls host barManager1's toolbars along the form's edges.
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			// With KeyPreview on, the form's KeyDown below receives each key before the focused
			// control does, so FrmXSCZS_KeyDown sees keystrokes from any child.
			this.KeyPreview = true;
			this.Name = "FrmXSCZS";
			this.Text = "生产指示";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmXSCZS_KeyDown);
			// Each SetChildIndex(..., 0) moves that control to the front of the z-order. After the
			// five calls com_tabControl sits at index 0, followed by Left, Right, Bottom and Top.
			// Docking runs from the highest index down, so the four bar dock controls claim their
			// edges before com_tabControl is laid out.
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.com_tabControl, 0);
			// ResumeLayout(false) ends each suspension without forcing an immediate layout pass.
			// That avoids repeated passes while the remaining containers are resumed.
			this.com_tabControl.ResumeLayout(false);
			this.com_listTabPage.ResumeLayout(false);
			this.com_relationTabPage.ResumeLayout(false);
			this.com_traceTabPage.ResumeLayout(false);
			this.com_panel1.ResumeLayout(false);
			// PerformLayout forces com_panel1 to apply the layout deferred while it was suspended,
			// since ResumeLayout(false) above did not run it.
			this.com_panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.com_dateEdit_start.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.com_dateEdit_end.Properties)).EndInit();
			// The last two panels are resumed the same way, without an immediate layout pass. The
			// EndInit calls that follow tell each date editor's properties, and then ds_COMMON,
			// that initialisation has finished, so they can apply deferred work.
			this.com_panel4.ResumeLayout(false);
			this.com_panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.ds_COMMON)).EndInit();
		}
	}
}
