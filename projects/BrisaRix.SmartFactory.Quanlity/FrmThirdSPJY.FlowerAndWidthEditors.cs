/*
 * Sets layout, regex input masks, numeric formats and event handlers for the inspection editors.
 */
using kanban.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    internal partial class FrmThirdSPJY : ComInputForm
    {
        /// <summary>
        /// Width and height readings show one decimal; the right defect count accepts at most four
        /// digits.
        /// </summary>
        private void InitializeFlowerAndWidthEditors()
        {
            // Setting the mask type to RegEx makes DevExpress check each edit against the editor's
            // EditMask regular expression and refuse keystrokes that cannot lead to a match. Under
            // this type the pattern alone decides which text the field can hold. Changing the
            // pattern changes the valid input without any change to the handlers.
            badpointType_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;

            // 
            // badpointType_textEdit
            // 
            this.badpointType_textEdit.Size = new System.Drawing.Size(25, 26);
            // TabIndex 153 is one past the third flower-height editor (152). Among controls of the
            // same parent, Tab visits focusable controls in ascending TabIndex, so Tab from that
            // editor lands here.
            this.badpointType_textEdit.TabIndex = 153;
            // These += lines add subscriptions, and C# delegates accumulate. If this method ran a
            // second time on the same editors, every handler would be called twice per event.
            // EditValueChanged fires on every value change, including each keystroke the mask
            // accepts, so its handler runs while the user is still typing and not only when the
            // field is finished.
            this.badpointType_textEdit.EditValueChanged += new System.EventHandler(this.badpointType_textEdit_EditValueChanged);
            // Leave fires when focus moves away from the editor. Its handler therefore runs once
            // per visit, after the typing that raised EditValueChanged.
            this.badpointType_textEdit.Leave += new System.EventHandler(this.badpointType_textEdit_Leave);
            // Enter fires when focus arrives, whether by Tab, by mouse click or by code calling
            // Focus. Its handler sees the value as it stands before the user types.
            this.badpointType_textEdit.Enter += new System.EventHandler(this.badpointType_textEdit_Enter);
            // KeyDown fires before a key becomes a character. Its handler sees keys such as Enter,
            // Tab or the arrows, which the mask never turns into text, and it also sees digits
            // before the mask accepts or rejects them.
            this.badpointType_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointType_textEdit_KeyDown);
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            // In DevExpress appearance objects, a property such as Font takes effect only when its
            // matching Use flag is on. Without UseFont = true, the 12-point Tahoma assigned on the
            // line above would be stored but not drawn.
            this.labelControl49.Appearance.Options.UseFont = true;
            // y = 375 is three pixels below the flower-height editors at y = 372. With a 19-pixel
            // label beside a 26-pixel editor, the offset of (26 − 19) / 2 = 3.5 centres the text
            // vertically on that row.
            this.labelControl49.Location = new System.Drawing.Point(311, 375);
            this.labelControl49.Name = "labelControl49";
            // A label height of 19 fits the 12-point font. Labels in this method that keep the
            // default font are 14 pixels high.
            this.labelControl49.Size = new System.Drawing.Size(32, 19);
            this.labelControl49.TabIndex = 174;
            this.labelControl49.Text = "数量";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl50.Appearance.Options.UseFont = true;
            // x = 242 puts this label 69 pixels left of labelControl49 at 311. Both share y = 375,
            // so the two texts read as one line level with the editors at y = 372.
            this.labelControl50.Location = new System.Drawing.Point(242, 375);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(32, 19);
            this.labelControl50.TabIndex = 173;
            this.labelControl50.Text = "类型";
            // 
            // gped_n_lastBadpoint13_textEdit
            // 
            this.gped_n_lastBadpoint13_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gped_n_lastBadpoint13_textEdit.Location = new System.Drawing.Point(211, 458);
            this.gped_n_lastBadpoint13_textEdit.Name = "gped_n_lastBadpoint13_textEdit";
            // "f0" shows a numeric value with no decimal places, so 12 becomes "12" and 12.6 is
            // rounded to "13". The same string is used for EditFormat, so the text keeps its form
            // when the editor gains focus.
            this.gped_n_lastBadpoint13_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gped_n_lastBadpoint13_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastBadpoint13_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gped_n_lastBadpoint13_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // \d{0,4} accepts zero to four digits, which gives a range of 0 to 9999. The empty
            // string matches, so the field can be cleared. Leading zeros such as "0012" pass. A
            // sign, a decimal point or a fifth digit is refused, so negative, fractional and
            // five-digit counts cannot be typed.
            this.gped_n_lastBadpoint13_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gped_n_lastBadpoint13_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // A height of 21 matches the other default-font editors here. The 12-point editors use
            // a height of 26.
            this.gped_n_lastBadpoint13_textEdit.Size = new System.Drawing.Size(25, 21);
            // TabIndex 172 sits above every other focusable editor in this method, so Tab reaches
            // this count after the flower-height row (150–152) and badpointType_textEdit (153).
            this.gped_n_lastBadpoint13_textEdit.TabIndex = 172;
            // Only Leave and Enter are wired for this editor in this method. Other code learns of
            // a new count when focus leaves the field, or by reading EditValue directly, not on
            // every keystroke.
            this.gped_n_lastBadpoint13_textEdit.Leave += new System.EventHandler(this.gped_n_lastBadpoint13_textEdit_Leave);
            this.gped_n_lastBadpoint13_textEdit.Enter += new System.EventHandler(this.gped_n_lastBadpoint13_textEdit_Enter);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(127, 461);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(78, 14);
            this.labelControl48.TabIndex = 171;
            this.labelControl48.Text = "13.右不良条数";
            // 
            // gped_d_last_examine_textEdit
            // 
            this.gped_d_last_examine_textEdit.EditValue = "";
            this.gped_d_last_examine_textEdit.Location = new System.Drawing.Point(143, 512);
            this.gped_d_last_examine_textEdit.Name = "gped_d_last_examine_textEdit";
            // ReadOnly blocks typing, and TabStop = false (set below) makes Tab skip the field.
            // Its content can therefore only come from code assigning EditValue. TabIndex 170 has
            // no effect on keyboard navigation while TabStop is false.
            this.gped_d_last_examine_textEdit.Properties.ReadOnly = true;
            // At 177 pixels this field is far wider than the 65-pixel inspector field to its left.
            // It starts at x = 143, which is 6 pixels after labelControl44 ends at 137.
            this.gped_d_last_examine_textEdit.Size = new System.Drawing.Size(177, 21);
            this.gped_d_last_examine_textEdit.TabIndex = 170;
            this.gped_d_last_examine_textEdit.TabStop = false;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(113, 515);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 14);
            this.labelControl44.TabIndex = 169;
            this.labelControl44.Text = "时间";
            // 
            // gped_t_last_examinePeople_textEdit
            // 
            this.gped_t_last_examinePeople_textEdit.EditValue = "";
            // The inspector field starts at x = 42 and is 65 wide, so it ends at 107.
            // labelControl44 then begins at 113, keeping the 6-pixel spacing used along this row
            // at y = 512.
            this.gped_t_last_examinePeople_textEdit.Location = new System.Drawing.Point(42, 512);
            this.gped_t_last_examinePeople_textEdit.Name = "gped_t_last_examinePeople_textEdit";
            // This is the same read-only, non-tab-stop arrangement as the time field. Both fields
            // on this row are display-only and must be filled by code.
            this.gped_t_last_examinePeople_textEdit.Properties.ReadOnly = true;
            this.gped_t_last_examinePeople_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_t_last_examinePeople_textEdit.TabIndex = 168;
            this.gped_t_last_examinePeople_textEdit.TabStop = false;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(12, 515);
            // x = 12 with width 24 ends at 36, which is 6 pixels before the inspector field at 42.
            // y = 515 is three pixels below the editors at 512, matching the label offset used
            // elsewhere in this method.
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(24, 14);
            this.labelControl45.TabIndex = 167;
            this.labelControl45.Text = "检验";
            // 
            // gped_n_lastFlowerDistance_3_textEdit
            // 
            this.gped_n_lastFlowerDistance_3_textEdit.EditValue = "";
            this.gped_n_lastFlowerDistance_3_textEdit.Location = new System.Drawing.Point(185, 372);
            this.gped_n_lastFlowerDistance_3_textEdit.Name = "gped_n_lastFlowerDistance_3_textEdit";
            // 12-point Tahoma takes effect only together with UseFont = true on the next line.
            // This larger font is also why the editor is 26 pixels high instead of 21.
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.Appearance.Options.UseFont = true;
            // "f1" shows a numeric value with exactly one decimal place: 12.34 displays as "12.3"
            // and 7 as "7.0". EditFormat uses the same string, so the text does not change form
            // when the field gains or loses focus.
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The first alternative accepts 1–14 integer digits without a leading zero, then a
            // point and any digits, as in "12.5" or "12.". The second accepts zero, a point and a
            // fraction with at least one nonzero digit, as in "0.05". The third accepts ".0" or
            // "0.00". The fourth accepts a lone "0", and the fifth accepts whole numbers such as
            // "350". "-1", "007" and "1e3" match none of them, so negative values, leading zeros
            // and exponents cannot be entered.
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastFlowerDistance_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // At 48 × 26, this editor is the same size as every width-grid cell below, so the
            // flower row lines up with the grid.
            this.gped_n_lastFlowerDistance_3_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 152 follows 151 (second flower editor) and 150 (first flower editor). Tab
            // therefore moves through the flower row left to right and then on to
            // badpointType_textEdit at 153.
            this.gped_n_lastFlowerDistance_3_textEdit.TabIndex = 152;
            // The flower editors get the same four events as the width grid, each bound to its own
            // handler by name. Changing the behaviour of one cell does not touch the others.
            this.gped_n_lastFlowerDistance_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastFlowerDistance_3_textEdit_EditValueChanged);
            this.gped_n_lastFlowerDistance_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastFlowerDistance_3_textEdit_Leave);
            this.gped_n_lastFlowerDistance_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastFlowerDistance_3_textEdit_Enter);
            this.gped_n_lastFlowerDistance_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastFlowerDistance_3_textEdit_KeyDown);
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl43.Appearance.Options.UseFont = true;
            // The label is at (185, 350), 22 pixels above its editor at (185, 372) and on the same
            // left edge, so it heads that editor.
            this.labelControl43.Location = new System.Drawing.Point(185, 350);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(41, 19);
            this.labelControl43.TabIndex = 165;
            this.labelControl43.Text = "花高3";
            // 
            // gped_n_lastFlowerDistance_2_textEdit
            // 
            this.gped_n_lastFlowerDistance_2_textEdit.EditValue = "";
            // x = 133 puts this editor 2 pixels left of its label at x = 135. Its left edge is
            // close to the width grid's third column at 135.
            this.gped_n_lastFlowerDistance_2_textEdit.Location = new System.Drawing.Point(133, 372);
            this.gped_n_lastFlowerDistance_2_textEdit.Name = "gped_n_lastFlowerDistance_2_textEdit";
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastFlowerDistance_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastFlowerDistance_2_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 151 sits between the first and third flower editors, keeping Tab order
            // matched to the left-to-right positions 35, 133 and 185.
            this.gped_n_lastFlowerDistance_2_textEdit.TabIndex = 151;
            this.gped_n_lastFlowerDistance_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastFlowerDistance_2_textEdit_EditValueChanged);
            this.gped_n_lastFlowerDistance_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastFlowerDistance_2_textEdit_Leave);
            this.gped_n_lastFlowerDistance_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastFlowerDistance_2_textEdit_Enter);
            this.gped_n_lastFlowerDistance_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastFlowerDistance_2_textEdit_KeyDown);
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl42.Appearance.Options.UseFont = true;
            // This header sits at y = 350 like the other flower-row labels, 22 pixels above the
            // editors at y = 372.
            this.labelControl42.Location = new System.Drawing.Point(135, 350);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(41, 19);
            this.labelControl42.TabIndex = 163;
            this.labelControl42.Text = "花高2";
            // 
            // gped_n_lastFlowerDistance_1_textEdit
            // 
            this.gped_n_lastFlowerDistance_1_textEdit.EditValue = "";
            // x = 35 is the same left edge as the first width-grid column. The flower editors sit
            // at 35, 133 and 185, which is at or near columns 1, 3 and 4 of the grid above.
            this.gped_n_lastFlowerDistance_1_textEdit.Location = new System.Drawing.Point(35, 372);
            this.gped_n_lastFlowerDistance_1_textEdit.Name = "gped_n_lastFlowerDistance_1_textEdit";
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastFlowerDistance_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastFlowerDistance_1_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 150 follows 149, the bottom-right width cell (7_6). Tab leaves the grid's
            // last cell and enters this row.
            this.gped_n_lastFlowerDistance_1_textEdit.TabIndex = 150;
            this.gped_n_lastFlowerDistance_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastFlowerDistance_1_textEdit_EditValueChanged);
            this.gped_n_lastFlowerDistance_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastFlowerDistance_1_textEdit_Leave);
            this.gped_n_lastFlowerDistance_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastFlowerDistance_1_textEdit_Enter);
            this.gped_n_lastFlowerDistance_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastFlowerDistance_1_textEdit_KeyDown);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(35, 350);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(41, 19);
            this.labelControl21.TabIndex = 161;
            this.labelControl21.Text = "花高1";
            // 
            // singleFlowerWidth_textEdit
            // 
            this.singleFlowerWidth_textEdit.EditValue = "";
            // The editor is at (364, 65), on the top row together with flowerDistance_textEdit at
            // x = 265. It is 6 pixels after labelControl5 ends at 310 + 48 = 358.
            this.singleFlowerWidth_textEdit.Location = new System.Drawing.Point(364, 65);
            this.singleFlowerWidth_textEdit.Name = "singleFlowerWidth_textEdit";
            // The "f1" formats still apply to read-only editors. A value assigned from code, such
            // as 3.25, displays with one decimal place.
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // ReadOnly together with TabStop = false makes this a computed or loaded field that
            // the user can see but not edit or tab into.
            this.singleFlowerWidth_textEdit.Properties.ReadOnly = true;
            this.singleFlowerWidth_textEdit.Size = new System.Drawing.Size(41, 21);
            this.singleFlowerWidth_textEdit.TabIndex = 19;
            this.singleFlowerWidth_textEdit.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(310, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 160;
            this.labelControl5.Text = "有花部分";
            // 
            // flowerDistance_textEdit
            // 
            this.flowerDistance_textEdit.EditValue = "";
            // x = 265 is 6 pixels after labelControl10 ends at 211 + 48 = 259. On the same row,
            // the next label starts at 310, 4 pixels after this 41-pixel editor ends at 306.
            this.flowerDistance_textEdit.Location = new System.Drawing.Point(265, 65);
            this.flowerDistance_textEdit.Name = "flowerDistance_textEdit";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.EditFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This is the same read-only, non-tab-stop arrangement as singleFlowerWidth_textEdit.
            // TabIndex 17 only matters if TabStop is turned back on.
            this.flowerDistance_textEdit.Properties.ReadOnly = true;
            this.flowerDistance_textEdit.Size = new System.Drawing.Size(41, 21);
            this.flowerDistance_textEdit.TabIndex = 17;
            this.flowerDistance_textEdit.TabStop = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(211, 68);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 159;
            this.labelControl10.Text = "成品花高";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(22, 324);
            this.labelControl41.Name = "labelControl41";
            // Width 7 from x = 22 ends at 29, which is 6 pixels before the first grid column at x
            // = 35.
            this.labelControl41.Size = new System.Drawing.Size(7, 14);
            this.labelControl41.TabIndex = 156;
            this.labelControl41.Text = "7";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(22, 296);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(7, 14);
            this.labelControl40.TabIndex = 155;
            this.labelControl40.Text = "6";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(22, 268);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(7, 14);
            this.labelControl39.TabIndex = 154;
            this.labelControl39.Text = "5";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(22, 240);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(7, 14);
            this.labelControl38.TabIndex = 153;
            this.labelControl38.Text = "4";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(22, 212);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(7, 14);
            this.labelControl37.TabIndex = 152;
            this.labelControl37.Text = "3";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(22, 184);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(7, 14);
            this.labelControl36.TabIndex = 151;
            this.labelControl36.Text = "2";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(22, 156);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(7, 14);
            this.labelControl35.TabIndex = 150;
            this.labelControl35.Text = "1";
            // 
            // gped_n_lastWidth_7_6_textEdit
            // 
            this.gped_n_lastWidth_7_6_textEdit.EditValue = "";
            this.gped_n_lastWidth_7_6_textEdit.Location = new System.Drawing.Point(285, 321);
            this.gped_n_lastWidth_7_6_textEdit.Name = "gped_n_lastWidth_7_6_textEdit";
            // Regular style and Point units are the defaults of the two-argument Font constructor.
            // This therefore produces the same 12-point Tahoma as Font("Tahoma", 12F) on the
            // flower editors; the last argument only adds an explicit GDI character set.
            this.gped_n_lastWidth_7_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Every width cell and flower editor carries its own copy of this pattern. Changing
            // the accepted range, for example the 14-digit cap on the integer part, means editing
            // every copy.
            this.gped_n_lastWidth_7_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_6_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 149 is the highest in the grid, so this bottom-right cell is the last grid
            // stop before the flower row at 150.
            this.gped_n_lastWidth_7_6_textEdit.TabIndex = 149;
            // Each cell binds to a handler named after the cell. With 4 events per cell, the grid
            // needs a separate set of handler methods for every cell.
            this.gped_n_lastWidth_7_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_6_textEdit_Leave);
            this.gped_n_lastWidth_7_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_6_textEdit_Enter);
            this.gped_n_lastWidth_7_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_7_5_textEdit
            // 
            this.gped_n_lastWidth_7_5_textEdit.EditValue = "";
            // Column 5 is at x = 235 in row 7 but at 234 in rows 5 and 6. Each cell's position is
            // set independently, so columns line up only as far as these numbers match.
            this.gped_n_lastWidth_7_5_textEdit.Location = new System.Drawing.Point(235, 321);
            this.gped_n_lastWidth_7_5_textEdit.Name = "gped_n_lastWidth_7_5_textEdit";
            this.gped_n_lastWidth_7_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_5_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 148 places this cell just before 7_6 (149), keeping Tab moving left to
            // right along row 7.
            this.gped_n_lastWidth_7_5_textEdit.TabIndex = 148;
            this.gped_n_lastWidth_7_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_5_textEdit_Leave);
            this.gped_n_lastWidth_7_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_5_textEdit_Enter);
            this.gped_n_lastWidth_7_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_7_4_textEdit
            // 
            this.gped_n_lastWidth_7_4_textEdit.EditValue = "";
            // x = 185 is column 4 in every grid row here. It is also the left edge of the third
            // flower editor and its label.
            this.gped_n_lastWidth_7_4_textEdit.Location = new System.Drawing.Point(185, 321);
            this.gped_n_lastWidth_7_4_textEdit.Name = "gped_n_lastWidth_7_4_textEdit";
            this.gped_n_lastWidth_7_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_4_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 147 continues the descending run from right to left: 7_6 = 149, 7_5 = 148,
            // 7_4 = 147. Tab order is therefore ascending from left to right.
            this.gped_n_lastWidth_7_4_textEdit.TabIndex = 147;
            this.gped_n_lastWidth_7_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_4_textEdit_Leave);
            this.gped_n_lastWidth_7_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_4_textEdit_Enter);
            this.gped_n_lastWidth_7_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_7_3_textEdit
            // 
            this.gped_n_lastWidth_7_3_textEdit.EditValue = "";
            // x = 135 is column 3, which is 50 pixels after column 2 at 85.
            this.gped_n_lastWidth_7_3_textEdit.Location = new System.Drawing.Point(135, 321);
            this.gped_n_lastWidth_7_3_textEdit.Name = "gped_n_lastWidth_7_3_textEdit";
            this.gped_n_lastWidth_7_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_3_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 146 sits between 7_2 (145) and 7_4 (147).
            this.gped_n_lastWidth_7_3_textEdit.TabIndex = 146;
            this.gped_n_lastWidth_7_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_3_textEdit_Leave);
            this.gped_n_lastWidth_7_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_3_textEdit_Enter);
            this.gped_n_lastWidth_7_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_7_2_textEdit
            // 
            this.gped_n_lastWidth_7_2_textEdit.EditValue = "";
            // x = 85 is column 2, 50 pixels after column 1 at x = 35.
            this.gped_n_lastWidth_7_2_textEdit.Location = new System.Drawing.Point(85, 321);
            this.gped_n_lastWidth_7_2_textEdit.Name = "gped_n_lastWidth_7_2_textEdit";
            this.gped_n_lastWidth_7_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_2_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 145 follows 144 of 7_1, the first cell in row 7.
            this.gped_n_lastWidth_7_2_textEdit.TabIndex = 145;
            this.gped_n_lastWidth_7_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_2_textEdit_Leave);
            this.gped_n_lastWidth_7_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_2_textEdit_Enter);
            this.gped_n_lastWidth_7_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_7_1_textEdit
            // 
            this.gped_n_lastWidth_7_1_textEdit.EditValue = "";
            // x = 35 is column 1, shared with the first flower editor and 6 pixels after the row
            // labels end at x = 29.
            this.gped_n_lastWidth_7_1_textEdit.Location = new System.Drawing.Point(35, 321);
            this.gped_n_lastWidth_7_1_textEdit.Name = "gped_n_lastWidth_7_1_textEdit";
            this.gped_n_lastWidth_7_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_7_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_7_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_7_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_7_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_7_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_7_1_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 144 is one past 6_6 (143). Tab wraps from the right end of row 6 to the
            // left end of row 7, which gives the grid a row-by-row reading order.
            this.gped_n_lastWidth_7_1_textEdit.TabIndex = 144;
            this.gped_n_lastWidth_7_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_7_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_7_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_7_1_textEdit_Leave);
            this.gped_n_lastWidth_7_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_7_1_textEdit_Enter);
            this.gped_n_lastWidth_7_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_7_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_6_textEdit
            // 
            this.gped_n_lastWidth_6_6_textEdit.EditValue = "";
            // Row 6 sits at y = 293, 28 pixels above row 7 at 321. The row-6 label "6" is at y =
            // 296.
            this.gped_n_lastWidth_6_6_textEdit.Location = new System.Drawing.Point(285, 293);
            this.gped_n_lastWidth_6_6_textEdit.Name = "gped_n_lastWidth_6_6_textEdit";
            this.gped_n_lastWidth_6_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_6_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 143 is the last stop in row 6.
            this.gped_n_lastWidth_6_6_textEdit.TabIndex = 143;
            this.gped_n_lastWidth_6_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_6_textEdit_Leave);
            this.gped_n_lastWidth_6_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_6_textEdit_Enter);
            this.gped_n_lastWidth_6_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_5_textEdit
            // 
            this.gped_n_lastWidth_6_5_textEdit.EditValue = "";
            // Column 5 is at x = 234 in this row, one pixel left of row 7's 235.
            this.gped_n_lastWidth_6_5_textEdit.Location = new System.Drawing.Point(234, 293);
            this.gped_n_lastWidth_6_5_textEdit.Name = "gped_n_lastWidth_6_5_textEdit";
            this.gped_n_lastWidth_6_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_5_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 142 keeps row 6 ascending left to right, from 6_1 = 138 to 6_6 = 143.
            this.gped_n_lastWidth_6_5_textEdit.TabIndex = 142;
            this.gped_n_lastWidth_6_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_5_textEdit_Leave);
            this.gped_n_lastWidth_6_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_5_textEdit_Enter);
            this.gped_n_lastWidth_6_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_4_textEdit
            // 
            this.gped_n_lastWidth_6_4_textEdit.EditValue = "";
            // x = 185 keeps column 4 aligned with the same column in rows 5 and 7.
            this.gped_n_lastWidth_6_4_textEdit.Location = new System.Drawing.Point(185, 293);
            this.gped_n_lastWidth_6_4_textEdit.Name = "gped_n_lastWidth_6_4_textEdit";
            this.gped_n_lastWidth_6_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_4_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 141.
            this.gped_n_lastWidth_6_4_textEdit.TabIndex = 141;
            this.gped_n_lastWidth_6_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_4_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_4_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_4_textEdit_Leave);
            this.gped_n_lastWidth_6_4_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_4_textEdit_Enter);
            this.gped_n_lastWidth_6_4_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_4_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_3_textEdit
            // 
            this.gped_n_lastWidth_6_3_textEdit.EditValue = "";
            // x = 135 is column 3 of row 6.
            this.gped_n_lastWidth_6_3_textEdit.Location = new System.Drawing.Point(135, 293);
            this.gped_n_lastWidth_6_3_textEdit.Name = "gped_n_lastWidth_6_3_textEdit";
            this.gped_n_lastWidth_6_3_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_3_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_3_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 140.
            this.gped_n_lastWidth_6_3_textEdit.TabIndex = 140;
            this.gped_n_lastWidth_6_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_3_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_3_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_3_textEdit_Leave);
            this.gped_n_lastWidth_6_3_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_3_textEdit_Enter);
            this.gped_n_lastWidth_6_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_3_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_2_textEdit
            // 
            this.gped_n_lastWidth_6_2_textEdit.EditValue = "";
            // x = 85 is column 2 of row 6.
            this.gped_n_lastWidth_6_2_textEdit.Location = new System.Drawing.Point(85, 293);
            this.gped_n_lastWidth_6_2_textEdit.Name = "gped_n_lastWidth_6_2_textEdit";
            this.gped_n_lastWidth_6_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_2_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 139.
            this.gped_n_lastWidth_6_2_textEdit.TabIndex = 139;
            this.gped_n_lastWidth_6_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_2_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_2_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_2_textEdit_Leave);
            this.gped_n_lastWidth_6_2_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_2_textEdit_Enter);
            this.gped_n_lastWidth_6_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_2_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_6_1_textEdit
            // 
            this.gped_n_lastWidth_6_1_textEdit.EditValue = "";
            // The first cell of row 6 is at x = 35, y = 293.
            this.gped_n_lastWidth_6_1_textEdit.Location = new System.Drawing.Point(35, 293);
            this.gped_n_lastWidth_6_1_textEdit.Name = "gped_n_lastWidth_6_1_textEdit";
            this.gped_n_lastWidth_6_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_6_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_6_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_6_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_6_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_6_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_6_1_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 138 is one past 5_6 (137), so Tab wraps from the end of row 5 to the start
            // of row 6.
            this.gped_n_lastWidth_6_1_textEdit.TabIndex = 138;
            this.gped_n_lastWidth_6_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_6_1_textEdit_EditValueChanged);
            this.gped_n_lastWidth_6_1_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_6_1_textEdit_Leave);
            this.gped_n_lastWidth_6_1_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_6_1_textEdit_Enter);
            this.gped_n_lastWidth_6_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_6_1_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_6_textEdit
            // 
            this.gped_n_lastWidth_5_6_textEdit.EditValue = "";
            // Row 5 sits at y = 265, 28 pixels above row 6. Its label "5" is at y = 268.
            this.gped_n_lastWidth_5_6_textEdit.Location = new System.Drawing.Point(285, 265);
            this.gped_n_lastWidth_5_6_textEdit.Name = "gped_n_lastWidth_5_6_textEdit";
            this.gped_n_lastWidth_5_6_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_5_6_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_6_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_6_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_6_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_6_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_6_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_6_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_6_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 137 is the last stop in row 5.
            this.gped_n_lastWidth_5_6_textEdit.TabIndex = 137;
            this.gped_n_lastWidth_5_6_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_6_textEdit_EditValueChanged);
            this.gped_n_lastWidth_5_6_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_6_textEdit_Leave);
            this.gped_n_lastWidth_5_6_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_6_textEdit_Enter);
            this.gped_n_lastWidth_5_6_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_6_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_5_textEdit
            // 
            this.gped_n_lastWidth_5_5_textEdit.EditValue = "";
            // Column 5 is at x = 234, the same as in row 6.
            this.gped_n_lastWidth_5_5_textEdit.Location = new System.Drawing.Point(234, 265);
            this.gped_n_lastWidth_5_5_textEdit.Name = "gped_n_lastWidth_5_5_textEdit";
            this.gped_n_lastWidth_5_5_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_5_5_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_5_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 136.
            this.gped_n_lastWidth_5_5_textEdit.TabIndex = 136;
            this.gped_n_lastWidth_5_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_5_textEdit_EditValueChanged);
            this.gped_n_lastWidth_5_5_textEdit.Leave += new System.EventHandler(this.gped_n_lastWidth_5_5_textEdit_Leave);
            this.gped_n_lastWidth_5_5_textEdit.Enter += new System.EventHandler(this.gped_n_lastWidth_5_5_textEdit_Enter);
            this.gped_n_lastWidth_5_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gped_n_lastWidth_5_5_textEdit_KeyDown);
            // 
            // gped_n_lastWidth_5_4_textEdit
            // 
            this.gped_n_lastWidth_5_4_textEdit.EditValue = "";
            // x = 185 is column 4 of row 5.
            this.gped_n_lastWidth_5_4_textEdit.Location = new System.Drawing.Point(185, 265);
            this.gped_n_lastWidth_5_4_textEdit.Name = "gped_n_lastWidth_5_4_textEdit";
            this.gped_n_lastWidth_5_4_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.gped_n_lastWidth_5_4_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gped_n_lastWidth_5_4_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_4_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_4_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_lastWidth_5_4_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_lastWidth_5_4_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_lastWidth_5_4_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_lastWidth_5_4_textEdit.Size = new System.Drawing.Size(48, 26);
            // TabIndex 135 is the lowest among the grid cells set in this method. The Tab order
            // traced through the numbers is 5_4, 5_5, 5_6 (135–137), row 6 (138–143), row 7
            // (144–149), the flower row (150–152), then badpointType_textEdit (153).
            this.gped_n_lastWidth_5_4_textEdit.TabIndex = 135;
            // This cell is wired the same way as the others: its EditValueChanged handler runs on
            // every accepted keystroke.
            this.gped_n_lastWidth_5_4_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_lastWidth_5_4_textEdit_EditValueChanged);
        }
    }
}
