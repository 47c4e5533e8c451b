/*
 * Continues the designer setup of the embroidery sheet window, covering the masked numeric
 * editors, their layout cells, the color picker, the export button and the material grid bound to
 * gh_sample_material.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;

namespace kanban
{
    partial class FrmQHZB_LC : ComInputForm
    {
        /// <summary>
        /// Layout cells form four rows, each 57 pixels tall, at Y 0, 57, 114 and 171.
        /// </summary>
        private void InitializeLayoutAndMaterials()
        {
            this.gsl_n_courseWidthAdjust_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gsl_n_courseWidthAdjust_textEdit.Properties.MaxLength = 5;
            // The editor is 111 pixels wide, 11 less than its 122-pixel cell (layoutControlItem8).
            // Every editor in this layout keeps that same 11-pixel gap to its cell: 122 gives 111,
            // 123 gives 112 and 126 gives 115.
            this.gsl_n_courseWidthAdjust_textEdit.Size = new System.Drawing.Size(111, 21);
            // With layoutControl1 as style controller, the editor takes its appearance and border
            // settings from the layout control. Restyling the layout therefore restyles every
            // editor that points at it.
            this.gsl_n_courseWidthAdjust_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseWidthAdjust_textEdit.TabIndex = 66;
            // EditValueChanged fires on any change to the value, whether it was typed or assigned
            // from code. The KeyDown subscription on the next line reacts only to keys pressed
            // while the editor has focus. Dropping either subscription silently removes that
            // reaction.
            this.gsl_n_courseWidthAdjust_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_courseWidthAdjust_textEdit_EditValueChanged);
            this.gsl_n_courseWidthAdjust_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_courseWidthAdjust_textEdit_KeyDown);
            // 
            // gsl_n_fixedMargin_textEdit
            // 
            this.gsl_n_fixedMargin_textEdit.EditValue = "";
            // The layout control places hosted editors from their cells. This editor's cell starts
            // at (0,114), so the editor lands at (0+7, 114+32). The 32-pixel drop leaves room for
            // the 20-pixel caption above it. Move the cell, not this point, to move the editor.
            this.gsl_n_fixedMargin_textEdit.Location = new System.Drawing.Point(7, 146);
            this.gsl_n_fixedMargin_textEdit.Name = "gsl_n_fixedMargin_textEdit";
            // The display format and the edit format below are both numeric "f1", so the value
            // shows one decimal whether or not the editor is focused. For example, 12.34 appears
            // as 12.3 in both states, and entering the field reveals no extra digits.
            this.gsl_n_fixedMargin_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_fixedMargin_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_fixedMargin_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_fixedMargin_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // A numeric mask with "f1" lets typing produce at most one fractional digit. This
            // keeps entered text consistent with the one-decimal display format above.
            this.gsl_n_fixedMargin_textEdit.Properties.Mask.EditMask = "f1";
            this.gsl_n_fixedMargin_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // MaxLength 5 caps the text, so for example 123.4 fits and 1234.5 does not.
            this.gsl_n_fixedMargin_textEdit.Properties.MaxLength = 5;
            // ReadOnly stops the user from typing here. EditValueChanged still fires when code
            // assigns a new value, so the handler wired below reacts to computed updates, not to
            // user edits.
            this.gsl_n_fixedMargin_textEdit.Properties.ReadOnly = true;
            // The width is 112 because this editor's cell, layoutControlItem9, is 123 wide and the
            // layout keeps an 11-pixel gap.
            this.gsl_n_fixedMargin_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_fixedMargin_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_fixedMargin_textEdit.TabIndex = 68;
            this.gsl_n_fixedMargin_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_fixedMargin_textEdit_EditValueChanged);
            // 
            // gsl_n_designWidth_textEdit
            // 
            this.gsl_n_designWidth_textEdit.EditValue = "";
            // The cell is at (368,114), which gives (368+7, 114+32) = (375,146), the same offset
            // every editor here has from its cell.
            this.gsl_n_designWidth_textEdit.Location = new System.Drawing.Point(375, 146);
            this.gsl_n_designWidth_textEdit.Name = "gsl_n_designWidth_textEdit";
            this.gsl_n_designWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_designWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_designWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_designWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // A value passes as a whole only if it matches one of these forms. The first is 1 to
            // 14 digits with no leading zero, optionally followed by a point and more digits ("12"
            // or "12.5"). The second is "0." followed by digits containing a nonzero digit
            // ("0.05"). The third is an optional 0 then a point and only zeros ("0.0" or ".0").
            // The fourth is a lone "0". "05" and ".5" match none of these forms.
            this.gsl_n_designWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            // The RegEx mask type makes the pattern above the rule for what may be typed. The "f1"
            // display and edit formats then only change how an accepted value is shown.
            this.gsl_n_designWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // MaxLength 6 is far tighter than the fourteen integer digits the pattern alone
            // admits. In practice the length cap sets the largest value, for example "1234.5" or
            // "999999".
            this.gsl_n_designWidth_textEdit.Properties.MaxLength = 6;
            // The field is read-only and has no handlers wired, so its value changes only when
            // code assigns EditValue. The mask and formats matter only for how that assigned value
            // is displayed.
            this.gsl_n_designWidth_textEdit.Properties.ReadOnly = true;
            this.gsl_n_designWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_designWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_designWidth_textEdit.TabIndex = 70;
            // 
            // gsl_n_totalWidth_textEdit
            // 
            this.gsl_n_totalWidth_textEdit.EditValue = "";
            // The cell (123,114) is the second cell of the third row, so the editor sits at
            // (130,146).
            this.gsl_n_totalWidth_textEdit.Location = new System.Drawing.Point(130, 146);
            this.gsl_n_totalWidth_textEdit.Name = "gsl_n_totalWidth_textEdit";
            this.gsl_n_totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This uses the same pattern as the design-width field, but here the user can type, so
            // the pattern actually filters input.
            this.gsl_n_totalWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_totalWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // A six-character cap, the same as the other regex-masked width fields.
            this.gsl_n_totalWidth_textEdit.Properties.MaxLength = 6;
            this.gsl_n_totalWidth_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_totalWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_totalWidth_textEdit.TabIndex = 72;
            // This width field is editable, and it is wired to both EditValueChanged and KeyDown
            // (on the next line) so changes to it can trigger follow-up work.
            this.gsl_n_totalWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_totalWidth_textEdit_EditValueChanged);
            this.gsl_n_totalWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_totalWidth_textEdit_KeyDown);
            // 
            // gsl_n_courseWidth_textEdit
            // 
            this.gsl_n_courseWidth_textEdit.EditValue = "";
            // The cell is at (245,57), the third cell of the second row, which places the editor
            // at (252,89).
            this.gsl_n_courseWidth_textEdit.Location = new System.Drawing.Point(252, 89);
            this.gsl_n_courseWidth_textEdit.Name = "gsl_n_courseWidth_textEdit";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsl_n_courseWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsl_n_courseWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This is the same regular expression as the total and design widths. For example,
            // "150.5" is accepted and "015" is rejected.
            this.gsl_n_courseWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gsl_n_courseWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_courseWidth_textEdit.Properties.MaxLength = 6;
            // The width is 112 because layoutControlItem12 is 123 wide.
            this.gsl_n_courseWidth_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_courseWidth_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseWidth_textEdit.TabIndex = 81;
            // This is editable and wired like the total-width field, with value-change and key
            // handlers on this line and the next.
            this.gsl_n_courseWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_courseWidth_textEdit_EditValueChanged);
            this.gsl_n_courseWidth_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_courseWidth_textEdit_KeyDown);
            // 
            // gsl_n_courseWidthStretchRate_textEdit
            // 
            this.gsl_n_courseWidthStretchRate_textEdit.EditValue = "";
            // The cell (368,57) sits directly above the design-width cell at (368,114), so both
            // editors share X 375.
            this.gsl_n_courseWidthStretchRate_textEdit.Location = new System.Drawing.Point(375, 89);
            this.gsl_n_courseWidthStretchRate_textEdit.Name = "gsl_n_courseWidthStretchRate_textEdit";
            // "f2" shows two decimals where the width fields show one. For example, 0.1234
            // displays as 0.12.
            this.gsl_n_courseWidthStretchRate_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsl_n_courseWidthStretchRate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_courseWidthStretchRate_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsl_n_courseWidthStretchRate_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // No mask is set, unlike its neighbours. Because the field is read-only, the user
            // cannot type into it, and only the f2 formats shape what is seen.
            this.gsl_n_courseWidthStretchRate_textEdit.Properties.ReadOnly = true;
            // The width is 111 because layoutControlItem13 is 122 wide.
            this.gsl_n_courseWidthStretchRate_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_courseWidthStretchRate_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_courseWidthStretchRate_textEdit.TabIndex = 84;
            // 
            // gsl_n_needlePiece_textEdit
            // 
            this.gsl_n_needlePiece_textEdit.EditValue = "";
            // The cell (245,0) is in the top row, so the editor sits at (252,32).
            this.gsl_n_needlePiece_textEdit.Location = new System.Drawing.Point(252, 32);
            this.gsl_n_needlePiece_textEdit.Name = "gsl_n_needlePiece_textEdit";
            // "f0" shows whole numbers only. A stored 12.6 would display as 13, because "f0"
            // rounds to the nearest integer.
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_needlePiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The pattern accepts zero to seven digits, with no sign, decimal point or separators.
            // "1234567" passes, while "-5" and "1.5" do not. Zero digits is allowed, so the field
            // can be cleared.
            this.gsl_n_needlePiece_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_needlePiece_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // MaxLength 7 matches the pattern's seven-digit bound, so neither limit is stricter
            // than the other.
            this.gsl_n_needlePiece_textEdit.Properties.MaxLength = 7;
            this.gsl_n_needlePiece_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_needlePiece_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_needlePiece_textEdit.TabIndex = 86;
            // Editable and wired to both handlers. Together with the other needle-count fields,
            // edits here can drive the read-only totals.
            this.gsl_n_needlePiece_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_needlePiece_textEdit_EditValueChanged);
            this.gsl_n_needlePiece_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_needlePiece_textEdit_KeyDown);
            // 
            // gsl_n_fixedMarginNeedle_textEdit
            // 
            this.gsl_n_fixedMarginNeedle_textEdit.EditValue = "";
            // The cell (368,0) places the editor at (375,32), directly above the stretch-rate
            // editor at (375,89).
            this.gsl_n_fixedMarginNeedle_textEdit.Location = new System.Drawing.Point(375, 32);
            this.gsl_n_fixedMarginNeedle_textEdit.Name = "gsl_n_fixedMarginNeedle_textEdit";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This is the same seven-digit pattern as the other needle-count fields.
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.MaxLength = 7;
            // The field is read-only, yet it still has EditValueChanged and KeyDown subscriptions.
            // EditValueChanged will still run when code sets the value.
            this.gsl_n_fixedMarginNeedle_textEdit.Properties.ReadOnly = true;
            this.gsl_n_fixedMarginNeedle_textEdit.Size = new System.Drawing.Size(111, 21);
            this.gsl_n_fixedMarginNeedle_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_fixedMarginNeedle_textEdit.TabIndex = 88;
            // KeyDown is subscribed here as on the editable needle fields. Because ReadOnly is
            // set, typing cannot change the text.
            this.gsl_n_fixedMarginNeedle_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_fixedMarginNeedle_textEdit_EditValueChanged);
            this.gsl_n_fixedMarginNeedle_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_fixedMarginNeedle_textEdit_KeyDown);
            // 
            // gsl_n_otherNeedle_textEdit
            // 
            this.gsl_n_otherNeedle_textEdit.EditValue = "";
            // The cell (613,0) is this row's widest cell at 126 pixels, so the editor sits at
            // (620,32).
            this.gsl_n_otherNeedle_textEdit.Location = new System.Drawing.Point(620, 32);
            this.gsl_n_otherNeedle_textEdit.Name = "gsl_n_otherNeedle_textEdit";
            this.gsl_n_otherNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_otherNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_otherNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_otherNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_otherNeedle_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_otherNeedle_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_otherNeedle_textEdit.Properties.MaxLength = 7;
            // The width is 115, which is 126 minus the 11-pixel gap this layout keeps.
            this.gsl_n_otherNeedle_textEdit.Size = new System.Drawing.Size(115, 21);
            this.gsl_n_otherNeedle_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_otherNeedle_textEdit.TabIndex = 90;
            // Editable, with both handlers wired like the per-strip needle field.
            this.gsl_n_otherNeedle_textEdit.EditValueChanged += new System.EventHandler(this.gsl_n_otherNeedle_textEdit_EditValueChanged);
            this.gsl_n_otherNeedle_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gsl_n_otherNeedle_textEdit_KeyDown);
            // 
            // gsl_n_totalNeedle_textEdit
            // 
            this.gsl_n_totalNeedle_textEdit.EditValue = "";
            // The cell (490,0) sits between the fixed-margin and hot-cut needle cells, so the
            // editor is at (497,32).
            this.gsl_n_totalNeedle_textEdit.Location = new System.Drawing.Point(497, 32);
            this.gsl_n_totalNeedle_textEdit.Name = "gsl_n_totalNeedle_textEdit";
            this.gsl_n_totalNeedle_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gsl_n_totalNeedle_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalNeedle_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gsl_n_totalNeedle_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsl_n_totalNeedle_textEdit.Properties.Mask.EditMask = "\\d{0,7}";
            this.gsl_n_totalNeedle_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsl_n_totalNeedle_textEdit.Properties.MaxLength = 7;
            // The field is read-only and has no handlers wired, so it only displays whatever total
            // code assigns to it.
            this.gsl_n_totalNeedle_textEdit.Properties.ReadOnly = true;
            // The width is 112 because layoutControlItem17 is 123 wide.
            this.gsl_n_totalNeedle_textEdit.Size = new System.Drawing.Size(112, 21);
            this.gsl_n_totalNeedle_textEdit.StyleController = this.layoutControl1;
            this.gsl_n_totalNeedle_textEdit.TabIndex = 92;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            // All 39 cells join the root group here. Their order in this array does not decide
            // placement; each item's Location does. The rows hold 10, 10, 10 and 9 cells. Any item
            // left out of this array would not appear in the layout, even with its other
            // properties set.
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem28,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem34,
            this.layoutControlItem20,
            this.layoutControlItem7,
            this.layoutControlItem22,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem33,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem30,
            this.layoutControlItem5,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem1,
            this.layoutControlItem36,
            this.layoutControlItem21,
            this.layoutControlItem39,
            this.layoutControlItem31});
            // The root group starts at the layout control's origin, so the cell coordinates below
            // are also offsets inside layoutControl1.
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            // The width of 1231 equals xtraTabPage1's width. The height of 230 holds four 57-pixel
            // rows (228) with 2 pixels to spare. Each row's cell widths add up to 1229, for
            // example 123+122+123+122+123+126+123+122+123+122 in the top row.
            this.layoutControlGroup1.Size = new System.Drawing.Size(1231, 230);
            // Zero spacing means no gap between cells, so each cell starts exactly where the
            // previous one ends. For example, 0+123=123 and 123+122=245. A nonzero spacing would
            // break that arithmetic.
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            // Hiding the root group's caption lets the first row start at Y 0 instead of below a
            // header strip.
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gsl_n_totalWidth_textEdit;
            // CustomizationFormText is the name shown for this cell in the runtime customization
            // form. Text is the caption drawn above the editor. Here the two match: total width on
            // the machine, in centimetres.
            this.layoutControlItem11.CustomizationFormText = "机上总幅宽(CM)";
            // The cell (123,114) is the second cell of the third row. It starts where the 123-wide
            // fixed-margin cell at X 0 ends.
            this.layoutControlItem11.Location = new System.Drawing.Point(123, 114);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem11.Text = "机上总幅宽(CM)";
            // With the caption on top, the editor sits below its label, which is why each editor
            // is 32 pixels lower than its cell.
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            // A fixed 86x20 caption size is shared by the items that show captions. It keeps
            // labels aligned across columns however long each caption text is.
            this.layoutControlItem11.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gsl_n_totalProduceWidth_textEdit;
            // This cell hosts the off-machine total width editor.
            this.layoutControlItem28.CustomizationFormText = "下机总幅宽(CM)";
            // X 245 follows the 122-wide cell at 123, since 123+122=245.
            this.layoutControlItem28.Location = new System.Drawing.Point(245, 114);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem28.Text = "下机总幅宽(CM)";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gsl_n_courseWidthAdjust_textEdit;
            // This is the adjustment editor configured at the top of this method.
            this.layoutControlItem8.CustomizationFormText = "实际宽度调整";
            // X 1107 is the last column of the second row, and 1107+122=1229 closes the row.
            this.layoutControlItem8.Location = new System.Drawing.Point(1107, 57);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem8.Text = "实际宽度调整";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gsl_n_coursePiece_textEdit;
            // This cell is for strips per piece.
            this.layoutControlItem6.CustomizationFormText = "每匹条数";
            // The cell (123,0) is second in the top row. The needle-distance cell takes (0,0).
            this.layoutControlItem6.Location = new System.Drawing.Point(123, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem6.Text = "每匹条数";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gsl_n_needlePiece_textEdit;
            // This cell holds the per-strip needle count editor.
            this.layoutControlItem14.CustomizationFormText = "每条针数";
            // The cell (245,0) lines up with the course-width cell at (245,57) and the
            // produce-width cell at (245,114).
            this.layoutControlItem14.Location = new System.Drawing.Point(245, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem14.Text = "每条针数";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gsl_n_fixedMarginNeedle_textEdit;
            // This cell holds the read-only fixed-margin needle count editor.
            this.layoutControlItem15.CustomizationFormText = "定型边针数";
            // The cell is at X 368, which is 245+123.
            this.layoutControlItem15.Location = new System.Drawing.Point(368, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem15.Text = "定型边针数";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gsl_n_jxNum_textEdit;
            // This cell holds the thread-cut count editor.
            this.layoutControlItem18.CustomizationFormText = "剪线挂线次数";
            // X 739 follows the 126-wide hot-cut cell at 613, since 613+126=739.
            this.layoutControlItem18.Location = new System.Drawing.Point(739, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem18.Text = "剪线挂线次数";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gsl_n_totalNeedle_textEdit;
            // This cell holds the read-only total needle count editor.
            this.layoutControlItem17.CustomizationFormText = "总针数";
            // X 490 is 368+122.
            this.layoutControlItem17.Location = new System.Drawing.Point(490, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem17.Text = "总针数";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gsl_n_kzNum_textEdit;
            // This cell holds the per-strip hole count editor.
            this.layoutControlItem19.CustomizationFormText = "每条锥孔个数";
            // X 862 is 739+123.
            this.layoutControlItem19.Location = new System.Drawing.Point(862, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem19.Text = "每条锥孔个数";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gsl_n_otherNeedle_textEdit;
            // This cell holds the hot-cut needle count editor.
            this.layoutControlItem16.CustomizationFormText = "热切割针数";
            // The cell (613,0) is the widest column of the grid at 126 pixels. The cells at
            // (613,57), (613,114) and (613,171) share that width.
            this.layoutControlItem16.Location = new System.Drawing.Point(613, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            // A width of 126 instead of 122 or 123 is why the editor beneath is 115 wide.
            this.layoutControlItem16.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem16.Text = "热切割针数";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gsl_t_gxHardLevel_comboBoxEdit;
            // This cell holds the hanging-thread difficulty combo box.
            this.layoutControlItem34.CustomizationFormText = "改挂线难度";
            // X 984 is 862+122.
            this.layoutControlItem34.Location = new System.Drawing.Point(984, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem34.Text = "改挂线难度";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gsl_n_virtualNeedleNum_textEdit;
            // This cell holds the per-piece converted needle count.
            this.layoutControlItem20.CustomizationFormText = "每匹折合针数";
            this.layoutControlItem20.Location = new System.Drawing.Point(1107, 0);
            // X 1107 is the last column of the top row.
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem20.Text = "每匹折合针数";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gsl_n_courseDesignWidth_textEdit;
            // This cell holds the on-machine width editor.
            this.layoutControlItem7.CustomizationFormText = "机上宽度(CM)";
            // The cell (0,57) starts the second row.
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem7.Text = "机上宽度(CM)";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gsl_n_courseProduceWidth_textEdit;
            // This cell holds the off-machine width editor.
            this.layoutControlItem22.CustomizationFormText = "下机宽度(CM)";
            // X 123 is the first column boundary, the same in every full row.
            this.layoutControlItem22.Location = new System.Drawing.Point(123, 57);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem22.Text = "下机宽度(CM)";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gsl_n_courseWidthStretchRate_textEdit;
            // This cell holds the read-only weft shrink rate editor.
            this.layoutControlItem13.CustomizationFormText = "成品纬向缩率";
            // The cell (368,57) places the rate editor at (375,89).
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 57);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem13.Text = "成品纬向缩率";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gsl_n_courseWidth_textEdit;
            // This cell holds the finished width editor.
            this.layoutControlItem12.CustomizationFormText = "成品宽度(CM)";
            // The cell (245,57) places the course-width editor at (252,89).
            this.layoutControlItem12.Location = new System.Drawing.Point(245, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem12.Text = "成品宽度(CM)";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gsl_n_needleWidth_textEdit;
            // This cell holds the on-machine pattern repeat distance.
            this.layoutControlItem23.CustomizationFormText = "机上花距(CM)";
            // X 490 is 368+122.
            this.layoutControlItem23.Location = new System.Drawing.Point(490, 57);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem23.Text = "机上花距(CM)";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gsl_n_flowerDistance_textEdit;
            // This cell holds the finished pattern repeat distance.
            this.layoutControlItem24.CustomizationFormText = "成品花距(CM)";
            // X 613 is 490+123.
            this.layoutControlItem24.Location = new System.Drawing.Point(613, 57);
            this.layoutControlItem24.Name = "layoutControlItem24";
            // The width is 126, keeping the wide column shared with the other rows.
            this.layoutControlItem24.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem24.Text = "成品花距(CM)";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gsl_n_flowerDistanceStretchRate_textEdit;
            // This cell holds the warp shrink rate.
            this.layoutControlItem25.CustomizationFormText = "成品经向缩率";
            // X 739 is 613+126.
            this.layoutControlItem25.Location = new System.Drawing.Point(739, 57);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem25.Text = "成品经向缩率";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gsl_n_singleFlowerDesignWidth_textEdit;
            // CustomizationFormText holds the full caption, while Text below is a shorter form for
            // the cell. The customization form and the on-screen label therefore read differently.
            this.layoutControlItem26.CustomizationFormText = "单波有花部分机上宽度";
            this.layoutControlItem26.Location = new System.Drawing.Point(862, 57);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(122, 57);
            // This shortened caption fits the fixed 86-pixel caption width better than the longer
            // customization text.
            this.layoutControlItem26.Text = "单波有花机上";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gsl_n_singleFlowerWidth_textEdit;
            // The same pattern as the cell to its left applies: the long name is for the
            // customization form and the short text for the label.
            this.layoutControlItem27.CustomizationFormText = "单波有花部分成品宽度";
            this.layoutControlItem27.Location = new System.Drawing.Point(984, 57);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(123, 57);
            // The shortened caption is drawn above the single-wave finished width editor.
            this.layoutControlItem27.Text = "单波有花成品";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gsl_n_fixedMargin_textEdit;
            // The caption reads selvedge plus blank fabric, for the read-only fixed-margin editor.
            this.layoutControlItem9.CustomizationFormText = "织边+空布";
            // The cell (0,114) starts the third row, which gives the editor (7,146).
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem9.Text = "织边+空布";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gsl_n_designWidth_textEdit;
            // This cell holds the read-only embroidery total width editor.
            this.layoutControlItem10.CustomizationFormText = "刺绣总幅宽(CM)";
            // The cell (368,114) places the editor at (375,146).
            this.layoutControlItem10.Location = new System.Drawing.Point(368, 114);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem10.Text = "刺绣总幅宽(CM)";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.gsl_t_fabricStrech_comboBoxEdit;
            // This cell holds the fabric tension combo box.
            this.layoutControlItem33.CustomizationFormText = "上布松紧度";
            // X 1107 closes the third row.
            this.layoutControlItem33.Location = new System.Drawing.Point(1107, 114);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem33.Text = "上布松紧度";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gsl_t_rl_comboBoxEdit;
            // The caption and customization text are both "R/L".
            this.layoutControlItem2.CustomizationFormText = "R/L";
            this.layoutControlItem2.Location = new System.Drawing.Point(490, 114);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem2.Text = "R/L";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gsl_t_kz_comboBoxEdit;
            // This cell holds the hole combo box, in the 126-wide column at 613.
            this.layoutControlItem3.CustomizationFormText = "锥孔";
            this.layoutControlItem3.Location = new System.Drawing.Point(613, 114);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem3.Text = "锥孔";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gsl_t_jm_comboBoxEdit;
            // This cell holds the line-cut combo box, at X 739.
            this.layoutControlItem4.CustomizationFormText = "割线";
            this.layoutControlItem4.Location = new System.Drawing.Point(739, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem4.Text = "割线";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.gsl_t_lockNeedle_comboBoxEdit;
            // This cell holds the needle-locking method combo box, at X 862.
            this.layoutControlItem29.CustomizationFormText = "进针锁针方式";
            this.layoutControlItem29.Location = new System.Drawing.Point(862, 114);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem29.Text = "进针锁针方式";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gsl_t_bottomLineStrech_comboBoxEdit;
            // This cell holds the back-yarn tension combo box, at X 984.
            this.layoutControlItem32.CustomizationFormText = "后纱松紧度";
            this.layoutControlItem32.Location = new System.Drawing.Point(984, 114);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem32.Text = "后纱松紧度";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gsl_t_horizontalStartPosition_comboBoxEdit;
            // This cell holds the frame horizontal position combo box.
            this.layoutControlItem30.CustomizationFormText = "布架水平位置";
            // The cell (0,171) starts the fourth and last row, which holds nine cells instead of
            // ten.
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem30.Text = "布架水平位置";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gsl_t_needleDistance_comboBoxEdit;
            // This cell holds the needle distance combo box.
            this.layoutControlItem5.CustomizationFormText = "针距";
            // The cell (0,0) is the top-left cell of the whole grid.
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem5.Text = "针距";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.gsl_t_jinxianSingle_comboBoxEdit;
            // This cell holds the gold single-thread combo box.
            this.layoutControlItem35.CustomizationFormText = "金线单线为主";
            // X 123 is the second column of the fourth row.
            this.layoutControlItem35.Location = new System.Drawing.Point(123, 171);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem35.Text = "金线单线为主";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.gsl_t_flowerHardLevel_comboBoxEdit;
            // The customization form lists this cell as "37", not its caption. The on-screen label
            // comes from Text.
            this.layoutControlItem37.CustomizationFormText = "37";
            this.layoutControlItem37.Location = new System.Drawing.Point(368, 171);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(122, 57);
            // The caption here, not the customization text, is what users see above the difficulty
            // combo box.
            this.layoutControlItem37.Text = "朵花波边难度";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.gsl_n_hotCuttingTime_textEdit;
            // The customization form lists this cell as "o38", while the label above the editor
            // shows the hot-cut minutes caption.
            this.layoutControlItem38.CustomizationFormText = "o38";
            // X 490 is 368+122, under the total-needle cell.
            this.layoutControlItem38.Location = new System.Drawing.Point(490, 171);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem38.Text = "热切割撕布分钟";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gsl_t_technique_comboBoxEdit;
            // This cell holds the embroidery method combo box.
            this.layoutControlItem1.CustomizationFormText = "刺绣方式";
            // X 613 keeps this cell in the 126-wide column.
            this.layoutControlItem1.Location = new System.Drawing.Point(613, 171);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(126, 57);
            this.layoutControlItem1.Text = "刺绣方式";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.gsl_t_summaryTechnique_comboBoxEdit;
            // This cell holds the summary technique combo box.
            this.layoutControlItem36.CustomizationFormText = "工艺";
            // X 1107 is reached as 922+185 from the wide remark cell to its left.
            this.layoutControlItem36.Location = new System.Drawing.Point(1107, 171);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem36.Text = "工艺";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(86, 20);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gsl_t_makeRemark_textEdit;
            // The customization form lists this cell as "21". Its caption is hidden further down.
            this.layoutControlItem21.CustomizationFormText = "21";
            // X 922 is 739+183, right after the design remark cell.
            this.layoutControlItem21.Location = new System.Drawing.Point(922, 171);
            this.layoutControlItem21.Name = "layoutControlItem21";
            // The 185-pixel width, together with the 183 of the memo cell, spans the three columns
            // at 739, 862 and 984, since 183+185=368=123+122+123.
            this.layoutControlItem21.Size = new System.Drawing.Size(185, 57);
            this.layoutControlItem21.Text = "21";
            // A left caption position has no visible effect here, because TextVisible is false.
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            // A zero caption size together with the zero distance below lets the remark editor
            // fill the whole cell width.
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            // With no caption drawn, a zero gap stops the editor from being offset to the right.
            this.layoutControlItem21.TextToControlDistance = 0;
            // The caption is hidden, so nothing labels this remark editor on screen.
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.gsl_t_remark_memoEdit;
            // This cell hosts a memo editor whose caption is hidden below.
            this.layoutControlItem39.CustomizationFormText = "设计备注";
            // The cell (739,171) is the first of the two double-width cells in the last row.
            this.layoutControlItem39.Location = new System.Drawing.Point(739, 171);
            this.layoutControlItem39.Name = "layoutControlItem39";
            // 183 pixels here plus 185 for the remark cell fill the space of three standard
            // columns.
            this.layoutControlItem39.Size = new System.Drawing.Size(183, 57);
            this.layoutControlItem39.Text = "设计备注";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            // As with the remark cell, zero caption size and distance give the memo editor the
            // full cell.
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.gsl_n_flowerCircleLength_comboBoxEdit;
            // This cell hosts the flower perimeter editor, a combo box despite the numeric-looking
            // field name.
            this.layoutControlItem31.CustomizationFormText = "朵花周长CM";
            // X 245 is 123+122 in the fourth row.
            this.layoutControlItem31.Location = new System.Drawing.Point(245, 171);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem31.Text = "朵花周长CM";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(86, 20);
            // 
            // simpleButton_outcomeSampleTech
            // 
            this.simpleButton_outcomeSampleTech.Location = new System.Drawing.Point(735, 238);
            // The button is parented to panel4, which InitializeTabControl adds to the first tab
            // page.
            this.simpleButton_outcomeSampleTech.Name = "simpleButton_outcomeSampleTech";
            // Size 75x23, the same as other standard buttons.
            this.simpleButton_outcomeSampleTech.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeSampleTech.TabIndex = 112;
            this.simpleButton_outcomeSampleTech.Text = "导出工艺单";
            // Click runs the export handler. Removing this line leaves the button visible but
            // inert.
            this.simpleButton_outcomeSampleTech.Click += new System.EventHandler(this.simpleButton_outcomeSampleTech_Click);
            // 
            // gsc_t_colorNo_comboBoxEdit
            // 
            this.gsc_t_colorNo_comboBoxEdit.Location = new System.Drawing.Point(46, 240);
            // The colour scheme combo box is not inside layoutControl1. It has no StyleController,
            // so it keeps its own default appearance.
            this.gsc_t_colorNo_comboBoxEdit.Name = "gsc_t_colorNo_comboBoxEdit";
            // One predefined Combo button gives the editor its drop-down arrow.
            this.gsc_t_colorNo_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The width of 143 is wider than the layout editors, to show colour identifiers.
            this.gsc_t_colorNo_comboBoxEdit.Size = new System.Drawing.Size(143, 21);
            this.gsc_t_colorNo_comboBoxEdit.TabIndex = 104;
            // SelectedIndexChanged fires when the chosen item changes. Setting the index from code
            // also fires it.
            this.gsc_t_colorNo_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gsc_t_colorNo_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 243);
            // This label captions the colour combo box to its right.
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            // The label ends at X 16+24=40, leaving a 6-pixel gap to the combo at X 46. Its Y of
            // 243 against the combo's 240 centres the 14-pixel text on the 21-pixel editor, since
            // (21-14)/2 is about 3.
            this.labelControl2.TabIndex = 103;
            this.labelControl2.Text = "配色";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridControl2);
            // Docking to the bottom keeps the material grid anchored under the input area whatever
            // the page height.
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Y 267 plus the height of 264 gives 531, which is the height InitializeTabControl
            // gives xtraTabPage1. The panel therefore fills the lower part of the page exactly.
            this.panel5.Location = new System.Drawing.Point(0, 267);
            this.panel5.Name = "panel5";
            // The width of 1231 matches the tab page and the layout group.
            this.panel5.Size = new System.Drawing.Size(1231, 264);
            this.panel5.TabIndex = 100;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplematerialBindingSource;
            // Fill docking makes the grid take all of panel5's 1231x264 area.
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            // MainView decides which view draws the bound rows, so gridView2's columns and options
            // govern what users see.
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // These five repository items are registered with the grid so its columns can use them
            // as in-place editors. An item not registered here cannot be shared by the grid's
            // columns.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsm_t_needle_ComboBox,
            this.f0_TextEdit1,
            this.colgsm_i_fixedMargin_CheckEdit,
            this.colgsm_t_rollNeedle_ComboBox,
            this.f2_TextEdit});
            // The size matches panel5. Fill docking would enforce this even if the number drifted.
            this.gridControl2.Size = new System.Drawing.Size(1231, 264);
            this.gridControl2.TabIndex = 99;
            // Adding gridView2 to ViewCollection makes it a view owned by this grid, alongside
            // being the main view.
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            // The binding source reads rows from the gh_sample_material table of ds_QHZB. The grid
            // therefore follows that table's current contents and its current row.
            this.ghsamplematerialBindingSource.DataSource = this.ds_QHZB;
            // 
            // ds_QHZB
            // 
            this.ds_QHZB.DataSetName = "ds_QHZB";
            // IncludeSchema makes any serialization of the dataset carry its table schema along
            // with the data.
            this.ds_QHZB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsc_a_id,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgsm_t_item,
            this.colgsm_t_needle,
            this.colgsm_n_needleNumber,
            this.colgsm_n_needleLength,
            this.colgsm_n_rollNeedleNum,
            this.colgsm_n_pieceNeedleNumber,
            this.colgsm_n_pieceNeedleLength,
            this.colgsm_i_fixedMargin,
            this.colgsm_t_rollNeedle,
            this.colgsm_n_pieceFrontYarnMeter,
            this.colgsm_n_pieceBackYarnMeter,
            this.colgsm_n_needleLengthBackYarn});
            // Linking the view back to gridControl2 completes the pairing started by MainView.
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // With filtering turned off, users cannot hide rows through the column headers.
            this.gridView2.OptionsCustomization.AllowFilter = false;
            // Without grouping, rows stay in a flat list.
            this.gridView2.OptionsCustomization.AllowGroup = false;
            // Disabling sorting keeps rows in the order the binding source supplies them, so the
            // row positions users see follow the order of the gh_sample_material table.
            this.gridView2.OptionsCustomization.AllowSort = false;
        }
    }
}
