/*
 * Sets up the left panel's editors: read-only lookup fields, numeric-masked width inputs with
 * focus and key handlers, and a fixed defect-reason list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using kanban.Common;
using DevExpress.Utils;

namespace kanban
{
    partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// Width masks accept plain decimals only, and the barcode mask allows one to eight digits.
        /// </summary>
        private void InitializeLeftPanelEditors()
        {
            // Children go into panel1 in this order. WinForms keeps the Controls collection in add
            // order, and index 0 is the front of the z-order. So where two of these absolutely
            // placed controls overlap, the one added earlier paints on top. Adding a control also
            // makes panel1 its parent, so the Location values set below for these controls are
            // relative to panel1's client area.
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.gped_n_firstWidth_1_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_1_3_textEdit);
            this.panel1.Controls.Add(this.barCode_textEdit);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.gped_n_firstWidth_1_2_textEdit);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.gped_n_firstWidth_1_1_textEdit);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.totalWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.productWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.piece_C_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.piece_B_textEdit);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.piece_A_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.people_C_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.people_B_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.people_A_textEdit);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.rightPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.leftPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.fanPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.colorNo_textEdit);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.code_textEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.barCode_Part_2_textEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.barCode_Part_1_textEdit);
            // This is the last child added to panel1, so it sits at the back of the z-order of the
            // controls added here.
            this.panel1.Controls.Add(this.labelControl1);

            // Docking to the left pins the panel against its parent's left edge for the parent's
            // full height. Layout keeps the 337-pixel width from Size and replaces the 684 height
            // with the parent's height each time layout runs.
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            // The width of 337 leaves a few pixels past the right-most content. The right-column
            // editors start at x 255 to 257 and are 75 wide, so they end at x 330 to 332. The
            // full-width read-only fields start at x 56 and are 274 wide, ending at x 330.
            this.panel1.Size = new System.Drawing.Size(337, 684);
            // TabIndex 0 puts the panel first among its siblings in the parent's tab order, so
            // keyboard focus entering the form reaches this panel before any sibling container
            // with a higher index.
            this.panel1.TabIndex = 0;

            // The defect-reason combo sits at y 540 and its label, labelControl45, at y 543. The
            // labels in this method are about 3 pixels lower than their editors because a 14-pixel
            // label centred on a 21-pixel editor needs an offset of (21 - 14) / 2 = 3.5. For
            // example, the label centre is 543 + 7 = 550 and the editor centre is 540 + 10.5 =
            // 550.5.
            this.gped_t_baddesc_comboBoxEdit.Location = new System.Drawing.Point(56, 540);
            this.gped_t_baddesc_comboBoxEdit.Name = "gped_t_baddesc_comboBoxEdit";
            // With AutoComplete off, typing does not jump to or fill in a matching list entry. The
            // text the user types stays exactly as typed.
            this.gped_t_baddesc_comboBoxEdit.Properties.AutoComplete = false;
            // The standard drop-down arrow button is added explicitly; without a button in Buttons
            // the editor would show no way to open the list by mouse.
            this.gped_t_baddesc_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Twenty visible rows is more than the ten items below, so the whole list opens
            // without a scroll bar. Adding more than ten more items would bring scrolling back.
            this.gped_t_baddesc_comboBoxEdit.Properties.DropDownRows = 20;
            // The items are plain strings, so choosing one makes the editor's value that exact
            // text. Any code that compares against these reasons must match the strings character
            // for character, including the hyphenated "走位-" prefix shared by the first four. The
            // last entry asks the user to describe any other reason in words.
            this.gped_t_baddesc_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "走位-波边走位",
            "走位-轮廓线走位",
            "走位-整体走位",
            "走位-花中间走位",
            "破孔太多",
            "断针孔太多",
            "花样偏瘦",
            "花样偏胖",
            "翻后纱严重",
            "其他原因请具体说明"});
            this.gped_t_baddesc_comboBoxEdit.Size = new System.Drawing.Size(173, 21);
            // 116 is the largest TabIndex assigned in this method; tab order only compares it with
            // controls that share the same parent.
            this.gped_t_baddesc_comboBoxEdit.TabIndex = 116;

            // The fabric-composition field (label "网布成分") is read-only, so only code can fill it.
            // Its 274-pixel width from x 56 makes it one of the full-width rows that end at x 330.
            this.gmc_t_texture_textEdit.Location = new System.Drawing.Point(56, 453);
            this.gmc_t_texture_textEdit.Name = "gmc_t_texture_textEdit";
            this.gmc_t_texture_textEdit.Properties.ReadOnly = true;
            this.gmc_t_texture_textEdit.Size = new System.Drawing.Size(274, 21);
            this.gmc_t_texture_textEdit.TabIndex = 99;
            // labelControl45 ("不良原因") labels the defect-reason combo on the same row. It starts at
            // x 3, two pixels further left than the other labels in this column, which start at x
            // 5.
            this.labelControl45.Location = new System.Drawing.Point(3, 543);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(48, 14);
            this.labelControl45.TabIndex = 89;
            this.labelControl45.Text = "不良原因";
            // labelControl44 is placed 3 pixels below the fabric-composition field's top (456 vs
            // 453) so its text lines up with the editor's centre.
            this.labelControl44.Location = new System.Drawing.Point(5, 456);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(48, 14);
            this.labelControl44.TabIndex = 98;
            this.labelControl44.Text = "网布成分";
            // The order-remark memo is read-only and 54 pixels tall, covering y 480 to 534. That
            // leaves 6 pixels above the defect-reason combo at y 540.
            this.goi_t_remark_memoEdit.Location = new System.Drawing.Point(56, 480);
            this.goi_t_remark_memoEdit.Name = "goi_t_remark_memoEdit";
            this.goi_t_remark_memoEdit.Properties.ReadOnly = true;
            this.goi_t_remark_memoEdit.Size = new System.Drawing.Size(274, 54);
            this.goi_t_remark_memoEdit.TabIndex = 97;
            // This label shares the memo's top edge at y 480 instead of the usual 3-pixel offset,
            // so it lines up with the memo's first line rather than its centre.
            this.labelControl43.Location = new System.Drawing.Point(5, 480);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(48, 14);
            this.labelControl43.TabIndex = 96;
            this.labelControl43.Text = "订单备注";

            // The right-defect count starts as an empty string and is read-only with TabStop off.
            // Only code sets it, and Tab never stops on it. Because the initial value is text, not
            // a number, the numeric formats below leave it shown as empty until code assigns a
            // number.
            this.gqqd_n_rightBadPiece_textEdit.EditValue = "";
            this.gqqd_n_rightBadPiece_textEdit.Location = new System.Drawing.Point(255, 160);
            this.gqqd_n_rightBadPiece_textEdit.Name = "gqqd_n_rightBadPiece_textEdit";
            // "f0" shows a numeric value with no decimals, rounding as .NET fixed-point formatting
            // does. For example, 3.6 shows as "4" and 12 shows as "12".
            this.gqqd_n_rightBadPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gqqd_n_rightBadPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The edit format matches the display format. If focus ever lands here, for example by
            // a mouse click, the value keeps the same whole-number look.
            this.gqqd_n_rightBadPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gqqd_n_rightBadPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Read-only still lets the user select and copy the text; it only blocks changes
            // through the editor.
            this.gqqd_n_rightBadPiece_textEdit.Properties.ReadOnly = true;
            this.gqqd_n_rightBadPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_n_rightBadPiece_textEdit.TabIndex = 24;
            // With TabStop off, keyboard navigation passes over this display-only field, although
            // a mouse click can still focus it.
            this.gqqd_n_rightBadPiece_textEdit.TabStop = false;
            // The "右不良" header sits 20 pixels above its editor (y 140 vs 160), the header spacing
            // used for the whole row that starts at y 140.
            this.labelControl40.Location = new System.Drawing.Point(257, 140);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(36, 14);
            this.labelControl40.TabIndex = 95;
            this.labelControl40.Text = "右不良";

            // The left-defect count mirrors the right one: empty start, whole-number formats,
            // read-only, and no tab stop. It sits one column to the left at x 174.
            this.gqqd_n_leftBadPiece_textEdit.EditValue = "";
            this.gqqd_n_leftBadPiece_textEdit.Location = new System.Drawing.Point(174, 160);
            this.gqqd_n_leftBadPiece_textEdit.Name = "gqqd_n_leftBadPiece_textEdit";
            this.gqqd_n_leftBadPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.gqqd_n_leftBadPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gqqd_n_leftBadPiece_textEdit.Properties.EditFormat.FormatString = "f0";
            this.gqqd_n_leftBadPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gqqd_n_leftBadPiece_textEdit.Properties.ReadOnly = true;
            this.gqqd_n_leftBadPiece_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gqqd_n_leftBadPiece_textEdit.TabIndex = 23;
            this.gqqd_n_leftBadPiece_textEdit.TabStop = false;
            this.labelControl39.Location = new System.Drawing.Point(174, 140);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(36, 14);
            this.labelControl39.TabIndex = 93;
            this.labelControl39.Text = "左不良";

            // The piece-number field ("匹号") has no numeric format, unlike its neighbours in this
            // row, so whatever value code assigns is shown unchanged.
            this.fan_textEdit.EditValue = "";
            this.fan_textEdit.Location = new System.Drawing.Point(90, 160);
            this.fan_textEdit.Name = "fan_textEdit";
            this.fan_textEdit.Properties.ReadOnly = true;
            this.fan_textEdit.Size = new System.Drawing.Size(75, 21);
            this.fan_textEdit.TabIndex = 22;
            this.fan_textEdit.TabStop = false;
            // The labels for this row (x 5, 90, 174, 257 at y 140) head the four read-only editors
            // at y 160: on-machine width, piece number, left defects and right defects.
            this.labelControl10.Location = new System.Drawing.Point(90, 140);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 92;
            this.labelControl10.Text = "匹号";

            // This read-only width field shows one decimal place, so a value of 45.67 appears as
            // "45.7". It is the right-most of the three fields on the y 113 row.
            this.singleFlowerWidth_textEdit.EditValue = "";
            this.singleFlowerWidth_textEdit.Location = new System.Drawing.Point(256, 113);
            this.singleFlowerWidth_textEdit.Name = "singleFlowerWidth_textEdit";
            // "f1" applies only when the value is numeric. The empty-string start value passes
            // through unformatted.
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.singleFlowerWidth_textEdit.Properties.ReadOnly = true;
            this.singleFlowerWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.singleFlowerWidth_textEdit.TabIndex = 19;
            this.singleFlowerWidth_textEdit.TabStop = false;
            // The header "有花部分" at y 93 sits 20 pixels above its editor, the same spacing as the
            // row below.
            this.labelControl6.Location = new System.Drawing.Point(257, 93);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 90;
            this.labelControl6.Text = "有花部分";

            // The finished-pattern-height field ("成品花高") is read-only with one decimal. It fills
            // the middle column at x 173 of the y 113 row, between the product width at x 90 and
            // the patterned-part field at x 256.
            this.flowerDistance_textEdit.EditValue = "";
            this.flowerDistance_textEdit.Location = new System.Drawing.Point(173, 113);
            this.flowerDistance_textEdit.Name = "flowerDistance_textEdit";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.EditFormat.FormatString = "f1";
            this.flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.flowerDistance_textEdit.Properties.ReadOnly = true;
            this.flowerDistance_textEdit.Size = new System.Drawing.Size(75, 21);
            this.flowerDistance_textEdit.TabIndex = 17;
            this.flowerDistance_textEdit.TabStop = false;
            this.labelControl5.Location = new System.Drawing.Point(173, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 88;
            this.labelControl5.Text = "成品花高";

            // The inspection-time field has no numeric or date format set here, so it shows
            // whatever value code assigns as-is. It runs from x 143 to 320 on the same row as the
            // first-inspector field.
            this.gped_d_productExamine_textEdit.EditValue = "";
            this.gped_d_productExamine_textEdit.Location = new System.Drawing.Point(143, 426);
            this.gped_d_productExamine_textEdit.Name = "gped_d_productExamine_textEdit";
            this.gped_d_productExamine_textEdit.Properties.ReadOnly = true;
            this.gped_d_productExamine_textEdit.Size = new System.Drawing.Size(177, 21);
            this.gped_d_productExamine_textEdit.TabIndex = 87;
            this.gped_d_productExamine_textEdit.TabStop = false;
            // The label "时间" sits 30 pixels left of its editor (113 vs 143), leaving room for two
            // characters at a width of 24.
            this.labelControl37.Location = new System.Drawing.Point(113, 429);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 86;
            this.labelControl37.Text = "时间";

            // The first-inspector field ("初检") is read-only and only 65 wide. That leaves room on
            // row y 426 for the time label and editor to its right.
            this.gped_t_people_textEdit.EditValue = "";
            this.gped_t_people_textEdit.Location = new System.Drawing.Point(42, 426);
            this.gped_t_people_textEdit.Name = "gped_t_people_textEdit";
            this.gped_t_people_textEdit.Properties.ReadOnly = true;
            this.gped_t_people_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_t_people_textEdit.TabIndex = 85;
            this.gped_t_people_textEdit.TabStop = false;
            this.labelControl36.Location = new System.Drawing.Point(12, 429);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(24, 14);
            this.labelControl36.TabIndex = 84;
            this.labelControl36.Text = "初检";

            // "其他疵点" labels the third row of the defect-count grid at y 302. It is right-aligned
            // by starting at x 32, so its 48-pixel text ends at x 80, just before the first grid
            // column.
            this.labelControl33.Location = new System.Drawing.Point(32, 305);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 83;
            this.labelControl33.Text = "其他疵点";

            // This editor is one cell of a 3 by 3 grid of defect counts. Rows sit at y 254, 278
            // and 302, 24 pixels apart, and columns at x 89 to 90, 173 to 174 and 257. The first
            // letter after "badpoint_" follows the row and the second the column, so C_C is the
            // bottom-right cell. Every cell is read-only with whole-number formats and TabStop
            // off. Their TabIndex values (74 to 82) therefore have no effect on keyboard
            // navigation.
            this.badpoint_C_C_textEdit.EditValue = "";
            this.badpoint_C_C_textEdit.Location = new System.Drawing.Point(257, 302);
            this.badpoint_C_C_textEdit.Name = "badpoint_C_C_textEdit";
            this.badpoint_C_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_C_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_C_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_C_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_C_textEdit.Properties.ReadOnly = true;
            this.badpoint_C_C_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_C_C_textEdit.TabIndex = 82;
            this.badpoint_C_C_textEdit.TabStop = false;

            // Row C, middle column. It uses the same whole-number, read-only setup as every other
            // cell in the grid.
            this.badpoint_C_B_textEdit.EditValue = "";
            this.badpoint_C_B_textEdit.Location = new System.Drawing.Point(173, 302);
            this.badpoint_C_B_textEdit.Name = "badpoint_C_B_textEdit";
            this.badpoint_C_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_C_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_B_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_C_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_B_textEdit.Properties.ReadOnly = true;
            this.badpoint_C_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_C_B_textEdit.TabIndex = 81;
            this.badpoint_C_B_textEdit.TabStop = false;

            // Row C, left column, at x 90. This is one pixel right of the x 89 used by rows A and
            // B for the same column.
            this.badpoint_C_A_textEdit.EditValue = "";
            this.badpoint_C_A_textEdit.Location = new System.Drawing.Point(90, 302);
            this.badpoint_C_A_textEdit.Name = "badpoint_C_A_textEdit";
            this.badpoint_C_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_C_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_A_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_C_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_C_A_textEdit.Properties.ReadOnly = true;
            this.badpoint_C_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_C_A_textEdit.TabIndex = 80;
            this.badpoint_C_A_textEdit.TabStop = false;

            // Row B starts the middle band of the grid at y 278. No label for this row is set up
            // in this method.
            this.badpoint_B_C_textEdit.EditValue = "";
            this.badpoint_B_C_textEdit.Location = new System.Drawing.Point(257, 278);
            this.badpoint_B_C_textEdit.Name = "badpoint_B_C_textEdit";
            this.badpoint_B_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_B_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_C_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_B_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_C_textEdit.Properties.ReadOnly = true;
            this.badpoint_B_C_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_B_C_textEdit.TabIndex = 79;
            this.badpoint_B_C_textEdit.TabStop = false;

            // Row B, middle column.
            this.badpoint_B_B_textEdit.EditValue = "";
            this.badpoint_B_B_textEdit.Location = new System.Drawing.Point(174, 278);
            this.badpoint_B_B_textEdit.Name = "badpoint_B_B_textEdit";
            this.badpoint_B_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_B_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_B_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_B_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_B_textEdit.Properties.ReadOnly = true;
            this.badpoint_B_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_B_B_textEdit.TabIndex = 78;
            this.badpoint_B_B_textEdit.TabStop = false;

            // Row B, left column.
            this.badpoint_B_A_textEdit.EditValue = "";
            this.badpoint_B_A_textEdit.Location = new System.Drawing.Point(89, 278);
            this.badpoint_B_A_textEdit.Name = "badpoint_B_A_textEdit";
            this.badpoint_B_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_B_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_A_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_B_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_B_A_textEdit.Properties.ReadOnly = true;
            this.badpoint_B_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_B_A_textEdit.TabIndex = 77;
            this.badpoint_B_A_textEdit.TabStop = false;

            // Row A, the top band at y 254, labelled "机台长疵点" by labelControl29 further down.
            this.badpoint_A_C_textEdit.EditValue = "";
            this.badpoint_A_C_textEdit.Location = new System.Drawing.Point(257, 254);
            this.badpoint_A_C_textEdit.Name = "badpoint_A_C_textEdit";
            this.badpoint_A_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_A_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_C_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_A_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_C_textEdit.Properties.ReadOnly = true;
            this.badpoint_A_C_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_A_C_textEdit.TabIndex = 76;
            this.badpoint_A_C_textEdit.TabStop = false;

            // Row A, middle column.
            this.badpoint_A_B_textEdit.EditValue = "";
            this.badpoint_A_B_textEdit.Location = new System.Drawing.Point(174, 254);
            this.badpoint_A_B_textEdit.Name = "badpoint_A_B_textEdit";
            this.badpoint_A_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_A_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_B_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_A_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_B_textEdit.Properties.ReadOnly = true;
            this.badpoint_A_B_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_A_B_textEdit.TabIndex = 75;
            this.badpoint_A_B_textEdit.TabStop = false;

            // Row A, left column. Its TabIndex 74 is the lowest in the grid, but TabStop is off,
            // so the value only matters for ordering and not for navigation.
            this.badpoint_A_A_textEdit.EditValue = "";
            this.badpoint_A_A_textEdit.Location = new System.Drawing.Point(89, 254);
            this.badpoint_A_A_textEdit.Name = "badpoint_A_A_textEdit";
            this.badpoint_A_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
            this.badpoint_A_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_A_textEdit.Properties.EditFormat.FormatString = "f0";
            this.badpoint_A_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.badpoint_A_A_textEdit.Properties.ReadOnly = true;
            this.badpoint_A_A_textEdit.Size = new System.Drawing.Size(75, 21);
            this.badpoint_A_A_textEdit.TabIndex = 74;
            this.badpoint_A_A_textEdit.TabStop = false;

            // The label starts at x 20 so its 60-pixel text ends at x 80. This right-aligns it
            // with the "其他疵点" label two rows below.
            this.labelControl29.Location = new System.Drawing.Point(20, 257);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(60, 14);
            this.labelControl29.TabIndex = 73;
            this.labelControl29.Text = "机台长疵点";

            // "幅宽3" labels the third row of width inputs. It sits at y 403, 3 pixels below the
            // editors at y 400 to centre its 14-pixel text against them.
            this.labelControl32.Location = new System.Drawing.Point(5, 403);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(31, 14);
            this.labelControl32.TabIndex = 72;
            this.labelControl32.Text = "幅宽3";

            // Row 3 of the editable width grid. Row 1 (y 346), row 2 (y 373) and row 3 (y 400)
            // each have four editors at x 42, 113, 184 and 255. These line up under the column
            // headers "整匹布", "上布第一条", "卷布第一条" and "最后一条". The suffix after the row number is 1, 2,
            // 3 or 5, matching those four columns in order. This editor is placed at y 399, one
            // pixel above the rest of its row.
            this.gped_n_firstWidth_3_5_textEdit.EditValue = "";
            this.gped_n_firstWidth_3_5_textEdit.Location = new System.Drawing.Point(255, 399);
            this.gped_n_firstWidth_3_5_textEdit.Name = "gped_n_firstWidth_3_5_textEdit";
            this.gped_n_firstWidth_3_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask accepts an unsigned decimal in one of five forms. The first is 1 to 14
            // integer digits without a leading zero, a point and any fraction, such as "12.5" or
            // "12.". The second is "0." followed by a fraction with at least one non-zero digit,
            // such as "0.05". The third is an all-zero fraction with an optional leading 0, such
            // as "0.0" or ".00". The fourth is a lone "0". The fifth is a plain integer of 1 to 14
            // digits, such as "150". Signs, exponents and leading zeros such as "007" are
            // rejected.
            this.gped_n_firstWidth_3_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            // RegEx mask type makes the editor hold typed text to the pattern above, instead of
            // treating the mask as a fixed placeholder layout.
            this.gped_n_firstWidth_3_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_3_5_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_3_5_textEdit.TabIndex = 71;
            // Each width editor gets its own four handlers: value change, focus leave, focus enter
            // and key down. The handlers are attached only after EditValue was set to an empty
            // string above, so that initial assignment can never invoke the value-change handler.
            this.gped_n_firstWidth_3_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_3_5_textEdit_EditValueChanged);
            this.gped_n_firstWidth_3_5_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_3_5_textEdit_Leave);
            // Enter and Leave fire as focus moves into and out of this editor. KeyDown fires for
            // each key pressed while it has focus, before the key's character reaches the mask.
            this.gped_n_firstWidth_3_5_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_3_5_textEdit_Enter);
            this.gped_n_firstWidth_3_5_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_3_5_textEdit_KeyDown);

            // Third column of row 3, with the same one-decimal formats, decimal mask and four
            // handlers as its row neighbours.
            this.gped_n_firstWidth_3_3_textEdit.EditValue = "";
            this.gped_n_firstWidth_3_3_textEdit.Location = new System.Drawing.Point(184, 400);
            this.gped_n_firstWidth_3_3_textEdit.Name = "gped_n_firstWidth_3_3_textEdit";
            this.gped_n_firstWidth_3_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_3_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_3_3_textEdit.Size = new System.Drawing.Size(65, 21);
            // The row 3 indices run 67, 68, 69 and 71 from left to right, so among these editors
            // Tab moves across the row toward the last column.
            this.gped_n_firstWidth_3_3_textEdit.TabIndex = 69;
            this.gped_n_firstWidth_3_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_3_3_textEdit_EditValueChanged);
            this.gped_n_firstWidth_3_3_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_3_3_textEdit_Leave);
            this.gped_n_firstWidth_3_3_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_3_3_textEdit_Enter);
            this.gped_n_firstWidth_3_3_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_3_3_textEdit_KeyDown);

            // Second column of row 3.
            this.gped_n_firstWidth_3_2_textEdit.EditValue = "";
            this.gped_n_firstWidth_3_2_textEdit.Location = new System.Drawing.Point(113, 400);
            this.gped_n_firstWidth_3_2_textEdit.Name = "gped_n_firstWidth_3_2_textEdit";
            this.gped_n_firstWidth_3_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_3_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_3_2_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_3_2_textEdit.TabIndex = 68;
            this.gped_n_firstWidth_3_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_3_2_textEdit_EditValueChanged);
            this.gped_n_firstWidth_3_2_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_3_2_textEdit_Leave);
            this.gped_n_firstWidth_3_2_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_3_2_textEdit_Enter);
            this.gped_n_firstWidth_3_2_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_3_2_textEdit_KeyDown);

            // First column of row 3. It sits at x 42, the left edge shared by all three width rows
            // and by the first-inspector field.
            this.gped_n_firstWidth_3_1_textEdit.EditValue = "";
            this.gped_n_firstWidth_3_1_textEdit.Location = new System.Drawing.Point(42, 400);
            this.gped_n_firstWidth_3_1_textEdit.Name = "gped_n_firstWidth_3_1_textEdit";
            this.gped_n_firstWidth_3_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_3_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_3_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_3_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_3_1_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_3_1_textEdit.TabIndex = 67;
            this.gped_n_firstWidth_3_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_3_1_textEdit_EditValueChanged);
            this.gped_n_firstWidth_3_1_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_3_1_textEdit_Leave);
            this.gped_n_firstWidth_3_1_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_3_1_textEdit_Enter);
            this.gped_n_firstWidth_3_1_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_3_1_textEdit_KeyDown);

            // Row 2 of the width grid, last column. Like the other rows, it has one-decimal
            // formats, the decimal mask and its own four handlers.
            this.gped_n_firstWidth_2_5_textEdit.EditValue = "";
            this.gped_n_firstWidth_2_5_textEdit.Location = new System.Drawing.Point(255, 372);
            this.gped_n_firstWidth_2_5_textEdit.Name = "gped_n_firstWidth_2_5_textEdit";
            this.gped_n_firstWidth_2_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_2_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_2_5_textEdit.Size = new System.Drawing.Size(65, 21);
            // The row 2 indices are 62, 63, 64 and 66. They sit above row 3's 67 to 71 and below
            // row 1's 52 to 56, so these editors' tab order goes row 1, then row 2, then row 3.
            this.gped_n_firstWidth_2_5_textEdit.TabIndex = 66;
            this.gped_n_firstWidth_2_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_2_5_textEdit_EditValueChanged);
            this.gped_n_firstWidth_2_5_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_2_5_textEdit_Leave);
            this.gped_n_firstWidth_2_5_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_2_5_textEdit_Enter);
            this.gped_n_firstWidth_2_5_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_2_5_textEdit_KeyDown);

            // Row 2, third column.
            this.gped_n_firstWidth_2_3_textEdit.EditValue = "";
            this.gped_n_firstWidth_2_3_textEdit.Location = new System.Drawing.Point(184, 373);
            this.gped_n_firstWidth_2_3_textEdit.Name = "gped_n_firstWidth_2_3_textEdit";
            this.gped_n_firstWidth_2_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_2_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_2_3_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_2_3_textEdit.TabIndex = 64;
            this.gped_n_firstWidth_2_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_2_3_textEdit_EditValueChanged);
            this.gped_n_firstWidth_2_3_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_2_3_textEdit_Leave);
            this.gped_n_firstWidth_2_3_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_2_3_textEdit_Enter);
            this.gped_n_firstWidth_2_3_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_2_3_textEdit_KeyDown);

            // Row 2, second column.
            this.gped_n_firstWidth_2_2_textEdit.EditValue = "";
            this.gped_n_firstWidth_2_2_textEdit.Location = new System.Drawing.Point(113, 373);
            this.gped_n_firstWidth_2_2_textEdit.Name = "gped_n_firstWidth_2_2_textEdit";
            this.gped_n_firstWidth_2_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_2_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_2_2_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_2_2_textEdit.TabIndex = 63;
            this.gped_n_firstWidth_2_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_2_2_textEdit_EditValueChanged);
            this.gped_n_firstWidth_2_2_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_2_2_textEdit_Leave);
            this.gped_n_firstWidth_2_2_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_2_2_textEdit_Enter);
            this.gped_n_firstWidth_2_2_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_2_2_textEdit_KeyDown);

            // Row 2, first column. Its TabIndex 62 is the first in this row.
            this.gped_n_firstWidth_2_1_textEdit.EditValue = "";
            this.gped_n_firstWidth_2_1_textEdit.Location = new System.Drawing.Point(42, 373);
            this.gped_n_firstWidth_2_1_textEdit.Name = "gped_n_firstWidth_2_1_textEdit";
            this.gped_n_firstWidth_2_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_2_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_2_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_2_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_2_1_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_2_1_textEdit.TabIndex = 62;
            this.gped_n_firstWidth_2_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_2_1_textEdit_EditValueChanged);
            this.gped_n_firstWidth_2_1_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_2_1_textEdit_Leave);
            this.gped_n_firstWidth_2_1_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_2_1_textEdit_Enter);
            this.gped_n_firstWidth_2_1_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_2_1_textEdit_KeyDown);

            // "幅宽2" labels row 2, 3 pixels below its editors at y 373.
            this.labelControl31.Location = new System.Drawing.Point(5, 376);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(31, 14);
            this.labelControl31.TabIndex = 61;
            this.labelControl31.Text = "幅宽2";

            // "最后一条" heads the right-most width column at x 255. It sits at y 326, 20 pixels above
            // row 1.
            this.labelControl30.Location = new System.Drawing.Point(262, 326);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 60;
            this.labelControl30.Text = "最后一条";

            // "卷布第一条" heads the third width column at x 184. It starts 3 pixels right of that
            // column.
            this.labelControl28.Location = new System.Drawing.Point(187, 326);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 58;
            this.labelControl28.Text = "卷布第一条";

            // "幅宽1" labels row 1, 3 pixels below its editors at y 346.
            this.labelControl27.Location = new System.Drawing.Point(5, 349);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(31, 14);
            this.labelControl27.TabIndex = 57;
            this.labelControl27.Text = "幅宽1";

            // Row 1, last column. This editor is placed at y 345, one pixel above the rest of its
            // row, as in row 3.
            this.gped_n_firstWidth_1_5_textEdit.EditValue = "";
            this.gped_n_firstWidth_1_5_textEdit.Location = new System.Drawing.Point(255, 345);
            this.gped_n_firstWidth_1_5_textEdit.Name = "gped_n_firstWidth_1_5_textEdit";
            this.gped_n_firstWidth_1_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_5_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_1_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_1_5_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_1_5_textEdit.TabIndex = 56;
            this.gped_n_firstWidth_1_5_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_1_5_textEdit_EditValueChanged);
            this.gped_n_firstWidth_1_5_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_1_5_textEdit_Leave);
            this.gped_n_firstWidth_1_5_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_1_5_textEdit_Enter);
            this.gped_n_firstWidth_1_5_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_1_5_textEdit_KeyDown);

            // Row 1, third column.
            this.gped_n_firstWidth_1_3_textEdit.EditValue = "";
            this.gped_n_firstWidth_1_3_textEdit.Location = new System.Drawing.Point(184, 346);
            this.gped_n_firstWidth_1_3_textEdit.Name = "gped_n_firstWidth_1_3_textEdit";
            this.gped_n_firstWidth_1_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_3_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_1_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_1_3_textEdit.Size = new System.Drawing.Size(65, 21);
            // TabIndex 54 follows 52 and 53 to its left in the same row, keeping Tab order left to
            // right.
            this.gped_n_firstWidth_1_3_textEdit.TabIndex = 54;
            this.gped_n_firstWidth_1_3_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_1_3_textEdit_EditValueChanged);
            this.gped_n_firstWidth_1_3_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_1_3_textEdit_Leave);
            this.gped_n_firstWidth_1_3_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_1_3_textEdit_Enter);
            this.gped_n_firstWidth_1_3_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_1_3_textEdit_KeyDown);

            // The barcode field is editable, unlike most fields outside the width grid. It sits at
            // the top of the panel at (221, 11), to the right of its label.
            this.barCode_textEdit.EditValue = "";
            // Disabling the input method editor keeps typed or scanned characters arriving one key
            // at a time as plain input, so the digit mask sees them directly.
            this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.barCode_textEdit.Location = new System.Drawing.Point(221, 11);
            this.barCode_textEdit.Name = "barCode_textEdit";
            // The mask takes one to eight digits, with leading zeros allowed because the first
            // class is [0-9]. For example, "00123456" passes, while a ninth digit or any letter is
            // refused.
            this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,7}";
            this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.barCode_textEdit.Size = new System.Drawing.Size(75, 21);
            // It shares TabIndex 53 with the row 1 second-column width editor. With TabStop off,
            // this field is skipped by Tab and reached only by mouse or by code that sets focus.
            this.barCode_textEdit.TabIndex = 53;
            this.barCode_textEdit.TabStop = false;
            // Only focus-enter and key-down are wired for the barcode, so no handler here runs on
            // value changes or when focus leaves.
            this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
            this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);

            // "条码" labels the barcode field, 30 pixels to its left (191 vs 221) and 3 pixels lower
            // to centre it.
            this.labelControl26.Location = new System.Drawing.Point(191, 14);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(24, 14);
            this.labelControl26.TabIndex = 52;
            this.labelControl26.Text = "条码";

            // Row 1, second column. It carries TabIndex 53 in the width editors' left-to-right
            // sequence.
            this.gped_n_firstWidth_1_2_textEdit.EditValue = "";
            this.gped_n_firstWidth_1_2_textEdit.Location = new System.Drawing.Point(113, 346);
            this.gped_n_firstWidth_1_2_textEdit.Name = "gped_n_firstWidth_1_2_textEdit";
            this.gped_n_firstWidth_1_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_2_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_1_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_1_2_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_1_2_textEdit.TabIndex = 53;
            this.gped_n_firstWidth_1_2_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_1_2_textEdit_EditValueChanged);
            this.gped_n_firstWidth_1_2_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_1_2_textEdit_Leave);
            this.gped_n_firstWidth_1_2_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_1_2_textEdit_Enter);
            this.gped_n_firstWidth_1_2_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_1_2_textEdit_KeyDown);

            // "上布第一条" heads the second width column at x 113. It sits at y 327, one pixel below
            // the other headers at y 326.
            this.labelControl25.Location = new System.Drawing.Point(116, 327);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(60, 14);
            this.labelControl25.TabIndex = 49;
            this.labelControl25.Text = "上布第一条";

            // Row 1, first column. Its TabIndex 52 is the lowest among the width editors, so Tab
            // enters this grid here.
            this.gped_n_firstWidth_1_1_textEdit.EditValue = "";
            this.gped_n_firstWidth_1_1_textEdit.Location = new System.Drawing.Point(42, 346);
            this.gped_n_firstWidth_1_1_textEdit.Name = "gped_n_firstWidth_1_1_textEdit";
            this.gped_n_firstWidth_1_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_1_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gped_n_firstWidth_1_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gped_n_firstWidth_1_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.gped_n_firstWidth_1_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gped_n_firstWidth_1_1_textEdit.Size = new System.Drawing.Size(65, 21);
            this.gped_n_firstWidth_1_1_textEdit.TabIndex = 52;
            this.gped_n_firstWidth_1_1_textEdit.EditValueChanged += new System.EventHandler(this.gped_n_firstWidth_1_1_textEdit_EditValueChanged);
            this.gped_n_firstWidth_1_1_textEdit.Leave += new System.EventHandler(this.gped_n_firstWidth_1_1_textEdit_Leave);
            this.gped_n_firstWidth_1_1_textEdit.Enter += new System.EventHandler(this.gped_n_firstWidth_1_1_textEdit_Enter);
            this.gped_n_firstWidth_1_1_textEdit.KeyDown += new KeyEventHandler(this.gped_n_firstWidth_1_1_textEdit_KeyDown);

            // "整匹布" heads the first width column. It starts at x 56, 14 pixels right of the
            // column's editors at x 42.
            this.labelControl24.Location = new System.Drawing.Point(56, 327);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 14);
            this.labelControl24.TabIndex = 47;
            this.labelControl24.Text = "整匹布";

            // The on-machine width field ("机上幅宽") opens the y 160 row at x 5. It is read-only,
            // shows one decimal and has no tab stop, so only code fills it.
            this.totalWidth_textEdit.EditValue = "";
            this.totalWidth_textEdit.Location = new System.Drawing.Point(5, 160);
            this.totalWidth_textEdit.Name = "totalWidth_textEdit";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
            this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalWidth_textEdit.Properties.ReadOnly = true;
            this.totalWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.totalWidth_textEdit.TabIndex = 21;
            this.totalWidth_textEdit.TabStop = false;
            // The header for the on-machine width sits 20 pixels above it at y 140, like the other
            // headers in this row.
            this.labelControl23.Location = new System.Drawing.Point(5, 140);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(48, 14);
            this.labelControl23.TabIndex = 45;
            this.labelControl23.Text = "机上幅宽";

            // The product width field opens the y 113 row at x 90, in the same column as the piece
            // number below it, and starts as an empty string.
            this.productWidth_textEdit.EditValue = "";
            this.productWidth_textEdit.Location = new System.Drawing.Point(90, 113);
            this.productWidth_textEdit.Name = "productWidth_textEdit";
            // One decimal place matches the other width fields, so a value of 45.67 shows as
            // "45.7".
            this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
        }
    }
}
