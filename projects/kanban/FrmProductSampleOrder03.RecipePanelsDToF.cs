/*
 * Sets layout, input masks and Leave/KeyDown handlers for the recipe entry controls.
 */
using System;
using System.Collections.Generic;
using kanban.Common;
using DevExpress.XtraEditors;
using System.Drawing;

namespace kanban
{
    public partial class FrmProductSampleOrder03 : ComBaseForm
    {
        /// <summary>
        /// Rate masks accept up to eight integer digits and four decimal places.
        /// </summary>
        private void InitializeRecipePanelsDToF()
        {
            // All nineteen EditorButton locals are created here with the Combo predefined kind,
            // which draws the standard drop-down arrow. Each one is later added to exactly one
            // editor's Buttons collection, so no two editors share a button object. editorButton1
            // to editorButton5 go to the F-prefixed material rows. editorButton6 to editorButton17
            // go to the E panel's material, temperature and time editors. editorButton18 and
            // editorButton19 go to the two lowest D-panel material rows.
            DevExpress.XtraEditors.Controls.EditorButton editorButton1 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton2 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton3 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton4 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton5 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            // editorButton6 is the first of the twelve buttons the E panel uses. It ends up on
            // E_wpf_t_material_06_01, the bottom material row, because the E editors are
            // configured bottom-up.
            DevExpress.XtraEditors.Controls.EditorButton editorButton6 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton7 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton8 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton9 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton10 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton11 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton12 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton13 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton14 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton15 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton16 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton17 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            // editorButton18 and editorButton19 close the list. They are attached to
            // D_wpf_t_material_06_01 and D_wpf_t_material_05_01 at the end of the method.
            DevExpress.XtraEditors.Controls.EditorButton editorButton18 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.EditorButton editorButton19 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            // 
            // labelControl12
            // 
            this.labelControl12.Name = "labelControl12";
            // labelControl12 uses the same 24 by 14 box as labelControl10, labelControl9 and
            // labelControl21. This size fits a two-character caption.
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 1;
            // The caption is the same 温度 text that labelControl10 shows in the E panel above its
            // temperature editor.
            this.labelControl12.Text = "温度";
            // 
            // F_wpf_t_material_01_05_comboBoxEdit
            // 
            this.F_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            // This editor sits at (5, 132), the fifth of five material rows spaced 27 pixels
            // apart: 24, 51, 78, 105 and 132. With a height of 21, each row leaves a 6-pixel gap
            // before the next. The same y values are reused by the D and E material and rate
            // columns, so rows line up across panels.
            this.F_wpf_t_material_01_05_comboBoxEdit.Name = "F_wpf_t_material_01_05_comboBoxEdit";
            // With AutoComplete off, partially typed text stays as typed instead of being
            // completed to the first item that starts with it. The same setting is applied to
            // every material, temperature and time editor configured in this method.
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            // The array holds a single Combo button, and that button gives the editor its
            // drop-down arrow. editorButton1 is used here and nowhere else.
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton1});
            // The open list shows up to twenty items before it needs a scroll bar. Every material,
            // temperature and time editor set up in this method uses this same value of 20.
            this.F_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            // A width of 100 starting at x 5 ends at x 105. In the D and E panels this leaves a
            // 6-pixel gap before the rate column, which starts at x 111.
            this.F_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // The F material rows use tab indices 1, 2, 4, 6 and 8 from top to bottom, so Tab
            // walks down the column in screen order. TabIndex only orders siblings that share the
            // same parent container.
            this.F_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            // Leave is raised whenever focus moves off this editor, whether by Tab, a mouse click
            // elsewhere or code. Each editor in this method has its own Leave handler named after
            // the control rather than one shared method. Changing what happens when one row loses
            // focus therefore means editing that row's own handler.
            this.F_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_05_comboBoxEdit_Leave);
            // KeyDown is raised for each key pressed while the editor has focus, before the key
            // changes the text. The KeyEventArgs passed to the handler carries the KeyCode and a
            // Handled flag the handler can set.
            this.F_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_04_comboBoxEdit
            // 
            this.F_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            // This row sits at y 105, which is 24 + 3 × 27, the fourth of the five stacked
            // material rows.
            this.F_wpf_t_material_01_04_comboBoxEdit.Name = "F_wpf_t_material_01_04_comboBoxEdit";
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton2});
            this.F_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 6 places this row between the 01_03 row (4) and the 01_05 row (8),
            // matching its vertical position.
            this.F_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            // Like its neighbours, this row has its own Leave and KeyDown handlers. Both are named
            // after the control.
            this.F_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_03_comboBoxEdit
            // 
            this.F_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            // This row sits at y 78, which is 24 + 2 × 27, the third material row.
            this.F_wpf_t_material_01_03_comboBoxEdit.Name = "F_wpf_t_material_01_03_comboBoxEdit";
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton3});
            this.F_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 4 follows the 01_02 row's index 2, keeping tab order in line with the
            // top-to-bottom layout.
            this.F_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.F_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_02_comboBoxEdit
            // 
            this.F_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            // This row sits at y 51, which is 24 + 27, the second material row.
            this.F_wpf_t_material_01_02_comboBoxEdit.Name = "F_wpf_t_material_01_02_comboBoxEdit";
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton4});
            this.F_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 2 makes this the second stop in the column after 01_01.
            this.F_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.F_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // F_wpf_t_material_01_01_comboBoxEdit
            // 
            this.F_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            // This first row sits at y 24. The first material and rate rows in the D and E panels
            // below use the same top.
            this.F_wpf_t_material_01_01_comboBoxEdit.Name = "F_wpf_t_material_01_01_comboBoxEdit";
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton5});
            this.F_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.F_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 1 makes this row the first stop among its siblings in the F column.
            this.F_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.F_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.F_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.F_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_06_01_comboBoxEdit);
            // groupControl5 receives twenty-five children: ten rate editors, ten material editors,
            // the temperature and time editors, and three captions. Adding a control to Controls
            // makes groupControl5 its parent. From then on, each Location set below is measured
            // from the group's client area, not the form.
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_04_01_comboBoxEdit);
            // Captions are interleaved with editors in the add order. The add order sets z-order
            // only, and none of the bounds assigned below overlap each other. Layout comes
            // entirely from the explicit Location values.
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.E_wpf_t_time_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl5.Controls.Add(this.E_wpf_t_material_01_01_comboBoxEdit);
            // With DockStyle.Left the group fills the parent's height and is stacked against the
            // left edge after any previously docked siblings. The layout engine then computes its
            // position. The Location set next therefore describes the resulting spot rather than
            // driving it.
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Left;
            // The x of 688 is 516 + 172. groupControl4, at x 516 with the same width of 172, ends
            // exactly where this panel starts, so the D and E panels sit side by side.
            this.groupControl5.Location = new System.Drawing.Point(688, 0);
            this.groupControl5.Name = "groupControl5";
            // The width of 172 fits the rate column: 111 + 55 = 166, which leaves a 6-pixel right
            // margin. The height of 359 clears the lowest editor, whose bottom is 334 + 21 = 355.
            this.groupControl5.Size = new System.Drawing.Size(172, 359);
            // TabIndex 4 against groupControl4's 3 means Tab moves through the D panel's editors
            // before entering this E panel.
            this.groupControl5.TabIndex = 4;
            // The caption carries the letter E, matching the E_ prefix on every editor added to
            // this group above.
            this.groupControl5.Text = "E色配方";
            // 
            // E_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(111, 333);
            // This is the bottom rate row at y 333, in the rate column at x 111. It sits beside
            // E_wpf_t_material_06_01 in the material column.
            this.E_wpf_n_rate_06_01_comboBoxEdit.Name = "E_wpf_n_rate_06_01_comboBoxEdit";
            // Tracing the pattern: "12.5" matches the first branch, with "12" for the integer
            // part, then the dot, then "5". "0.1234" matches the 0\.\d{0,4} branch. "0" and
            // "98765432" match as plain integers. "123456789" fails because a leading 1-9 digit
            // allows at most seven more digits. The doubled backslashes are C# string escapes, so
            // the regex itself sees \d and \.
            this.E_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // MaskType.RegEx makes the editor read EditMask as a regular expression rather than a
            // numeric format string. Input is then limited to text that fits the pattern.
            this.E_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // A width of 55 starting at x 111 ends at 166, inside the group's width of 172.
            this.E_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // The E rate editors take tab indices 56 to 65 from top to bottom. This bottom row has
            // 65, the highest index in the panel. Because all E material, temperature and time
            // editors use indices from 1 to 38, the rate column is reached only after those.
            this.E_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 65;
            // Each rate editor also has its own Leave and KeyDown pair. The handlers are named
            // after the control, as in the material column.
            this.E_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            // This row sits at y 307, alongside E_wpf_t_material_05_01.
            this.E_wpf_n_rate_05_01_comboBoxEdit.Name = "E_wpf_n_rate_05_01_comboBoxEdit";
            // Under this pattern "0.12345" fails because only four decimal places are allowed
            // after the dot. "0.1234" is the longest value below one that passes.
            this.E_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // Tab index 64 is one less than the row below, keeping the rates in top-to-bottom tab
            // order.
            this.E_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 64;
            this.E_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(111, 280);
            // This row sits at y 280, which is 253 + 27, paired with E_wpf_t_material_04_01.
            this.E_wpf_n_rate_04_01_comboBoxEdit.Name = "E_wpf_n_rate_04_01_comboBoxEdit";
            // A leading zero can't start a longer number. "05" fails because the "0" branch
            // matches only a lone zero, and the "0\." branch needs a dot right after it.
            this.E_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 63;
            this.E_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            // This row sits at y 253, which is 226 + 27, paired with E_wpf_t_material_03_01.
            this.E_wpf_n_rate_03_01_comboBoxEdit.Name = "E_wpf_n_rate_03_01_comboBoxEdit";
            // The 0?\.0+ branch accepts a value that starts with a dot only when every digit after
            // the dot is zero. ".0" and "0.000" pass, but ".5" fails and has to be typed as "0.5".
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 62;
            this.E_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            // This row sits at y 226, the first rate row below the temperature and time band. It
            // is paired with E_wpf_t_material_02_01.
            this.E_wpf_n_rate_02_01_comboBoxEdit.Name = "E_wpf_n_rate_02_01_comboBoxEdit";
            // A trailing dot is allowed: "12." matches the first branch with zero decimal digits,
            // because \d{0,4} can match nothing.
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 61;
            this.E_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            // This row sits at y 132, the last of the five stacked rate rows. It is paired with
            // E_wpf_t_material_01_05 at the same height.
            this.E_wpf_n_rate_01_05_comboBoxEdit.Name = "E_wpf_n_rate_01_05_comboBoxEdit";
            // There is no sign in the pattern, so "-3" and "+3" both fail. Only zero and positive
            // values can be entered.
            this.E_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 60;
            this.E_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            // This row sits at y 105, paired with E_wpf_t_material_01_04.
            this.E_wpf_n_rate_01_04_comboBoxEdit.Name = "E_wpf_n_rate_01_04_comboBoxEdit";
            // Only a dot is accepted as the decimal separator, whatever the system culture, so
            // "12,5" fails.
            this.E_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 59;
            this.E_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            // This row sits at y 78, paired with E_wpf_t_material_01_03.
            this.E_wpf_n_rate_01_03_comboBoxEdit.Name = "E_wpf_n_rate_01_03_comboBoxEdit";
            // Exponent forms are not part of the pattern, so "1e3" fails. "1000" has to be written
            // out in full.
            this.E_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 58;
            this.E_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            // This row sits at y 51, paired with E_wpf_t_material_01_02.
            this.E_wpf_n_rate_01_02_comboBoxEdit.Name = "E_wpf_n_rate_01_02_comboBoxEdit";
            // The largest integer the pattern accepts is 99999999, eight digits. 100000000 has
            // nine digits and fails.
            this.E_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 57;
            this.E_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // E_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.E_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            // This is the top rate row at y 24 with tab index 56, the first rate stop in the E
            // panel.
            this.E_wpf_n_rate_01_01_comboBoxEdit.Name = "E_wpf_n_rate_01_01_comboBoxEdit";
            // The same mask string is repeated for each of the ten E rate editors and the ten D
            // rate editors in this method. Changing the accepted range means editing all twenty
            // copies.
            this.E_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.E_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.E_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.E_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 56;
            this.E_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.E_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_06_01_comboBoxEdit
            // 
            this.E_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 334);
            // This is the lowest E material row, at y 334, which is 307 + 27.
            this.E_wpf_t_material_06_01_comboBoxEdit.Name = "E_wpf_t_material_06_01_comboBoxEdit";
            this.E_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton6});
            this.E_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 38 is the highest in the E material column, so it is the last stop before
            // the rate column at 56.
            this.E_wpf_t_material_06_01_comboBoxEdit.TabIndex = 38;
            this.E_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_05_01_comboBoxEdit
            // 
            this.E_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(5, 307);
            // This row sits at y 307, which is 280 + 27.
            this.E_wpf_t_material_05_01_comboBoxEdit.Name = "E_wpf_t_material_05_01_comboBoxEdit";
            this.E_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton7});
            this.E_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 36 falls between the 04_01 row (34) and the 06_01 row (38).
            this.E_wpf_t_material_05_01_comboBoxEdit.TabIndex = 36;
            this.E_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_04_01_comboBoxEdit
            // 
            this.E_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(5, 280);
            // This row sits at y 280, which is 253 + 27.
            this.E_wpf_t_material_04_01_comboBoxEdit.Name = "E_wpf_t_material_04_01_comboBoxEdit";
            this.E_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton8});
            this.E_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 34 follows the time editor's 25 and precedes the 05_01 row's 36.
            this.E_wpf_t_material_04_01_comboBoxEdit.TabIndex = 34;
            this.E_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(90, 159);
            // The caption box runs from y 159 to 173, which leaves 6 pixels above the time editor
            // at y 179 directly below it at the same x of 90.
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 33;
            // This caption sits above E_wpf_t_time_01 and shares its left edge at x 90.
            this.labelControl21.Text = "时间";
            // 
            // E_wpf_t_time_01_comboBoxEdit
            // 
            this.E_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(90, 179);
            // The time editor shares the y 179 band with the temperature editor to its left.
            this.E_wpf_t_time_01_comboBoxEdit.Name = "E_wpf_t_time_01_comboBoxEdit";
            this.E_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton9});
            this.E_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            // Two 78-wide editors share this band in place of the usual 100 + 55 split. The
            // temperature editor spans 6 to 84, and this one spans 90 to 168, still inside the
            // width of 172.
            this.E_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            // Tab index 25 comes directly after the temperature editor's 24, so Tab moves from
            // temperature to time within the band.
            this.E_wpf_t_time_01_comboBoxEdit.TabIndex = 25;
            this.E_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_time_01_comboBoxEdit_Leave);
            this.E_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_temperature_01_comboBoxEdit
            // 
            this.E_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(6, 179);
            // The temperature editor starts at x 6, one pixel right of the material column's x of
            // 5. It sits under labelControl10.
            this.E_wpf_t_temperature_01_comboBoxEdit.Name = "E_wpf_t_temperature_01_comboBoxEdit";
            this.E_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton10});
            this.E_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            // Its width of 78 ends at x 84, leaving a 6-pixel gap before the time editor at x 90.
            this.E_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(78, 21);
            this.E_wpf_t_temperature_01_comboBoxEdit.TabIndex = 24;
            this.E_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.E_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_03_01_comboBoxEdit
            // 
            this.E_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 253);
            // This row sits at y 253, which is 226 + 27.
            this.E_wpf_t_material_03_01_comboBoxEdit.Name = "E_wpf_t_material_03_01_comboBoxEdit";
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton11});
            this.E_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 13 comes after the 02_01 row's 10.
            this.E_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.E_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 206);
            // This caption at y 206 ends at 220, which leaves 6 pixels above
            // E_wpf_t_material_02_01 at y 226.
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 12;
            // This caption is the only one in the panel placed in the lower block of material and
            // rate rows.
            this.labelControl9.Text = "助剂";
            // 
            // E_wpf_t_material_02_01_comboBoxEdit
            // 
            this.E_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            // This row sits at y 226, level with E_wpf_n_rate_02_01 in the rate column.
            this.E_wpf_t_material_02_01_comboBoxEdit.Name = "E_wpf_t_material_02_01_comboBoxEdit";
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton12});
            this.E_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 10 follows the 01_05 row's 8.
            this.E_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.E_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 159);
            // This caption sits at (5, 159), above the temperature editor at y 179, with the same
            // 6-pixel gap as labelControl21.
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 1;
            // The caption repeats the 温度 text used by labelControl12.
            this.labelControl10.Text = "温度";
            // 
            // E_wpf_t_material_01_05_comboBoxEdit
            // 
            this.E_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            // From here down, the five stacked E material rows copy the Location, Size and
            // TabIndex of their F-prefixed counterparts configured at the top of the method. This
            // row sits at y 132.
            this.E_wpf_t_material_01_05_comboBoxEdit.Name = "E_wpf_t_material_01_05_comboBoxEdit";
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton13});
            this.E_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 8 matches the F column's fifth row.
            this.E_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.E_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_04_comboBoxEdit
            // 
            this.E_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            // This row sits at y 105, level with E_wpf_n_rate_01_04.
            this.E_wpf_t_material_01_04_comboBoxEdit.Name = "E_wpf_t_material_01_04_comboBoxEdit";
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton14});
            this.E_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.E_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_03_comboBoxEdit
            // 
            this.E_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            // This row sits at y 78, level with E_wpf_n_rate_01_03.
            this.E_wpf_t_material_01_03_comboBoxEdit.Name = "E_wpf_t_material_01_03_comboBoxEdit";
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton15});
            this.E_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.E_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_02_comboBoxEdit
            // 
            this.E_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            // This row sits at y 51, level with E_wpf_n_rate_01_02.
            this.E_wpf_t_material_01_02_comboBoxEdit.Name = "E_wpf_t_material_01_02_comboBoxEdit";
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton16});
            this.E_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.E_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // E_wpf_t_material_01_01_comboBoxEdit
            // 
            this.E_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            // This top row sits at y 24 with tab index 1, making it the first stop in the E panel.
            this.E_wpf_t_material_01_01_comboBoxEdit.Name = "E_wpf_t_material_01_01_comboBoxEdit";
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton17});
            this.E_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.E_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.E_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.E_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.E_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.E_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_06_01_comboBoxEdit);
            // groupControl4 receives the same twenty-five kinds of children, in the same order, as
            // groupControl5. The difference is that the D_ prefix replaces E_ and labelControl20,
            // labelControl7 and labelControl8 stand in for that panel's captions.
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_06_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.labelControl20);
            this.groupControl4.Controls.Add(this.D_wpf_t_time_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl4.Controls.Add(this.D_wpf_t_material_01_01_comboBoxEdit);
            // Like groupControl5, this group is docked to the left, so its position comes from
            // docking order. The width of 172 and the stacking keep it directly left of the E
            // panel.
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            // 516 is exactly 3 × 172, and the E panel's 688 is 4 × 172. Both x values are whole
            // multiples of the shared panel width.
            this.groupControl4.Location = new System.Drawing.Point(516, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(172, 359);
            // TabIndex 3 puts this panel one step ahead of groupControl5 in the parent's tab
            // order.
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "D色配方";
            // 
            // D_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(111, 333);
            // The D rate column mirrors the E rate column: same x of 111, same y values and same
            // 55 by 21 size. This row is at the bottom, at y 333.
            this.D_wpf_n_rate_06_01_comboBoxEdit.Name = "D_wpf_n_rate_06_01_comboBoxEdit";
            // The mask is identical to the E panel's. For example, "3.75" passes through the first
            // branch, while "3.75001" fails on the fifth decimal digit.
            this.D_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // The D rate editors use tab indices 46 to 55, which is the E panel's range minus 10.
            // They still run from the top row (46) to this bottom row (55).
            this.D_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 55;
            this.D_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(111, 307);
            // This row sits at y 307, paired with D_wpf_t_material_05_01 at the same height.
            this.D_wpf_n_rate_05_01_comboBoxEdit.Name = "D_wpf_n_rate_05_01_comboBoxEdit";
            this.D_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // Tab index 54 sits one below the bottom row's 55.
            this.D_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 54;
            this.D_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(111, 280);
            // This row sits at y 280, which is 253 + 27.
            this.D_wpf_n_rate_04_01_comboBoxEdit.Name = "D_wpf_n_rate_04_01_comboBoxEdit";
            this.D_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 53;
            this.D_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 253);
            // This row sits at y 253, which is 226 + 27.
            this.D_wpf_n_rate_03_01_comboBoxEdit.Name = "D_wpf_n_rate_03_01_comboBoxEdit";
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 52;
            this.D_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            // This row sits at y 226, the first D rate row below the temperature and time band.
            this.D_wpf_n_rate_02_01_comboBoxEdit.Name = "D_wpf_n_rate_02_01_comboBoxEdit";
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_02_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 51;
            this.D_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            // This row sits at y 132, the last of the five stacked D rate rows.
            this.D_wpf_n_rate_01_05_comboBoxEdit.Name = "D_wpf_n_rate_01_05_comboBoxEdit";
            this.D_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 50;
            this.D_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            // This row sits at y 105.
            this.D_wpf_n_rate_01_04_comboBoxEdit.Name = "D_wpf_n_rate_01_04_comboBoxEdit";
            this.D_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 49;
            this.D_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            // This row sits at y 78.
            this.D_wpf_n_rate_01_03_comboBoxEdit.Name = "D_wpf_n_rate_01_03_comboBoxEdit";
            this.D_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 48;
            this.D_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            // This row sits at y 51.
            this.D_wpf_n_rate_01_02_comboBoxEdit.Name = "D_wpf_n_rate_01_02_comboBoxEdit";
            this.D_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.D_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 47;
            this.D_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // D_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.D_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            // This is the top D rate row at y 24 with tab index 46, the first rate stop in the D
            // panel.
            this.D_wpf_n_rate_01_01_comboBoxEdit.Name = "D_wpf_n_rate_01_01_comboBoxEdit";
            this.D_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.D_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.D_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // Tab index 46 is the lowest index among the D rate editors. It is still above every
            // material index in the panel, so the rates come after the material column in tab
            // order.
            this.D_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 46;
            this.D_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.D_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_06_01_comboBoxEdit
            // 
            this.D_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(5, 333);
            // The bottom D material row sits at y 333, level with D_wpf_n_rate_06_01 at the same
            // height.
            this.D_wpf_t_material_06_01_comboBoxEdit.Name = "D_wpf_t_material_06_01_comboBoxEdit";
            this.D_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            // editorButton18 gives this editor its drop-down arrow. It is the second-to-last
            // button created at the top of the method.
            this.D_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton18});
            this.D_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 38 matches the E panel's bottom material row, since the two panels number
            // their children independently.
            this.D_wpf_t_material_06_01_comboBoxEdit.TabIndex = 38;
            // Losing focus runs this control's own Leave handler, following the same
            // one-handler-per-editor pattern as the E panel.
            this.D_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.D_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.D_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // D_wpf_t_material_05_01_comboBoxEdit
            // 
            this.D_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(5, 307);
            // This row sits at y 307, which is 333 − 26.
            this.D_wpf_t_material_05_01_comboBoxEdit.Name = "D_wpf_t_material_05_01_comboBoxEdit";
            this.D_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            // editorButton19, the last button created, is attached here.
            this.D_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton19});
            this.D_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.D_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 36 matches E_wpf_t_material_05_01 in the neighbouring panel.
            this.D_wpf_t_material_05_01_comboBoxEdit.TabIndex = 36;
            // This last statement wires the Leave handler named after D_wpf_t_material_05_01. That
            // handler runs whenever focus leaves this editor.
            this.D_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.D_wpf_t_material_05_01_comboBoxEdit_Leave);
        }
    }
}
