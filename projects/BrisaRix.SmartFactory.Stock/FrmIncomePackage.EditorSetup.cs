/*
 * Sets position, font, input mask, fixed choice list and event handler for each editor and label;
 * computed quantity boxes are read-only and skipped by Tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using kanban.Common;
using System.Data.SqlClient;

namespace kanban
{
    partial class FrmIncomePackage
    {
        /// <summary>
        /// Only sets properties on existing controls, so every control must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializePackageEditors()
        {
            // Sets up the package-entry form's label captions, text boxes, drop-down lists and
            // buttons, all of which must already exist. For each one it sets position, size, font,
            // display and edit formats, an input mask or a fixed item list, and its place in the
            // Tab sequence. Keyboard, focus and value-change events are wired to the form's own
            // handler methods, so typing and selecting reach that logic only after this runs.
            // Editors follow a Tab path of odd indices from 3 to 31, then 35 to 47. That path runs
            // from the label-format picker down through packing side, width, quantities, per-piece
            // defects and grade, then barcodes, the pack button, composition, package number and
            // defect counts. labelControl41 gets only a name, size, tab index and caption here;
            // its location and font are not set in this method.
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(48, 19);
            this.labelControl41.TabIndex = 87;
            this.labelControl41.Text = "条码二";
            // Captions use regular 12-point Tahoma, while most editors use bold 12-point, so a
            // caption and its value stay easy to tell apart. UseFont must be true for the assigned
            // Font to replace the skin's default font.
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl40.Appearance.Options.UseFont = true;
            // The caption sits at y=440 while the first barcode box sits at y=437. A 19-pixel-high
            // label beside a 26-pixel-high box is centred by a drop of about (26-19)/2 = 3.5
            // pixels, rounded to 3. Its right edge, 57+48 = 105, leaves a 6-pixel gap before the
            // box at x=111.
            this.labelControl40.Location = new System.Drawing.Point(57, 440);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(48, 19);
            this.labelControl40.TabIndex = 86;
            this.labelControl40.Text = "条码一";
            // EditValue starts as an empty string rather than null, so code that reads this box
            // before anything is scanned gets "" and not a null reference.
            this.gpip_t_piece_barcode_2_textEdit.EditValue = "";
            this.gpip_t_piece_barcode_2_textEdit.Location = new System.Drawing.Point(298, 440);
            this.gpip_t_piece_barcode_2_textEdit.Name = "gpip_t_piece_barcode_2_textEdit";
            this.gpip_t_piece_barcode_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_barcode_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_barcode_2_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_piece_barcode_2_textEdit.TabIndex = 36;
            // Every key pressed in the second barcode box is routed to
            // gpip_t_piece_barcode_2_textEdit_KeyDown. TabIndex 36 puts it right after the first
            // barcode box (35) and before the pack button (37).
            this.gpip_t_piece_barcode_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_barcode_2_textEdit_KeyDown);
            // Like the second barcode box, this one starts with an empty-string EditValue. It sits
            // at x=111, the column shared by most left-hand editors.
            this.gpip_t_piece_barcode_1_textEdit.EditValue = "";
            this.gpip_t_piece_barcode_1_textEdit.Location = new System.Drawing.Point(111, 437);
            this.gpip_t_piece_barcode_1_textEdit.Name = "gpip_t_piece_barcode_1_textEdit";
            this.gpip_t_piece_barcode_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_barcode_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_barcode_1_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_piece_barcode_1_textEdit.TabIndex = 35;
            // Key presses in the first barcode box go to its own handler. It has no mask, so any
            // characters a scanner or keyboard sends are accepted as typed.
            this.gpip_t_piece_barcode_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_barcode_1_textEdit_KeyDown);
            // The two reason pickers on the upper right use a smaller 9-point bold font and are 21
            // pixels high, not 26. This fits the shorter row spacing between y=180 and y=207.
            this.gpip_t_defective_reason_comboBoxEdit.Location = new System.Drawing.Point(322, 207);
            this.gpip_t_defective_reason_comboBoxEdit.Name = "gpip_t_defective_reason_comboBoxEdit";
            this.gpip_t_defective_reason_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpip_t_defective_reason_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            // The predefined Combo button adds the drop-down arrow that opens the item list.
            this.gpip_t_defective_reason_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The list holds 28 reasons. With DropDownRows at 20, the opened list shows 20 rows at
            // a time and needs scrolling to reach the last 8.
            this.gpip_t_defective_reason_comboBoxEdit.Properties.DropDownRows = 20;
            // Items are plain strings added in this order, and the drop-down shows them in the
            // same order. A chosen entry becomes the editor's text and EditValue.
            this.gpip_t_defective_reason_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "单边",
            "故障超标",
            "松纱",
            "破孔",
            "空隙",
            "走位",
            "机台作废",
            "脱落",
            "缸差单边",
            "染整报废",
            "不对波",
            "幅宽不足",
            "变形",
            "颜色不对",
            "歪斜",
            "挂纱",
            "水溶不净",
            "裁破边",
            "油污",
            "沾色",
            "翻后纱",
            "用错线",
            "花型效果不ok",
            "纱线颜色不ok",
            "网布不平(机台)",
            "网布不平(染整)",
            "网布条纹",
            "擦伤"});
            this.gpip_t_defective_reason_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gpip_t_defective_reason_comboBoxEdit.TabIndex = 85;
            // A double-click on the defective-reason box calls
            // gpip_t_defective_reason_comboBoxEdit_DoubleClick. This is the only handler on this
            // picker; no key or selection events are wired to it.
            this.gpip_t_defective_reason_comboBoxEdit.DoubleClick += new System.EventHandler(this.gpip_t_defective_reason_comboBoxEdit_DoubleClick);
            // The caption is placed at y=210, 3 pixels below the picker at y=207, which centres
            // the 14-pixel label on the 21-pixel box. Its x=270 plus width 48 ends at 318, 4
            // pixels left of the picker.
            this.labelControl39.Location = new System.Drawing.Point(270, 210);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(48, 14);
            this.labelControl39.TabIndex = 84;
            this.labelControl39.Text = "疵品原因";
            // The remaining-reason picker is one 27-pixel row above the defective-reason picker
            // and has the same 9-point styling.
            this.gpip_t_remain_reason_comboBoxEdit.Location = new System.Drawing.Point(322, 180);
            this.gpip_t_remain_reason_comboBoxEdit.Name = "gpip_t_remain_reason_comboBoxEdit";
            this.gpip_t_remain_reason_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gpip_t_remain_reason_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_remain_reason_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows of 20 is only a ceiling. With two items the list opens at two rows.
            this.gpip_t_remain_reason_comboBoxEdit.Properties.DropDownRows = 20;
            this.gpip_t_remain_reason_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "库存",
            "超订单"});
            this.gpip_t_remain_reason_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // No event handler is attached here, so choosing a value does nothing until other code
            // reads the EditValue.
            this.gpip_t_remain_reason_comboBoxEdit.TabIndex = 83;
            this.labelControl37.Location = new System.Drawing.Point(268, 183);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 82;
            this.labelControl37.Text = "余品原因";
            // Read-only net-quantity companion placed at x=163. The net-quantity box at x=111 is
            // 48 wide and ends at 159, so the two sit side by side with a 4-pixel gap on the same
            // row.
            this.gpip_n_num_yard_textEdit.Location = new System.Drawing.Point(163, 467);
            this.gpip_n_num_yard_textEdit.Name = "gpip_n_num_yard_textEdit";
            this.gpip_n_num_yard_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gpip_n_num_yard_textEdit.Properties.Appearance.Options.UseFont = true;
            // DisplayFormat applies while the box is not focused and EditFormat while it is. Both
            // are "f2", so a value of 3.5 reads as 3.50 either way.
            this.gpip_n_num_yard_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_num_yard_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_num_yard_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_num_yard_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // A Numeric mask of "f2" accepts digits with at most two decimal places, so any text
            // written into the box takes the same two-place shape.
            this.gpip_n_num_yard_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_num_yard_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_num_yard_textEdit.Properties.ReadOnly = true;
            // At 10-point font the box is 23 pixels high rather than 26, matching the net-quantity
            // box beside it.
            this.gpip_n_num_yard_textEdit.Size = new System.Drawing.Size(48, 23);
            this.gpip_n_num_yard_textEdit.TabIndex = 81;
            this.gpip_n_num_yard_textEdit.TabStop = false;
            // The package number sits on the composition row at x=338 and is only 45 pixels wide,
            // enough for four digits in bold 12-point.
            this.gpip_n_packageIndex_textEdit.Location = new System.Drawing.Point(338, 497);
            this.gpip_n_packageIndex_textEdit.Name = "gpip_n_packageIndex_textEdit";
            this.gpip_n_packageIndex_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_packageIndex_textEdit.Properties.Appearance.Options.UseFont = true;
            // "f0" formats a numeric value with no decimal places, so 12 shows as 12.
            this.gpip_n_packageIndex_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_packageIndex_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_packageIndex_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_packageIndex_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The RegEx mask "\d{0,4}" admits zero to four digits, with no sign, decimal point or
            // spaces. The largest entry is 9999, and an empty box also matches, so code that reads
            // the value must allow for empty text.
            this.gpip_n_packageIndex_textEdit.Properties.Mask.EditMask = "\\d{0,4}";
            this.gpip_n_packageIndex_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_packageIndex_textEdit.Size = new System.Drawing.Size(45, 26);
            // TabIndex 41 follows composition (39), so Tab moves from composition to package
            // number and then on to the A-grade defect count (43).
            this.gpip_n_packageIndex_textEdit.TabIndex = 41;
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(298, 500);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(32, 19);
            this.labelControl36.TabIndex = 80;
            this.labelControl36.Text = "包号";
            // Composition is a free-text field with no mask or format, at the same font as the
            // numeric editors.
            this.gpip_t_composition_textEdit.Location = new System.Drawing.Point(96, 497);
            this.gpip_t_composition_textEdit.Name = "gpip_t_composition_textEdit";
            this.gpip_t_composition_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_composition_textEdit.Properties.Appearance.Options.UseFont = true;
            // At 166 pixels wide it is the widest editor set up here. It spans from x=96 to 262,
            // leaving room for the package-number caption at x=298.
            this.gpip_t_composition_textEdit.Size = new System.Drawing.Size(166, 26);
            this.gpip_t_composition_textEdit.TabIndex = 39;
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(57, 500);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(32, 19);
            this.labelControl35.TabIndex = 78;
            this.labelControl35.Text = "成分";
            // The packing-side picker is the first editor in the Tab sequence after the
            // label-format controls.
            this.gpip_t_rl_comboBoxEdit.Location = new System.Drawing.Point(111, 184);
            this.gpip_t_rl_comboBoxEdit.Name = "gpip_t_rl_comboBoxEdit";
            // This Font constructor names point units and GDI character set 0 explicitly. The
            // other editors use the shorter three-argument constructor.
            this.gpip_t_rl_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpip_t_rl_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_rl_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Three choices: L, R, or the combined value L+R. The handlers receive whichever
            // string the user picks.
            this.gpip_t_rl_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "L",
            "R",
            "L+R"});
            this.gpip_t_rl_comboBoxEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_rl_comboBoxEdit.TabIndex = 7;
            // gpip_t_rl_comboBoxEdit_SelectedIndexChanged runs each time the picked item changes.
            // Enter runs when the box gains focus and KeyDown on each key press. TabIndex 7 makes
            // it the first data editor after the label-format picker (3) and its button (5).
            this.gpip_t_rl_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gpip_t_rl_comboBoxEdit_SelectedIndexChanged);
            this.gpip_t_rl_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_rl_comboBoxEdit_Enter);
            this.gpip_t_rl_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_rl_comboBoxEdit_KeyDown);
            // Defect deduction in metres, on the bottom row at x=338, last in the Tab sequence at
            // 47.
            this.badPointReduceMeter_textEdit.Location = new System.Drawing.Point(338, 529);
            this.badPointReduceMeter_textEdit.Name = "badPointReduceMeter_textEdit";
            this.badPointReduceMeter_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointReduceMeter_textEdit.Properties.Appearance.Options.UseFont = true;
            // Shown and edited with two decimals: a deduction of 1.25 appears as 1.25 and 2
            // appears as 2.00.
            this.badPointReduceMeter_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.badPointReduceMeter_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduceMeter_textEdit.Properties.EditFormat.FormatString = "f2";
            this.badPointReduceMeter_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The Numeric "f2" mask keeps entry to at most two decimal places, in step with the
            // display format.
            this.badPointReduceMeter_textEdit.Properties.Mask.EditMask = "f2";
            this.badPointReduceMeter_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.badPointReduceMeter_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointReduceMeter_textEdit.TabIndex = 47;
            // Each change to this value, whether typed or set from code, calls
            // badPointReduceMeter_textEdit_EditValueChanged.
            this.badPointReduceMeter_textEdit.EditValueChanged += new System.EventHandler(this.badPointReduceMeter_textEdit_EditValueChanged);
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(268, 532);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(64, 19);
            this.labelControl34.TabIndex = 76;
            this.labelControl34.Text = "疵点扣数";
            // The deducted-defect count sits between the A-grade count and the metre deduction on
            // the bottom row, at TabIndex 45.
            this.badPointReduce_textEdit.Location = new System.Drawing.Point(217, 529);
            this.badPointReduce_textEdit.Name = "badPointReduce_textEdit";
            this.badPointReduce_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointReduce_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badPointReduce_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badPointReduce_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointReduce_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badPointReduce_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // "\d{0,3}" limits entry to zero to three digits, so the highest count is 999, and the
            // box may be left empty.
            this.badPointReduce_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.badPointReduce_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badPointReduce_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointReduce_textEdit.TabIndex = 45;
            // Each change to this count calls badPointReduce_textEdit_EditValueChanged.
            this.badPointReduce_textEdit.EditValueChanged += new System.EventHandler(this.badPointReduce_textEdit_EditValueChanged);
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(147, 532);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(64, 19);
            this.labelControl33.TabIndex = 74;
            this.labelControl33.Text = "不扣疵点";
            // The A-grade defect count opens the bottom row at x=96, aligned with the composition
            // box above it.
            this.badPointqualityA_textEdit.Location = new System.Drawing.Point(96, 529);
            this.badPointqualityA_textEdit.Name = "badPointqualityA_textEdit";
            this.badPointqualityA_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.badPointqualityA_textEdit.Properties.Appearance.Options.UseFont = true;
            this.badPointqualityA_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badPointqualityA_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badPointqualityA_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badPointqualityA_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The same three-digit RegEx mask as the other defect counts: 0 to 999, or empty.
            this.badPointqualityA_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.badPointqualityA_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.badPointqualityA_textEdit.Size = new System.Drawing.Size(45, 26);
            this.badPointqualityA_textEdit.TabIndex = 43;
            // Each change to this count calls badPointqualityA_textEdit_EditValueChanged.
            this.badPointqualityA_textEdit.EditValueChanged += new System.EventHandler(this.badPointqualityA_textEdit_EditValueChanged);
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl32.Appearance.Options.UseFont = true;
            // Its caption is 59 pixels wide, so it starts at x=31 and ends at 90, 6 pixels before
            // the editor at x=96.
            this.labelControl32.Location = new System.Drawing.Point(31, 532);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(59, 19);
            this.labelControl32.TabIndex = 72;
            this.labelControl32.Text = "A品疵点";
            // This small button sits right of the label-format picker at the top of the form and
            // is second in the Tab sequence (5).
            this.simpleButton_printLabelTypeInput.Location = new System.Drawing.Point(378, 6);
            this.simpleButton_printLabelTypeInput.Name = "simpleButton_printLabelTypeInput";
            this.simpleButton_printLabelTypeInput.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_printLabelTypeInput.TabIndex = 5;
            this.simpleButton_printLabelTypeInput.Text = "录入";
            // A click calls simpleButton_printLabelTypeInput_Click, which is where the chosen
            // label format is acted on.
            this.simpleButton_printLabelTypeInput.Click += new System.EventHandler(this.simpleButton_printLabelTypeInput_Click);
            // No font is assigned, so the label-format picker keeps the default appearance.
            this.gcl_t_printLabelType_comboBoxEdit.Location = new System.Drawing.Point(324, 7);
            this.gcl_t_printLabelType_comboBoxEdit.Name = "gcl_t_printLabelType_comboBoxEdit";
            this.gcl_t_printLabelType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcl_t_printLabelType_comboBoxEdit.Properties.DropDownRows = 20;
            // Thirteen single-letter label formats, listed in the order they appear in the
            // drop-down. All 13 fit within the 20-row limit, so the list opens without scrolling.
            this.gcl_t_printLabelType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "F",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O"});
            this.gcl_t_printLabelType_comboBoxEdit.Size = new System.Drawing.Size(45, 21);
            // TabIndex 3 is the lowest index among the editors set up here, so this picker is the
            // first of them in the Tab sequence.
            this.gcl_t_printLabelType_comboBoxEdit.TabIndex = 3;
            this.labelControl31.Location = new System.Drawing.Point(270, 10);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 69;
            this.labelControl31.Text = "标签格式";
            // This read-only box at x=163 sits immediately right of the total-quantity box, which
            // ends at x=159.
            this.textEdit_yard.Location = new System.Drawing.Point(163, 280);
            this.textEdit_yard.Name = "textEdit_yard";
            this.textEdit_yard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.textEdit_yard.Properties.Appearance.Options.UseFont = true;
            // One decimal place for display and editing: 45 appears as 45.0.
            this.textEdit_yard.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit_yard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_yard.Properties.EditFormat.FormatString = "f1";
            this.textEdit_yard.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The Numeric "f1" mask admits at most one decimal digit.
            this.textEdit_yard.Properties.Mask.EditMask = "f1";
            this.textEdit_yard.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_yard.Properties.ReadOnly = true;
            this.textEdit_yard.Size = new System.Drawing.Size(48, 26);
            this.textEdit_yard.TabIndex = 68;
            this.textEdit_yard.TabStop = false;
            // Pieces per package, on the total-quantity row at x=298.
            this.gpip_n_pieceNum_textEdit.Location = new System.Drawing.Point(298, 280);
            this.gpip_n_pieceNum_textEdit.Name = "gpip_n_pieceNum_textEdit";
            this.gpip_n_pieceNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_pieceNum_textEdit.Properties.Appearance.Options.UseFont = true;
            // "f0" shows the count as a whole number: 6 stays 6.
            this.gpip_n_pieceNum_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_pieceNum_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The Numeric "f0" mask permits no decimal part, so only whole counts can be typed.
            this.gpip_n_pieceNum_textEdit.Properties.Mask.EditMask = "f0";
            this.gpip_n_pieceNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_pieceNum_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_pieceNum_textEdit.TabIndex = 15;
            // Entering the box calls gpip_n_pieceNum_textEdit_Enter, and each key press calls
            // gpip_n_pieceNum_textEdit_KeyDown. TabIndex 15 follows total quantity (13).
            this.gpip_n_pieceNum_textEdit.Enter += new System.EventHandler(this.gpip_n_pieceNum_textEdit_Enter);
            this.gpip_n_pieceNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_pieceNum_textEdit_KeyDown);
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(228, 283);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(64, 19);
            this.labelControl30.TabIndex = 67;
            this.labelControl30.Text = "每包条数";
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(41, 187);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(64, 19);
            this.labelControl29.TabIndex = 66;
            this.labelControl29.Text = "左右包装";
            // The width editor takes centimetres and uses a RegEx mask instead of a Numeric one.
            // The one-decimal display format matches the total-quantity box.
            this.gpip_n_width_textEdit.Location = new System.Drawing.Point(111, 248);
            this.gpip_n_width_textEdit.Name = "gpip_n_width_textEdit";
            this.gpip_n_width_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_width_textEdit.Properties.Appearance.Options.UseFont = true;
            // "f1" formatting shows one decimal, so 150 reads as 150.0.
            this.gpip_n_width_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_width_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_width_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_width_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Entry must fit one of several forms: an integer of one to 14 digits with no leading
            // zero (150); the same with a decimal part (150.5); a zero-led fraction with a nonzero
            // digit (0.25); zeros after a point (.00 or 0.00); or plain 0. Text such as 0150 or -3
            // does not fit any alternative and is refused.
            this.gpip_n_width_textEdit.Properties.Mask.EditMask = @"([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|[1-9]\d{0,13}";
            this.gpip_n_width_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_width_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_width_textEdit.TabIndex = 11;
            // Three handlers: gpip_n_width_textEdit_Enter when focus arrives,
            // gpip_n_width_textEdit_KeyDown for each key, and gpip_n_width_textEdit_Leave when
            // focus departs. Leave fires whether the user tabs or clicks away.
            this.gpip_n_width_textEdit.Leave += new System.EventHandler(this.gpip_n_width_textEdit_Leave);
            this.gpip_n_width_textEdit.Enter += new System.EventHandler(this.gpip_n_width_textEdit_Enter);
            this.gpip_n_width_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_width_textEdit_KeyDown);
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(51, 251);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(54, 19);
            this.labelControl27.TabIndex = 63;
            this.labelControl27.Text = "幅宽CM";
            // The pack button sits beside the net-quantity pair at y=470. TabIndex 37 comes right
            // after the two barcode boxes (35, 36).
            this.simpleButton_package.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.simpleButton_package.Appearance.Options.UseFont = true;
            this.simpleButton_package.Location = new System.Drawing.Point(217, 470);
            this.simpleButton_package.Name = "simpleButton_package";
            this.simpleButton_package.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_package.TabIndex = 37;
            this.simpleButton_package.Text = "打包";
            // A click calls simpleButton_package_Click.
            this.simpleButton_package.Click += new System.EventHandler(this.simpleButton_package_Click);
            // The net-quantity box has a 10-point font and a 48×23 size, paired with the read-only
            // box at x=163.
            this.gpip_n_num_textEdit.Location = new System.Drawing.Point(111, 467);
            this.gpip_n_num_textEdit.Name = "gpip_n_num_textEdit";
            this.gpip_n_num_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gpip_n_num_textEdit.Properties.Appearance.Options.UseFont = true;
            // Two decimals for display and editing: 98.4 appears as 98.40.
            this.gpip_n_num_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_num_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_num_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_num_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_num_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_num_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_num_textEdit.Properties.ReadOnly = true;
            this.gpip_n_num_textEdit.Size = new System.Drawing.Size(48, 23);
            this.gpip_n_num_textEdit.TabIndex = 63;
            this.gpip_n_num_textEdit.TabStop = false;
            // Because the box is read-only, its value changes only from code. Every such change
            // still raises EditValueChanged and calls gpip_n_num_textEdit_EditValueChanged.
            this.gpip_n_num_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_num_textEdit_EditValueChanged);
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(57, 470);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 19);
            this.labelControl26.TabIndex = 60;
            this.labelControl26.Text = "净数量";
            // The compensation amount sits on the grade row at x=255, 45 pixels wide.
            this.gpip_n_wasteNum_textEdit.Location = new System.Drawing.Point(255, 376);
            this.gpip_n_wasteNum_textEdit.Name = "gpip_n_wasteNum_textEdit";
            this.gpip_n_wasteNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_wasteNum_textEdit.Properties.Appearance.Options.UseFont = true;
            // One-decimal display and edit format with a matching Numeric "f1" mask: 2 is shown as
            // 2.0, and a second decimal digit cannot be typed.
            this.gpip_n_wasteNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_wasteNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_wasteNum_textEdit.Properties.Mask.EditMask = "f1";
            this.gpip_n_wasteNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_wasteNum_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_wasteNum_textEdit.TabIndex = 31;
            // Three handlers: EditValueChanged on each change, Enter on focus, and KeyDown on each
            // key. TabIndex 31 makes this the last editor before the barcode boxes (35).
            this.gpip_n_wasteNum_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_wasteNum_textEdit_EditValueChanged);
            this.gpip_n_wasteNum_textEdit.Enter += new System.EventHandler(this.gpip_n_wasteNum_textEdit_Enter);
            this.gpip_n_wasteNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_wasteNum_textEdit_KeyDown);
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(217, 379);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(32, 19);
            this.labelControl25.TabIndex = 58;
            this.labelControl25.Text = "补偿";
            // The grade picker sets AllowFocused to false on its properties.
            this.gpip_t_quality_comboBoxEdit.Location = new System.Drawing.Point(111, 376);
            this.gpip_t_quality_comboBoxEdit.Name = "gpip_t_quality_comboBoxEdit";
            this.gpip_t_quality_comboBoxEdit.Properties.AllowFocused = false;
            this.gpip_t_quality_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_quality_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_quality_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Three grades, A, B and C, in that order. The chosen letter becomes the EditValue.
            this.gpip_t_quality_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.gpip_t_quality_comboBoxEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_t_quality_comboBoxEdit.TabIndex = 29;
            // Enter and KeyDown go to the grade picker's handlers. TabIndex 29 places it after the
            // second piece's side picker (27) and before compensation (31).
            this.gpip_t_quality_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_quality_comboBoxEdit_Enter);
            this.gpip_t_quality_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_quality_comboBoxEdit_KeyDown);
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(73, 379);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(32, 19);
            this.labelControl24.TabIndex = 56;
            this.labelControl24.Text = "品级";
            // The side picker for the second piece row sits at x=344, the same column as the first
            // piece's picker 32 pixels above.
            this.gpip_t_piece_rl_2_comboBoxEdit.Location = new System.Drawing.Point(344, 344);
            this.gpip_t_piece_rl_2_comboBoxEdit.Name = "gpip_t_piece_rl_2_comboBoxEdit";
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Only R and L, with R listed first. The packing-side picker above lists L first and
            // adds L+R.
            this.gpip_t_piece_rl_2_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "R",
            "L"});
            this.gpip_t_piece_rl_2_comboBoxEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_t_piece_rl_2_comboBoxEdit.TabIndex = 27;
            // Enter and KeyDown handlers; TabIndex 27 closes the second piece row.
            this.gpip_t_piece_rl_2_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_piece_rl_2_comboBoxEdit_Enter);
            this.gpip_t_piece_rl_2_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_rl_2_comboBoxEdit_KeyDown);
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(306, 347);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(32, 19);
            this.labelControl21.TabIndex = 54;
            this.labelControl21.Text = "左右";
            // The second piece's metre deduction uses the same two-decimal Numeric format and mask
            // as the first piece's, one row lower at y=344.
            this.gpip_n_piece_reduceMeter_2_textEdit.Location = new System.Drawing.Point(255, 344);
            this.gpip_n_piece_reduceMeter_2_textEdit.Name = "gpip_n_piece_reduceMeter_2_textEdit";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The "f2" Numeric mask holds entry to two decimals, so 0.5 is accepted and 0.555 is
            // not.
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_piece_reduceMeter_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_piece_reduceMeter_2_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_piece_reduceMeter_2_textEdit.TabIndex = 25;
            // Three handlers are wired: EditValueChanged runs on every value change, Enter when
            // focus arrives and KeyDown on each key. TabIndex 25 falls between this row's defect
            // count (23) and side picker (27).
            this.gpip_n_piece_reduceMeter_2_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_EditValueChanged);
            this.gpip_n_piece_reduceMeter_2_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_Enter);
            this.gpip_n_piece_reduceMeter_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_reduceMeter_2_textEdit_KeyDown);
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(217, 347);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(32, 19);
            this.labelControl22.TabIndex = 52;
            this.labelControl22.Text = "扣米";
            // The second piece's defect count opens its row at x=111.
            this.gpip_n_piece_badpoint_2_textEdit.Location = new System.Drawing.Point(111, 344);
            this.gpip_n_piece_badpoint_2_textEdit.Name = "gpip_n_piece_badpoint_2_textEdit";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_badpoint_2_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_2_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Three-digit RegEx mask: zero to 999 defects, or an empty box.
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gpip_n_piece_badpoint_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_piece_badpoint_2_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_piece_badpoint_2_textEdit.TabIndex = 23;
            // EditValueChanged, Enter and KeyDown all go to this box's own handlers; TabIndex 23
            // starts the second piece row.
            this.gpip_n_piece_badpoint_2_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_badpoint_2_textEdit_EditValueChanged);
            this.gpip_n_piece_badpoint_2_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_badpoint_2_textEdit_Enter);
            this.gpip_n_piece_badpoint_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_badpoint_2_textEdit_KeyDown);
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl23.Appearance.Options.UseFont = true;
            // The 80-pixel caption starts at x=25 so its right edge, 105, lines up with the
            // shorter captions above it.
            this.labelControl23.Location = new System.Drawing.Point(25, 347);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(80, 19);
            this.labelControl23.TabIndex = 50;
            this.labelControl23.Text = "条数二疵点";
            // The first piece row repeats the second row's layout 32 pixels higher, at y=312.
            // Editor rows below the width row are spaced 32 pixels apart (280, 312, 344, 376,
            // 408).
            this.gpip_t_piece_rl_1_comboBoxEdit.Location = new System.Drawing.Point(344, 312);
            this.gpip_t_piece_rl_1_comboBoxEdit.Name = "gpip_t_piece_rl_1_comboBoxEdit";
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Same R/L choice as the second piece row.
            this.gpip_t_piece_rl_1_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "R",
            "L"});
            this.gpip_t_piece_rl_1_comboBoxEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_t_piece_rl_1_comboBoxEdit.TabIndex = 21;
            // TabIndex 21 ends the first piece row; the Tab path then moves to the second row's
            // defect count (23).
            this.gpip_t_piece_rl_1_comboBoxEdit.Enter += new System.EventHandler(this.gpip_t_piece_rl_1_comboBoxEdit_Enter);
            this.gpip_t_piece_rl_1_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_t_piece_rl_1_comboBoxEdit_KeyDown);
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(306, 315);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(32, 19);
            this.labelControl20.TabIndex = 48;
            this.labelControl20.Text = "左右";
            // The first piece's metre deduction is shown and edited with two decimals and masked
            // the same way, at TabIndex 19.
            this.gpip_n_piece_reduceMeter_1_textEdit.Location = new System.Drawing.Point(255, 312);
            this.gpip_n_piece_reduceMeter_1_textEdit.Name = "gpip_n_piece_reduceMeter_1_textEdit";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Mask.EditMask = "f2";
            this.gpip_n_piece_reduceMeter_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gpip_n_piece_reduceMeter_1_textEdit.Size = new System.Drawing.Size(45, 26);
            this.gpip_n_piece_reduceMeter_1_textEdit.TabIndex = 19;
            // Each value change calls gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged; Enter
            // and KeyDown go to their matching handlers.
            this.gpip_n_piece_reduceMeter_1_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_EditValueChanged);
            this.gpip_n_piece_reduceMeter_1_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_Enter);
            this.gpip_n_piece_reduceMeter_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_reduceMeter_1_textEdit_KeyDown);
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(217, 315);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(32, 19);
            this.labelControl19.TabIndex = 46;
            this.labelControl19.Text = "扣米";
            // The first piece's defect count, at TabIndex 17, follows pieces per package (15).
            this.gpip_n_piece_badpoint_1_textEdit.Location = new System.Drawing.Point(111, 312);
            this.gpip_n_piece_badpoint_1_textEdit.Name = "gpip_n_piece_badpoint_1_textEdit";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Appearance.Options.UseFont = true;
            this.gpip_n_piece_badpoint_1_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_piece_badpoint_1_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Three-digit RegEx mask: 0 to 999, or empty.
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Mask.EditMask = "\\d{0,3}";
            this.gpip_n_piece_badpoint_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_piece_badpoint_1_textEdit.Size = new System.Drawing.Size(100, 26);
            this.gpip_n_piece_badpoint_1_textEdit.TabIndex = 17;
            // Each value change calls gpip_n_piece_badpoint_1_textEdit_EditValueChanged; Enter and
            // KeyDown go to their matching handlers.
            this.gpip_n_piece_badpoint_1_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_piece_badpoint_1_textEdit_EditValueChanged);
            this.gpip_n_piece_badpoint_1_textEdit.Enter += new System.EventHandler(this.gpip_n_piece_badpoint_1_textEdit_Enter);
            this.gpip_n_piece_badpoint_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_piece_badpoint_1_textEdit_KeyDown);
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(25, 315);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(80, 19);
            this.labelControl18.TabIndex = 44;
            this.labelControl18.Text = "条数一疵点";
            // Total quantity is only 48 pixels wide so the read-only box at x=163 fits beside it
            // on the same row.
            this.gpip_n_totalNum_textEdit.Location = new System.Drawing.Point(111, 280);
            this.gpip_n_totalNum_textEdit.Name = "gpip_n_totalNum_textEdit";
            this.gpip_n_totalNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_n_totalNum_textEdit.Properties.Appearance.Options.UseFont = true;
            // One-decimal display and edit format: 120 appears as 120.0.
            this.gpip_n_totalNum_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gpip_n_totalNum_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpip_n_totalNum_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gpip_n_totalNum_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The same RegEx pattern as the width box. For example, 120.5 and 0.5 are accepted,
            // while 0120 or a leading minus sign are refused.
            this.gpip_n_totalNum_textEdit.Properties.Mask.EditMask = @"([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|[1-9]\d{0,13}";
            this.gpip_n_totalNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpip_n_totalNum_textEdit.Size = new System.Drawing.Size(48, 26);
            this.gpip_n_totalNum_textEdit.TabIndex = 13;
            // Each edit calls gpip_n_totalNum_textEdit_EditValueChanged, and Enter and KeyDown go
            // to their handlers. TabIndex 13 puts this box right after width (11).
            this.gpip_n_totalNum_textEdit.EditValueChanged += new System.EventHandler(this.gpip_n_totalNum_textEdit_EditValueChanged);
            this.gpip_n_totalNum_textEdit.Enter += new System.EventHandler(this.gpip_n_totalNum_textEdit_Enter);
            this.gpip_n_totalNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpip_n_totalNum_textEdit_KeyDown);
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(57, 283);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 19);
            this.labelControl17.TabIndex = 42;
            this.labelControl17.Text = "总数量";
            // The second inspector box sits at x=298 on the row at y=408.
            this.gpip_t_examinePeople_2_textEdit.Location = new System.Drawing.Point(298, 408);
            this.gpip_t_examinePeople_2_textEdit.Name = "gpip_t_examinePeople_2_textEdit";
            this.gpip_t_examinePeople_2_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gpip_t_examinePeople_2_textEdit.Properties.Appearance.Options.UseFont = true;
            // "\d{0,5}" admits up to five digits only, so entries from empty up to 99999 are
            // accepted and letters are refused.
            this.gpip_t_examinePeople_2_textEdit.Properties.Mask.EditMask = "\\d{0,5}";
            this.gpip_t_examinePeople_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        }

    }
}
