/*
 * Lays out defect buttons with read-only counters, the sample-board grid, and the purchase-receipt
 * tab. Purchase rows are coloured by trace-state text, and receipt-detail rows turn lime when
 * their print state equals 1.
 */
#define TRACE
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using kanban.Common;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using ThoughtWorks.QRCode.Codec;


#endregion


namespace kanban
{
    /////////////////////////////////////////////////////////////////////////////

    partial class FrmCLRK : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Only sets properties and wires handlers on existing fields, so every control it touches
        /// must already be constructed before it runs.
        /// </summary>
        private void InitializeSampleAndPurchaseTabs()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition formatConditionRuleValue1 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // simpleButton_defects_08
            // 
            this.simpleButton_defects_08.TabIndex = 64;
            // Buttons 06, 07 and 08 take TabIndex 60, 62 and 64, and counters 05, 06 and 07 take
            // 59, 61 and 63. Tab therefore walks each button and then its counter, row by row.
            // Adding a defect row means taking the next free pair of indexes so this alternation
            // holds.
            this.simpleButton_defects_08.Text = "痕疤";
            // The handler is attached with +=, so this method must run once per form. A second
            // call would add another subscription, and one click would then run
            // simpleButton_defects_08_Click once per subscription.
            this.simpleButton_defects_08.Click += new System.EventHandler(this.simpleButton_defects_08_Click);
            // 
            // gsed_t_defects_05_textEdit
            // 
            this.gsed_t_defects_05_textEdit.Location = new System.Drawing.Point(88, 214);
            // Each counter sits to the right of its button. The buttons start at x 7 and are 75
            // wide, so they end at x 82. The counters start at x 88, leaving a 6-pixel gap, and
            // are only 30 wide, which holds just a few characters.
            this.gsed_t_defects_05_textEdit.Name = "gsed_t_defects_05_textEdit";
            // ReadOnly stops the user typing into the counter, so any value it shows has to be
            // written from code. Setting EditValue from code is not blocked by ReadOnly.
            this.gsed_t_defects_05_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_05_textEdit.Size = new System.Drawing.Size(30, 21);
            // Counter 05 sits at y 214, while counters 06 and 07 sit at 241 and 267. The step here
            // is 27 pixels and the next is 26, so new rows need their y values chosen by hand
            // rather than by a fixed formula.
            this.gsed_t_defects_05_textEdit.TabIndex = 59;
            // Counter 07 is placed 2 pixels below button 07 (267 against 265), the same offset
            // counter 06 has from button 06 (241 against 239). The 21-pixel edit then lines up
            // with the 23-pixel button.
            this.gsed_t_defects_07_textEdit.Location = new System.Drawing.Point(88, 267);
            this.gsed_t_defects_07_textEdit.Name = "gsed_t_defects_07_textEdit";
            this.gsed_t_defects_07_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_07_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_07_textEdit.TabIndex = 63;
            // The button rows step 26 pixels apart, from y 239 to 265. Each button is 75 by 23,
            // leaving a 3-pixel gap between rows.
            this.simpleButton_defects_06.Location = new System.Drawing.Point(7, 239);
            this.simpleButton_defects_06.Name = "simpleButton_defects_06";
            this.simpleButton_defects_06.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_06.TabIndex = 60;
            // The caption is the text shown on the button, and it is kept exactly as stored.
            // Captions are independent of the control names, so renaming a caption does not affect
            // the handler wiring.
            this.simpleButton_defects_06.Text = "粗丝";
            // Each defect button has its own Click handler, so the buttons share no dispatch code.
            // A new defect kind needs its own button, counter and handler.
            this.simpleButton_defects_06.Click += new System.EventHandler(this.simpleButton_defects_06_Click);
            this.simpleButton_defects_07.Location = new System.Drawing.Point(7, 265);
            this.simpleButton_defects_07.Name = "simpleButton_defects_07";
            this.simpleButton_defects_07.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_07.TabIndex = 62;
            this.simpleButton_defects_07.Text = "并丝";
            // Button 07 is wired the same way as buttons 06 and 08. The += rule applies here too:
            // one call of this method means one handler invocation per click.
            this.simpleButton_defects_07.Click += new System.EventHandler(this.simpleButton_defects_07_Click);
            this.gsed_t_defects_06_textEdit.Location = new System.Drawing.Point(88, 241);
            this.gsed_t_defects_06_textEdit.Name = "gsed_t_defects_06_textEdit";
            this.gsed_t_defects_06_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_06_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_06_textEdit.TabIndex = 61;
            // Order matters here. WinForms docks children from the last one added to the first, so
            // panel3, added second, claims the Bottom strip first. panel4, added first, then fills
            // what is left. With a 441-pixel page and a 30-pixel panel3, panel4 gets 411 pixels,
            // matching the sizes set below. Swapping the two Add calls would let the Fill panel
            // take the whole page, and the bottom strip would overlap the grid.
            xtraTabPage3.Controls.Add(this.panel4);
            xtraTabPage3.Controls.Add(this.panel3);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(769, 441);
            xtraTabPage3.Text = "活动线板";
            // gridControl4 is the only child of panel4. Both are docked Fill, so the grid always
            // matches the area panel4 was left after the bottom strip took its 30 pixels.
            this.panel4.Controls.Add(this.gridControl4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(769, 411);
            this.panel4.TabIndex = 1;
            // The grid reads rows through materialsampleColorbxBindingSource rather than straight
            // from ds_CLRK. The table it shows is the one named by the binding source's
            // DataMember, set a few lines below.
            this.gridControl4.DataSource = this.materialsampleColorbxBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            // The grid and its view reference each other in three places: MainView here,
            // ViewCollection below, and gridView4.GridControl further down. All three name the
            // same pair, so replacing the view means changing all three.
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            // The check editor has to be registered in this grid's RepositoryItems for the
            // sample-state column's ColumnEdit to use it inside gridControl4.
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.colgmc_i_sampleColor_state_CheckEdit});
            this.gridControl4.Size = new System.Drawing.Size(769, 411);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView4});
            // DataMember must match a table name inside ds_CLRK character for character. The same
            // DataSet also feeds the purchase grid and the receipt-detail grid below through their
            // own binding sources.
            this.materialsampleColorbxBindingSource.DataMember = "material_sampleColor_bx";
            this.materialsampleColorbxBindingSource.DataSource = this.ds_CLRK;
            // The order of this array is not the on-screen order. The grid shows columns by
            // VisibleIndex, so colgsi_da_purchase, added last, appears second with index 1.
            // Columns that never get Visible set stay hidden.
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgmi_da_income2,
                        this.colgmc_a_id1,
                        this.colgmc_t_code3,
                        this.colgmc_t_name3,
                        this.colgmc_t_texture3,
                        this.colgmc_t_spec3,
                        this.colgmc_t_colorNo3,
                        this.colgmc_t_color3,
                        this.colgmc_i_sampleColor_state,
                        this.colgmc_t_sampleColor_people,
                        this.colgmc_d_sampleColor_date,
                        this.colgsi_da_purchase});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // The auto-filter row lets users filter each column in place. ShowFooter is what makes
            // the Count summary on the material-code column visible; without the footer the
            // summary is still defined but not displayed. Hiding the group panel removes the strip
            // used to group by dragging column headers.
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // Every column in this view sets AllowEdit and AllowFocus to false, so the grid is
            // display-only. Users cannot place the cursor in any cell.
            this.colgmi_da_income2.Caption = "入库日期";
            this.colgmi_da_income2.FieldName = "gmi_da_income";
            this.colgmi_da_income2.Name = "colgmi_da_income2";
            this.colgmi_da_income2.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income2.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income2.Visible = true;
            this.colgmi_da_income2.VisibleIndex = 0;
            // gmc_a_id is added to the view but never made Visible, so users do not see it. Its
            // caption is the raw field name.
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code3.Caption = "材料编号";
            this.colgmc_t_code3.FieldName = "gmc_t_code";
            this.colgmc_t_code3.Name = "colgmc_t_code3";
            this.colgmc_t_code3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code3.OptionsColumn.AllowFocus = false;
            // The footer Count is computed over the rows left after the auto-filter row is
            // applied. With {0:f0}, twelve matching rows display as "12", with no decimals.
            this.colgmc_t_code3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code3.Visible = true;
            this.colgmc_t_code3.VisibleIndex = 2;
            this.colgmc_t_name3.Caption = "材料厂商";
            this.colgmc_t_name3.FieldName = "gmc_t_name";
            this.colgmc_t_name3.Name = "colgmc_t_name3";
            this.colgmc_t_name3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name3.Visible = true;
            this.colgmc_t_name3.VisibleIndex = 3;
            this.colgmc_t_texture3.Caption = "材料材质";
            this.colgmc_t_texture3.FieldName = "gmc_t_texture";
            this.colgmc_t_texture3.Name = "colgmc_t_texture3";
            this.colgmc_t_texture3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture3.Visible = true;
            this.colgmc_t_texture3.VisibleIndex = 4;
            this.colgmc_t_spec3.Caption = "材料规格";
            this.colgmc_t_spec3.FieldName = "gmc_t_spec";
            this.colgmc_t_spec3.Name = "colgmc_t_spec3";
            this.colgmc_t_spec3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec3.Visible = true;
            this.colgmc_t_spec3.VisibleIndex = 5;
            this.colgmc_t_colorNo3.Caption = "供应商号";
            this.colgmc_t_colorNo3.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo3.Name = "colgmc_t_colorNo3";
            this.colgmc_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo3.Visible = true;
            this.colgmc_t_colorNo3.VisibleIndex = 6;
            this.colgmc_t_color3.Caption = "材料颜色";
            this.colgmc_t_color3.FieldName = "gmc_t_color";
            this.colgmc_t_color3.Name = "colgmc_t_color3";
            this.colgmc_t_color3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color3.Visible = true;
            this.colgmc_t_color3.VisibleIndex = 7;
            // The state column uses the check editor registered on the grid, so the field appears
            // as a tick box rather than a number. AllowEdit is false, so the box cannot be toggled
            // in the grid; only code that writes the field changes it.
            this.colgmc_i_sampleColor_state.Caption = "线板";
            this.colgmc_i_sampleColor_state.ColumnEdit = this.colgmc_i_sampleColor_state_CheckEdit;
            this.colgmc_i_sampleColor_state.FieldName = "gmc_i_sampleColor_state";
            this.colgmc_i_sampleColor_state.Name = "colgmc_i_sampleColor_state";
            this.colgmc_i_sampleColor_state.OptionsColumn.AllowEdit = false;
            this.colgmc_i_sampleColor_state.OptionsColumn.AllowFocus = false;
            this.colgmc_i_sampleColor_state.Visible = true;
            this.colgmc_i_sampleColor_state.VisibleIndex = 8;
            // AutoHeight false keeps the in-cell editor at the row's height instead of its own
            // preferred height.
            this.colgmc_i_sampleColor_state_CheckEdit.AutoHeight = false;
            this.colgmc_i_sampleColor_state_CheckEdit.Name = "colgmc_i_sampleColor_state_CheckEdit";
            // NullStyle Unchecked makes a DBNull state look the same as 0. A row that was never
            // given a state therefore shows an empty box rather than the grey indeterminate mark.
            this.colgmc_i_sampleColor_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // These two values map the stored integer to the tick. For example, a state of 1 shows
            // ticked and 0 shows unticked; with the null rule above, DBNull also shows unticked.
            this.colgmc_i_sampleColor_state_CheckEdit.ValueChecked = 1;
            this.colgmc_i_sampleColor_state_CheckEdit.ValueUnchecked = 0;
            // The person and date columns next to the state tick are read-only text. They only
            // display whatever the bound row holds.
            this.colgmc_t_sampleColor_people.Caption = "打印人员";
            this.colgmc_t_sampleColor_people.FieldName = "gmc_t_sampleColor_people";
            this.colgmc_t_sampleColor_people.Name = "colgmc_t_sampleColor_people";
            this.colgmc_t_sampleColor_people.OptionsColumn.AllowEdit = false;
            this.colgmc_t_sampleColor_people.OptionsColumn.AllowFocus = false;
            this.colgmc_t_sampleColor_people.Visible = true;
            this.colgmc_t_sampleColor_people.VisibleIndex = 9;
            this.colgmc_d_sampleColor_date.Caption = "打印日期";
            this.colgmc_d_sampleColor_date.FieldName = "gmc_d_sampleColor_date";
            this.colgmc_d_sampleColor_date.Name = "colgmc_d_sampleColor_date";
            this.colgmc_d_sampleColor_date.OptionsColumn.AllowEdit = false;
            this.colgmc_d_sampleColor_date.OptionsColumn.AllowFocus = false;
            this.colgmc_d_sampleColor_date.Visible = true;
            this.colgmc_d_sampleColor_date.VisibleIndex = 10;
            // The purchase-date column gets VisibleIndex 1 even though it is configured last. It
            // therefore sits right after the receipt date at index 0 and before the material code
            // at index 2.
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            // The strip's controls run left to right at y 3 inside the 30-pixel panel. The print
            // button spans x 3 to 78, the label 84 to 132, the code box 138 to 238 and the remove
            // button 244 to 319, each separated by a 6-pixel gap.
            this.panel3.Controls.Add(this.simpleButton_removeSampleColor);
            this.panel3.Controls.Add(this.gmc_t_code_textEdit);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.simpleButton_printBxLabel);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Location (0, 411) only matters in the designer. Dock Bottom recomputes the position
            // from the page height, which for a 441-pixel page gives the same y of 441 - 30 = 411.
            this.panel3.Location = new System.Drawing.Point(0, 411);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(769, 30);
            this.panel3.TabIndex = 0;
            this.simpleButton_removeSampleColor.Location = new System.Drawing.Point(244, 3);
            this.simpleButton_removeSampleColor.Name = "simpleButton_removeSampleColor";
            this.simpleButton_removeSampleColor.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_removeSampleColor.TabIndex = 3;
            this.simpleButton_removeSampleColor.Text = "取消线板";
            // The remove button's Click handler is the only wiring on it. Like the defect buttons,
            // it relies on this method running once.
            this.simpleButton_removeSampleColor.Click += new System.EventHandler(this.simpleButton_removeSampleColor_Click);
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(138, 3);
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_textEdit.TabIndex = 2;
            // KeyDown fires for every key pressed in the code box, not only Enter. Any choice of
            // which key triggers work is therefore made inside gmc_t_code_textEdit_KeyDown.
            this.gmc_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmc_t_code_textEdit_KeyDown);
            this.labelControl15.Location = new System.Drawing.Point(84, 6);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "材料编号";
            this.simpleButton_printBxLabel.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_printBxLabel.Name = "simpleButton_printBxLabel";
            this.simpleButton_printBxLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printBxLabel.TabIndex = 0;
            this.simpleButton_printBxLabel.Text = "批量打印";
            // Visible false keeps the bulk-print button out of the strip. Its Click handler stays
            // attached, so setting Visible to true makes it usable with no other change. Its slot
            // at x 3 stays reserved, so the label does not shift.
            this.simpleButton_printBxLabel.Visible = false;
            this.simpleButton_printBxLabel.Click += new System.EventHandler(this.simpleButton_printBxLabel_Click);
            // The same docking rule as the sample tab applies here. panel6 (Fill) is added first
            // and panel5 (Bottom) second, so panel5 takes 224 pixels and panel6 keeps 441 - 224 =
            // 217, the height set on it below.
            xtraTabPage4.Controls.Add(this.panel6);
            xtraTabPage4.Controls.Add(this.panel5);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(769, 441);
            xtraTabPage4.Text = "采购入库";
            this.panel6.Controls.Add(this.gridControl5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(769, 217);
            this.panel6.TabIndex = 1;
            // The purchase grid shows the material_purchase_income table from the shared ds_CLRK.
            // It reaches that table through its own binding source, so its current row is tracked
            // separately from the other grids.
            this.gridControl5.DataSource = this.materialpurchaseincomeBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            // Two editors are registered here. f2_TextEdit2 is shared by the purchase-quantity and
            // received-quantity columns, so changing its format changes both. The button editor
            // serves the sub-colour column.
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.f2_TextEdit2,
                        this.colgjf_t_color_ButtonEdit});
            this.gridControl5.Size = new System.Drawing.Size(769, 217);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView5});
            this.materialpurchaseincomeBindingSource.DataMember = "material_purchase_income";
            this.materialpurchaseincomeBindingSource.DataSource = this.ds_CLRK;
            // This view lists 27 columns. Eight of those configured below never get Visible set
            // and stay hidden, while eighteen are given visible indexes from 1 to 18. Screen order
            // follows those indexes, not the order in this array.
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgsd_a_id1,
                        this.colgsi_da_purchase1,
                        this.colgsi_t_code2,
                        this.colgpc_a_id2,
                        this.colgpc_t_name3,
                        this.colgmc_a_id2,
                        this.colgmc_t_code4,
                        this.colgmc_t_name4,
                        this.colgmc_t_texture4,
                        this.colgmc_t_spec4,
                        this.colgmc_t_colorNo4,
                        this.colgmc_t_color4,
                        this.colgmc_t_unit3,
                        this.colgsd_d_num2,
                        this.colgsd_da_todate,
                        this.colgmi_da_income3,
                        this.colgmid_d_num3,
                        this.colMaterialTraceState,
                        this.colgsi_t_principal ,
                        this.colgjf_t_color,
                        this.colgjf_t_type_code,
                        this.collink_god_a_id,
                        this.colgoi_a_id5,
                        this.colgpl_a_id5,
                        this.colgoi_t_code5,
                        this.colgpl_t_code5,
                        this.colgpl_t_colorNo5});
            // Each condition compares the trace-state cell's value to its text with Equal, so only
            // an exact match is coloured. Extra spaces or different wording get no colour at all.
            // The four texts differ, so at most one condition can match a given cell. ApplyToRow
            // is left at its default, so the colour lands on the trace-state cell only, not the
            // whole row.
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            // UseBackColor = true is what lets the BackColor take effect. Without it, the
            // appearance keeps the view's normal background even when the condition matches.
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colMaterialTraceState;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "临期未到";
            // For example, a row whose trace state reads exactly "超期未到" gets an OrangeRed
            // trace-state cell.
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colMaterialTraceState;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期未到";
            // A trace state of exactly "正常入库" gets Lime. The receipt-detail grid also uses Lime,
            // for print state 1, so the same colour carries a different meaning in the lower grid.
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colMaterialTraceState;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "正常入库";
            // Silver marks "超期入库". Any trace-state text outside these four values keeps the
            // default background.
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Silver;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colMaterialTraceState;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "超期入库";
            // All four conditions go into gridView5 in one call. They match mutually exclusive
            // values, so their order in this array does not change which colour a cell gets.
            this.gridView5.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                        styleFormatCondition1,
                        styleFormatCondition2,
                        styleFormatCondition3,
                        styleFormatCondition4});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            // With ColumnAutoWidth false, columns keep their set Width values, such as 95 for the
            // date and sub-colour columns. The grid scrolls horizontally instead of squeezing
            // eighteen visible columns into 769 pixels.
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // FocusedRowChanged fires whenever the focused purchase row changes, whether by mouse,
            // keyboard or a filter that moves focus. gridView5_FocusedRowChanged therefore runs
            // often and gets the previous and new row handles in its event arguments.
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            // gsd_a_id is hidden and is also marked ReadOnly on top of AllowEdit false. Even if
            // the column is shown, its value cannot be changed through the grid.
            this.colgsd_a_id1.Caption = "gsd_a_id";
            this.colgsd_a_id1.FieldName = "gsd_a_id";
            this.colgsd_a_id1.Name = "colgsd_a_id1";
            this.colgsd_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id1.OptionsColumn.AllowFocus = false;
            this.colgsd_a_id1.OptionsColumn.ReadOnly = true;
            this.colgsi_da_purchase1.Caption = "采购日期";
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase1.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 1;
            this.colgsi_da_purchase1.Width = 95;
            this.colgsi_t_code2.Caption = "采购编号";
            this.colgsi_t_code2.FieldName = "gsi_t_code";
            this.colgsi_t_code2.Name = "colgsi_t_code2";
            this.colgsi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code2.Visible = true;
            this.colgsi_t_code2.VisibleIndex = 3;
            this.colgpc_a_id2.Caption = "gpc_a_id";
            this.colgpc_a_id2.FieldName = "gpc_a_id";
            this.colgpc_a_id2.Name = "colgpc_a_id2";
            this.colgpc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id2.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name3.Caption = "供应商";
            this.colgpc_t_name3.FieldName = "gpc_t_name";
            this.colgpc_t_name3.Name = "colgpc_t_name3";
            this.colgpc_t_name3.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name3.OptionsColumn.AllowFocus = false;
            // The supplier column carries this view's row count in the footer, formatted with
            // {0:f0}. Five filtered rows, for example, show "5".
            this.colgpc_t_name3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpc_t_name3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpc_t_name3.Visible = true;
            this.colgpc_t_name3.VisibleIndex = 4;
            this.colgmc_a_id2.Caption = "gmc_a_id";
            this.colgmc_a_id2.FieldName = "gmc_a_id";
            this.colgmc_a_id2.Name = "colgmc_a_id2";
            this.colgmc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id2.OptionsColumn.AllowFocus = false;
            // In this view the material code is hidden, unlike in the sample grid, where it is
            // visible at index 2 and carries the count. The same goes for the maker and
            // composition columns configured next.
            this.colgmc_t_code4.Caption = "材料编号";
            this.colgmc_t_code4.FieldName = "gmc_t_code";
            this.colgmc_t_code4.Name = "colgmc_t_code4";
            this.colgmc_t_code4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name4.Caption = "材料厂商";
            this.colgmc_t_name4.FieldName = "gmc_t_name";
            this.colgmc_t_name4.Name = "colgmc_t_name4";
            this.colgmc_t_name4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture4.Caption = "材料成分";
            this.colgmc_t_texture4.FieldName = "gmc_t_texture";
            this.colgmc_t_texture4.Name = "colgmc_t_texture4";
            this.colgmc_t_texture4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec4.Caption = "材料规格";
            this.colgmc_t_spec4.FieldName = "gmc_t_spec";
            this.colgmc_t_spec4.Name = "colgmc_t_spec4";
            this.colgmc_t_spec4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec4.Visible = true;
            this.colgmc_t_spec4.VisibleIndex = 5;
            this.colgmc_t_colorNo4.Caption = "供应商号";
            this.colgmc_t_colorNo4.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo4.Name = "colgmc_t_colorNo4";
            this.colgmc_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo4.Visible = true;
            this.colgmc_t_colorNo4.VisibleIndex = 7;
            // Colour takes VisibleIndex 6 and supplier number 7, so colour shows first even though
            // supplier number is configured first.
            this.colgmc_t_color4.Caption = "颜色";
            this.colgmc_t_color4.FieldName = "gmc_t_color";
            this.colgmc_t_color4.Name = "colgmc_t_color4";
            this.colgmc_t_color4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color4.Visible = true;
            this.colgmc_t_color4.VisibleIndex = 6;
            this.colgmc_t_unit3.Caption = "计量单位";
            this.colgmc_t_unit3.FieldName = "gmc_t_unit";
            this.colgmc_t_unit3.Name = "colgmc_t_unit3";
            this.colgmc_t_unit3.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit3.Visible = true;
            this.colgmc_t_unit3.VisibleIndex = 8;
            // The purchase quantity uses the shared f2 editor for display and sums in the footer
            // with {0:f2}. For example, rows of 10.5 and 3.25 show a footer of "13.75".
            this.colgsd_d_num2.Caption = "采购数量";
            this.colgsd_d_num2.ColumnEdit = this.f2_TextEdit2;
            this.colgsd_d_num2.FieldName = "gsd_d_num";
            this.colgsd_d_num2.Name = "colgsd_d_num2";
            this.colgsd_d_num2.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num2.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgsd_d_num2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num2.Visible = true;
            this.colgsd_d_num2.VisibleIndex = 9;
            // Numeric format f2 always shows two decimals, so 3 displays as "3.00" and 2.456 as
            // "2.46". The edit format matches, but the columns using this editor are not editable,
            // so only the display format is seen.
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            this.colgsd_da_todate.Caption = "采购交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 10;
            this.colgsd_da_todate.Width = 95;
            this.colgmi_da_income3.Caption = "入库日期";
            this.colgmi_da_income3.FieldName = "gmi_da_income";
            this.colgmi_da_income3.Name = "colgmi_da_income3";
            this.colgmi_da_income3.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income3.OptionsColumn.AllowFocus = false;
            // The received-date column is marked ReadOnly as well as non-editable. The
            // received-quantity column below is handled the same way.
            this.colgmi_da_income3.OptionsColumn.ReadOnly = true;
            this.colgmi_da_income3.Visible = true;
            this.colgmi_da_income3.VisibleIndex = 11;
            this.colgmi_da_income3.Width = 95;
            // Received quantity shares f2_TextEdit2 with purchase quantity and also sums in the
            // footer. The two totals sit side by side, such as a purchased "13.75" next to a
            // received "10.50" when part of a line has arrived.
            this.colgmid_d_num3.Caption = "入库数量";
            this.colgmid_d_num3.ColumnEdit = this.f2_TextEdit2;
            this.colgmid_d_num3.FieldName = "gmid_d_num";
            this.colgmid_d_num3.Name = "colgmid_d_num3";
            this.colgmid_d_num3.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num3.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num3.OptionsColumn.ReadOnly = true;
            this.colgmid_d_num3.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num3.Visible = true;
            this.colgmid_d_num3.VisibleIndex = 12;
            // The purchaser column takes VisibleIndex 2, between the purchase date at 1 and the
            // purchase code at 3.
            this.colgsi_t_principal.Caption = "采购人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 2;
            // Of the columns configured here, sub-colour is the only one that sets neither
            // AllowEdit nor AllowFocus to false. The user can focus its cell and use its button
            // editor. Adding AllowEdit = false here, as on its neighbours, would block the button.
            this.colgjf_t_color.Caption = "子色号";
            this.colgjf_t_color.ColumnEdit = this.colgjf_t_color_ButtonEdit;
            this.colgjf_t_color.FieldName = "gjf_t_color";
            this.colgjf_t_color.Name = "colgjf_t_color";
            this.colgjf_t_color.Visible = true;
            this.colgjf_t_color.VisibleIndex = 13;
            this.colgjf_t_color.Width = 95;
            this.colgjf_t_color_ButtonEdit.AutoHeight = false;
            // The editor gets one EditorButton with default settings. Any ButtonClick on this
            // editor therefore comes from that single button, and the handler need not tell
            // buttons apart.
            this.colgjf_t_color_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgjf_t_color_ButtonEdit.Name = "colgjf_t_color_ButtonEdit";
            // ButtonClick is wired on the repository item, not on a single control. It fires for
            // whichever row's sub-colour cell is being edited, so the handler has to read that row
            // from the view.
            this.colgjf_t_color_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgjf_t_color_ButtonEdit_ButtonClick);
            this.colgjf_t_type_code.Caption = "主色号";
            this.colgjf_t_type_code.FieldName = "gjf_t_type_code";
            this.colgjf_t_type_code.Name = "colgjf_t_type_code";
            this.colgjf_t_type_code.OptionsColumn.AllowEdit = false;
            this.colgjf_t_type_code.OptionsColumn.AllowFocus = false;
            this.colgjf_t_type_code.Visible = true;
            this.colgjf_t_type_code.VisibleIndex = 14;
            // The link ID column is shown with a readable caption. The goi_a_id and gpl_a_id
            // columns below stay hidden, while their code and colour-number companions are visible
            // at indexes 16 to 18.
            this.collink_god_a_id.Caption = "大货ID";
            this.collink_god_a_id.FieldName = "link_god_a_id";
            this.collink_god_a_id.Name = "collink_god_a_id";
            this.collink_god_a_id.OptionsColumn.AllowEdit = false;
            this.collink_god_a_id.OptionsColumn.AllowFocus = false;
            this.collink_god_a_id.Visible = true;
            this.collink_god_a_id.VisibleIndex = 15;
            this.colgoi_a_id5.Caption = "goi_a_id";
            this.colgoi_a_id5.FieldName = "goi_a_id";
            this.colgoi_a_id5.Name = "colgoi_a_id5";
            this.colgoi_a_id5.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id5.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id5.Caption = "gpl_a_id";
            this.colgpl_a_id5.FieldName = "gpl_a_id";
            this.colgpl_a_id5.Name = "colgpl_a_id5";
            this.colgpl_a_id5.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id5.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code5.Caption = "大货编号";
            this.colgoi_t_code5.FieldName = "goi_t_code";
            this.colgoi_t_code5.Name = "colgoi_t_code5";
            this.colgoi_t_code5.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code5.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code5.Visible = true;
            this.colgoi_t_code5.VisibleIndex = 16;
            this.colgpl_t_code5.Caption = "花型号";
            this.colgpl_t_code5.FieldName = "gpl_t_code";
            this.colgpl_t_code5.Name = "colgpl_t_code5";
            this.colgpl_t_code5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code5.Visible = true;
            this.colgpl_t_code5.VisibleIndex = 17;
            this.colgpl_t_colorNo5.Caption = "色号";
            this.colgpl_t_colorNo5.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo5.Name = "colgpl_t_colorNo5";
            this.colgpl_t_colorNo5.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo5.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo5.Visible = true;
            this.colgpl_t_colorNo5.VisibleIndex = 18;
            // panel5 holds the receipt-detail grid docked Left plus the input fields placed to its
            // right. Only the grid is docked, so the fields keep their fixed positions.
            this.panel5.Controls.Add(this.textEdit_totalNum);
            this.panel5.Controls.Add(this.textEdit_incomeRemark);
            this.panel5.Controls.Add(this.labelControl1);
            this.panel5.Controls.Add(this.simpleButton_incomeMaterialPrintLabel);
            this.panel5.Controls.Add(this.simpleButton_incomeMaterial);
            this.panel5.Controls.Add(this.labelControl18);
            this.panel5.Controls.Add(this.gmid_t_storePosition_comboBoxEdit);
            this.panel5.Controls.Add(this.gmid_t_lotNumber_textEdit);
            this.panel5.Controls.Add(this.labelControl17);
            this.panel5.Controls.Add(this.gmid_d_num_textEdit);
            this.panel5.Controls.Add(this.labelControl16);
            this.panel5.Controls.Add(this.gridControl6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 217);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(769, 224);
            this.panel5.TabIndex = 0;
            // The fields' x positions run from 806 to 1191, while panel5 is designed 769 wide. At
            // that width they lie to the right of the visible area and only appear as the page
            // widens, since Dock Bottom makes panel5 follow the page width.
            this.textEdit_totalNum.Location = new System.Drawing.Point(1116, 3);
            this.textEdit_totalNum.Name = "textEdit_totalNum";
            // The total box is read-only, so it only shows a value written from code. It is 75
            // wide at x 1116, to the right of the 250-wide quantity box that ends at 1110.
            this.textEdit_totalNum.Properties.ReadOnly = true;
            this.textEdit_totalNum.Size = new System.Drawing.Size(75, 21);
            this.textEdit_totalNum.TabIndex = 13;
            // The remark box takes TabIndex 8, after the quantity (2), lot (4) and store position
            // (6) fields. Tab therefore runs quantity, lot, position, remark, then the receipt
            // button (10) and the print-label button (12).
            this.textEdit_incomeRemark.Location = new System.Drawing.Point(860, 57);
            this.textEdit_incomeRemark.Name = "textEdit_incomeRemark";
            this.textEdit_incomeRemark.Size = new System.Drawing.Size(250, 21);
            this.textEdit_incomeRemark.TabIndex = 8;
            this.labelControl1.Location = new System.Drawing.Point(834, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "备注";
            // The print-label button sits 6 pixels right of the receipt button, both at y 84. It
            // has its own Click handler, separate from simpleButton_incomeMaterial_Click.
            this.simpleButton_incomeMaterialPrintLabel.Location = new System.Drawing.Point(941, 84);
            this.simpleButton_incomeMaterialPrintLabel.Name = "simpleButton_incomeMaterialPrintLabel";
            this.simpleButton_incomeMaterialPrintLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomeMaterialPrintLabel.TabIndex = 12;
            this.simpleButton_incomeMaterialPrintLabel.Text = "打印标签";
            this.simpleButton_incomeMaterialPrintLabel.Click += new System.EventHandler(this.simpleButton_incomeMaterialPrintLabel_Click);
            this.simpleButton_incomeMaterial.Location = new System.Drawing.Point(860, 84);
            this.simpleButton_incomeMaterial.Name = "simpleButton_incomeMaterial";
            this.simpleButton_incomeMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_incomeMaterial.TabIndex = 10;
            this.simpleButton_incomeMaterial.Text = "入库";
            this.simpleButton_incomeMaterial.Click += new System.EventHandler(this.simpleButton_incomeMaterial_Click);
            this.labelControl18.Location = new System.Drawing.Point(980, 33);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 14);
            this.labelControl18.TabIndex = 6;
            this.labelControl18.Text = "库位";
            // AutoComplete false stops typed text from being completed from the list items.
            // DropDownRows 20 lets the list show up to twenty items before it scrolls. The
            // explicit Combo button is what opens the list.
            this.gmid_t_storePosition_comboBoxEdit.Location = new System.Drawing.Point(1010, 30);
            this.gmid_t_storePosition_comboBoxEdit.Name = "gmid_t_storePosition_comboBoxEdit";
            this.gmid_t_storePosition_comboBoxEdit.Properties.AutoComplete = false;
            this.gmid_t_storePosition_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gmid_t_storePosition_comboBoxEdit.Properties.DropDownRows = 20;
            this.gmid_t_storePosition_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gmid_t_storePosition_comboBoxEdit.TabIndex = 6;
            // As with the other text fields, KeyDown fires for every key.
            // gmid_t_storePosition_comboBoxEdit_KeyDown decides for itself which keys to act on.
            this.gmid_t_storePosition_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmid_t_storePosition_comboBoxEdit_KeyDown);
            this.gmid_t_lotNumber_textEdit.Location = new System.Drawing.Point(860, 30);
            this.gmid_t_lotNumber_textEdit.Name = "gmid_t_lotNumber_textEdit";
            this.gmid_t_lotNumber_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmid_t_lotNumber_textEdit.TabIndex = 4;
            // The lot-number box also has its own KeyDown handler. The quantity, lot and position
            // fields each handle keys separately, so none of them relies on the others' handlers.
            this.gmid_t_lotNumber_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmid_t_lotNumber_textEdit_KeyDown);
            this.labelControl17.Location = new System.Drawing.Point(830, 33);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 14);
            this.labelControl17.TabIndex = 3;
            this.labelControl17.Text = "缸号";
            this.gmid_d_num_textEdit.Location = new System.Drawing.Point(860, 3);
            this.gmid_d_num_textEdit.Name = "gmid_d_num_textEdit";
            this.gmid_d_num_textEdit.Size = new System.Drawing.Size(250, 21);
            this.gmid_d_num_textEdit.TabIndex = 2;
            // Both a value-change handler and a key handler are attached to the quantity box. For
            // a typed character, KeyDown runs before the text changes, so
            // gmid_d_num_textEdit_KeyDown sees the old value and
            // gmid_d_num_textEdit_EditValueChanged the new one.
            this.gmid_d_num_textEdit.EditValueChanged += new System.EventHandler(this.gmid_d_num_textEdit_EditValueChanged);
            this.gmid_d_num_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmid_d_num_textEdit_KeyDown);
            this.labelControl16.Location = new System.Drawing.Point(806, 6);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 14);
            this.labelControl16.TabIndex = 1;
            this.labelControl16.Text = "入库数量";
            // The receipt-detail grid shows day_material_incomedetail from the same ds_CLRK,
            // through a third binding source.
            this.gridControl6.DataSource = this.daymaterialincomedetailBindingSource;
            // Docked Left at width 800, the grid takes the left part of panel5. At the 769 design
            // width it covers the whole panel and pushes the input fields, which start at x 806,
            // out of view.
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            // Both the f2 editor and the print-state check editor are registered on gridControl6.
            // A column in this grid can reference them through ColumnEdit.
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                        this.f2_TextEdit3,
                        this.colgmid_i_printState2_CheckEdit});
            this.gridControl6.Size = new System.Drawing.Size(800, 224);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                        this.gridView6});
            this.daymaterialincomedetailBindingSource.DataMember = "day_material_incomedetail";
            this.daymaterialincomedetailBindingSource.DataSource = this.ds_CLRK;
            // This view lists 15 columns. Eight of those configured below are made visible, at
            // indexes 0 to 7, running from maker through to barcode. The id columns stay hidden.
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colgmid_a_id3,
                        this.colgsd_a_id2,
                        this.colgmc_a_id3,
                        this.colgmc_t_code5,
                        this.colgmc_t_name5,
                        this.colgmc_t_texture5,
                        this.colgmc_t_spec5,
                        this.colgmc_t_colorNo5,
                        this.colgmc_t_color5,
                        this.colgmc_t_unit4,
                        this.colgmid_d_num4,
                        this.colgmid_t_lotNumber3,
                        this.colgmid_t_storePosition2,
                        this.colgmid_t_incomeBarcode3,
                        this.colgmid_i_printState2});
            // The condition tests the print-state cell for Equal to the boxed integer 1. A row
            // with state 1 gets a Lime print-state cell, while 0 or DBNull keeps the default
            // background. ApplyToRow is not set, so, as with the purchase grid, the colour stays
            // on that one cell.
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.Lime;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Column = this.colgmid_i_printState2;
            formatConditionRuleValue1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            formatConditionRuleValue1.Value1 = 1;
            this.gridView6.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                        formatConditionRuleValue1});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            // These view options match the sample grid: an auto-filter row, a footer for the maker
            // count and quantity sum, and no group panel.
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // gmid_a_id is hidden and read-only, like the gsd_a_id column in the purchase view.
            // The gsd_a_id and gmc_a_id columns that follow are hidden without being marked
            // ReadOnly.
            this.colgmid_a_id3.Caption = "gmid_a_id";
            this.colgmid_a_id3.FieldName = "gmid_a_id";
            this.colgmid_a_id3.Name = "colgmid_a_id3";
            this.colgmid_a_id3.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id3.OptionsColumn.AllowFocus = false;
            this.colgmid_a_id3.OptionsColumn.ReadOnly = true;
            this.colgsd_a_id2.Caption = "gsd_a_id";
            this.colgsd_a_id2.FieldName = "gsd_a_id";
            this.colgsd_a_id2.Name = "colgsd_a_id2";
            this.colgsd_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id2.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id3.Caption = "gmc_a_id";
            this.colgmc_a_id3.FieldName = "gmc_a_id";
            this.colgmc_a_id3.Name = "colgmc_a_id3";
            this.colgmc_a_id3.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id3.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code5.Caption = "材料编号";
            this.colgmc_t_code5.FieldName = "gmc_t_code";
            this.colgmc_t_code5.Name = "colgmc_t_code5";
            this.colgmc_t_code5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name5.Caption = "材料厂商";
            this.colgmc_t_name5.FieldName = "gmc_t_name";
            this.colgmc_t_name5.Name = "colgmc_t_name5";
            this.colgmc_t_name5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name5.OptionsColumn.AllowFocus = false;
            // The maker column, at VisibleIndex 0, carries this view's footer row count.
            this.colgmc_t_name5.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_name5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_name5.Visible = true;
            this.colgmc_t_name5.VisibleIndex = 0;
            this.colgmc_t_texture5.Caption = "材料成分";
            this.colgmc_t_texture5.FieldName = "gmc_t_texture";
            this.colgmc_t_texture5.Name = "colgmc_t_texture5";
            this.colgmc_t_texture5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec5.Caption = "材料规格";
            this.colgmc_t_spec5.FieldName = "gmc_t_spec";
            this.colgmc_t_spec5.Name = "colgmc_t_spec5";
            this.colgmc_t_spec5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec5.Visible = true;
            this.colgmc_t_spec5.VisibleIndex = 1;
            this.colgmc_t_colorNo5.Caption = "供应商号";
            this.colgmc_t_colorNo5.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo5.Name = "colgmc_t_colorNo5";
            this.colgmc_t_colorNo5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo5.Visible = true;
            this.colgmc_t_colorNo5.VisibleIndex = 2;
            this.colgmc_t_color5.Caption = "材料颜色";
            this.colgmc_t_color5.FieldName = "gmc_t_color";
            this.colgmc_t_color5.Name = "colgmc_t_color5";
            this.colgmc_t_color5.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color5.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit4.Caption = "单位";
            this.colgmc_t_unit4.FieldName = "gmc_t_unit";
            this.colgmc_t_unit4.Name = "colgmc_t_unit4";
            this.colgmc_t_unit4.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit4.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit4.Visible = true;
            this.colgmc_t_unit4.VisibleIndex = 3;
            // gridView6 leaves ColumnAutoWidth at its default, so columns are stretched to fill
            // the grid. The 45 here acts as a starting proportion rather than a fixed pixel width,
            // unlike the fixed widths in the purchase view.
            this.colgmc_t_unit4.Width = 45;
            this.colgmid_d_num4.Caption = "入库数量";
            this.colgmid_d_num4.ColumnEdit = this.f2_TextEdit3;
            this.colgmid_d_num4.FieldName = "gmid_d_num";
            this.colgmid_d_num4.Name = "colgmid_d_num4";
            this.colgmid_d_num4.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num4.OptionsColumn.AllowFocus = false;
            // Received quantities in this grid sum in the footer with two decimals. For example,
            // three receipt lines of 1, 2.5 and 0.25 show "3.75".
            this.colgmid_d_num4.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num4.Visible = true;
            this.colgmid_d_num4.VisibleIndex = 4;
            // f2_TextEdit3 has the same f2 formats as f2_TextEdit2 but belongs to gridControl6.
            // Each grid keeps its own repository, so an editor from one grid is not used to format
            // the other.
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // The lot, store-position and barcode columns display the values entered through the
            // side fields. They take VisibleIndex 5, 6 and 7 and, like the rest of this view, are
            // neither editable nor focusable.
            this.colgmid_t_lotNumber3.Caption = "缸号";
            this.colgmid_t_lotNumber3.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber3.Name = "colgmid_t_lotNumber3";
            this.colgmid_t_lotNumber3.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber3.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber3.Visible = true;
            this.colgmid_t_lotNumber3.VisibleIndex = 5;
            this.colgmid_t_storePosition2.Caption = "库位";
            this.colgmid_t_storePosition2.FieldName = "gmid_t_storePosition";
            this.colgmid_t_storePosition2.Name = "colgmid_t_storePosition2";
            this.colgmid_t_storePosition2.OptionsColumn.AllowEdit = false;
            this.colgmid_t_storePosition2.OptionsColumn.AllowFocus = false;
            this.colgmid_t_storePosition2.Visible = true;
            this.colgmid_t_storePosition2.VisibleIndex = 6;
            this.colgmid_t_incomeBarcode3.Caption = "条码";
            this.colgmid_t_incomeBarcode3.FieldName = "gmid_t_incomeBarcode";
            this.colgmid_t_incomeBarcode3.Name = "colgmid_t_incomeBarcode3";
            this.colgmid_t_incomeBarcode3.OptionsColumn.AllowEdit = false;
            this.colgmid_t_incomeBarcode3.OptionsColumn.AllowFocus = false;
            this.colgmid_t_incomeBarcode3.Visible = true;
            this.colgmid_t_incomeBarcode3.VisibleIndex = 7;
            // ClearBeforeFill = true makes each Fill call on these table adapters empty its
            // DataTable first. Refilling therefore replaces the grid rows instead of appending a
            // second copy of the same rows to the bound tables.
            material_quality_mlTableAdapter.ClearBeforeFill = true;
            material_sampleColor_bxTableAdapter.ClearBeforeFill = true;
            material_purchase_incomeTableAdapter.ClearBeforeFill = true;
            day_material_incomedetailTableAdapter.ClearBeforeFill = true;
            gh_stock_examine_detailTableAdapter.ClearBeforeFill = true;
            // The inventory button is placed at x 894, y 10. At 95 wide it is wider than the
            // 75-pixel buttons elsewhere in this method.
            this.simpleButton_barcodeInstockInventory.Location = new System.Drawing.Point(894, 10);
            this.simpleButton_barcodeInstockInventory.Name = "simpleButton_barcodeInstockInventory";
            this.simpleButton_barcodeInstockInventory.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_barcodeInstockInventory.TabIndex = 58;
            // Its TabIndex of 58 sits just below the defect counters' range of 59 to 64, so it
            // comes first in tab order within the same container.
            this.simpleButton_barcodeInstockInventory.Text = "条码在库盘点";
        }
    }
}
