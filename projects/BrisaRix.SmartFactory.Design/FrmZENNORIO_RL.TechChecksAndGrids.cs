/*
 * Lays out process check boxes that store 1 or 0 in the sample row, plus tabbed grids over ds_ZENNORIO
 * tables and label-print controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraPrinting;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : Common.ComInputForm
    {
        #region
        /// <summary>
        /// Only sets properties and wiring, so every control it touches must already be
        /// constructed, or this throws.
        /// </summary>
        private void InitializeTechChecksAndGrids()
        {
            // Adding a box to a group's Controls makes the group its parent, so each box's
            // Location below is measured from the group's top-left corner and not from the form's.
            // That is why every box in all three groups can use the same y of 21 and the same
            // starting x of 5.
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_04_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_03_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_02_checkEdit);
            this.groupControl_techCenter_03.Controls.Add(this.gsl_i_designTech_03_01_checkEdit);
            // Group 03 forms a second row under the other two groups. Those groups sit at y 3 and
            // are 45 high, so they end at y 48, and y 54 leaves a 6 px gap. Its width of 851 puts
            // its right edge at 4 + 851 = 855. That matches group 02's right edge of 335 + 520 =
            // 855, so the lower row spans both groups above it.
            this.groupControl_techCenter_03.Location = new System.Drawing.Point(4, 54);
            this.groupControl_techCenter_03.Name = "groupControl_techCenter_03";
            this.groupControl_techCenter_03.Size = new System.Drawing.Size(851, 45);
            this.groupControl_techCenter_03.TabIndex = 2;
            // The group's Text is the caption drawn in its header band. It is display text only,
            // and nothing in this method reads it back.
            this.groupControl_techCenter_03.Text = "染整工艺-水溶前";
            // Each process box binds its EditValue to one column of the current row in
            // ghsamplelistBindingSource. Moving that source to another sample row therefore
            // refreshes every box at once. With formattingEnabled true, values pass through the
            // binding's type conversion in both directions. This Binding constructor uses the
            // default update mode, so an edit is written back to the row when the box validates,
            // usually when focus leaves it, and not at the instant of the click.
            this.gsl_i_designTech_03_05_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_05", true));
            // In group 03 the x positions are 5, 96, 187, 278 and 369, a step of 91, which is an
            // 85 px box plus a 6 px gap. This last box is 110 wide instead of 85, so it ends at
            // 369 + 110 = 479, well inside the group's 851 px width.
            this.gsl_i_designTech_03_05_checkEdit.Location = new System.Drawing.Point(369, 21);
            this.gsl_i_designTech_03_05_checkEdit.Name = "gsl_i_designTech_03_05_checkEdit";
            this.gsl_i_designTech_03_05_checkEdit.Properties.Caption = "水溶前定位印花";
            // A null or DBNull in the bound column is drawn as an unchecked box instead of the
            // grey indeterminate state. This only changes how the box looks. It does not write 0
            // into the row, so a row stays null until the user toggles the box.
            this.gsl_i_designTech_03_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // ValueChecked and ValueUnchecked are the values the box puts into EditValue. Ticking
            // it sends the integer 1 through the binding to the column, and clearing it sends 0.
            // The same pair is set on every process box in this method.
            this.gsl_i_designTech_03_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_03_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_03_05_checkEdit.Size = new System.Drawing.Size(110, 19);
            this.gsl_i_designTech_03_05_checkEdit.TabIndex = 5;
            // A CheckedChanged handler is wired only after the box's binding and values are set.
            // In this method only some boxes get one: the five in group 03 and boxes 02_02, 01_01
            // and 01_03. The others have no handler attached here.
            this.gsl_i_designTech_03_05_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_05_checkEdit_CheckedChanged);
            // This box sits one 91 px step left of 03_05 (278 + 91 = 369). It keeps the 85 px
            // width shared by the first four boxes of the row.
            this.gsl_i_designTech_03_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_04", true));
            // 278 is 187 + 91, continuing the fixed step so the boxes stay evenly spaced. Changing
            // one width without moving the boxes after it would make them overlap.
            this.gsl_i_designTech_03_04_checkEdit.Location = new System.Drawing.Point(278, 21);
            this.gsl_i_designTech_03_04_checkEdit.Name = "gsl_i_designTech_03_04_checkEdit";
            this.gsl_i_designTech_03_04_checkEdit.Properties.Caption = "水溶前烫金";
            this.gsl_i_designTech_03_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_03_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_03_04_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_04_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_03_04_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_04_checkEdit_CheckedChanged);
            // Box 03_03 follows the same pattern as its neighbours. It binds column
            // gsl_i_designTech_03_03, stores 1 or 0, and has its own CheckedChanged handler.
            this.gsl_i_designTech_03_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_03", true));
            this.gsl_i_designTech_03_03_checkEdit.Location = new System.Drawing.Point(187, 21);
            this.gsl_i_designTech_03_03_checkEdit.Name = "gsl_i_designTech_03_03_checkEdit";
            this.gsl_i_designTech_03_03_checkEdit.Properties.Caption = "水溶前印花";
            this.gsl_i_designTech_03_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_03_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_03_03_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_03_checkEdit.TabIndex = 3;
            this.gsl_i_designTech_03_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_03_checkEdit_CheckedChanged);
            // Box 03_02 is the second in the row at x 96, which is 5 + 85 + 6. TabIndex values 1
            // to 5 in this group follow left-to-right order, so Tab moves across the row.
            this.gsl_i_designTech_03_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_02", true));
            this.gsl_i_designTech_03_02_checkEdit.Location = new System.Drawing.Point(96, 21);
            this.gsl_i_designTech_03_02_checkEdit.Name = "gsl_i_designTech_03_02_checkEdit";
            this.gsl_i_designTech_03_02_checkEdit.Properties.Caption = "水溶前压熔";
            this.gsl_i_designTech_03_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_03_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_03_02_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_02_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_03_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_02_checkEdit_CheckedChanged);
            // Box 03_01 is the first in group 03 at x 5. Its TabIndex of 1 starts the group's
            // keyboard order.
            this.gsl_i_designTech_03_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_03_01", true));
            this.gsl_i_designTech_03_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_03_01_checkEdit.Name = "gsl_i_designTech_03_01_checkEdit";
            this.gsl_i_designTech_03_01_checkEdit.Properties.Caption = "水溶前压光";
            this.gsl_i_designTech_03_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_03_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_03_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_03_01_checkEdit.Size = new System.Drawing.Size(85, 19);
            this.gsl_i_designTech_03_01_checkEdit.TabIndex = 1;
            this.gsl_i_designTech_03_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_03_01_checkEdit_CheckedChanged);
            // Group 02 gets its five boxes in reverse order of their TabIndex. Add order only sets
            // the z-order inside the group. Keyboard order comes from the TabIndex values 1 to 5
            // set below.
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_05_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_04_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_03_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_02_checkEdit);
            this.groupControl_techCenter_02.Controls.Add(this.gsl_i_designTech_02_01_checkEdit);
            // Group 02 sits beside group 01 on the top row. Group 01 ends at 4 + 325 = 329, so x
            // 335 leaves the same 6 px gap used between the two rows.
            this.groupControl_techCenter_02.Location = new System.Drawing.Point(335, 3);
            this.groupControl_techCenter_02.Name = "groupControl_techCenter_02";
            this.groupControl_techCenter_02.Size = new System.Drawing.Size(520, 45);
            this.groupControl_techCenter_02.TabIndex = 1;
            this.groupControl_techCenter_02.Text = "机台生产工艺";
            // Group 02's boxes are 75 wide at x 5, 86, 167, 248 and 329, a step of 81 (75 + 6).
            // This last one ends at 329 + 75 = 404, inside the group's 520 px width.
            this.gsl_i_designTech_02_05_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_05", true));
            this.gsl_i_designTech_02_05_checkEdit.Location = new System.Drawing.Point(329, 21);
            this.gsl_i_designTech_02_05_checkEdit.Name = "gsl_i_designTech_02_05_checkEdit";
            this.gsl_i_designTech_02_05_checkEdit.Properties.Caption = "钉珠片";
            this.gsl_i_designTech_02_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_05_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_05_checkEdit.TabIndex = 5;
            // Boxes 02_03, 02_04 and 02_05 are bound and store 1 or 0 like the others, but none of
            // them has a CheckedChanged handler in this method. Toggling them changes only the
            // bound column.
            this.gsl_i_designTech_02_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_04", true));
            this.gsl_i_designTech_02_04_checkEdit.Location = new System.Drawing.Point(248, 21);
            this.gsl_i_designTech_02_04_checkEdit.Name = "gsl_i_designTech_02_04_checkEdit";
            this.gsl_i_designTech_02_04_checkEdit.Properties.Caption = "丝带绣花";
            this.gsl_i_designTech_02_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_04_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_04_checkEdit.TabIndex = 4;
            this.gsl_i_designTech_02_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_03", true));
            this.gsl_i_designTech_02_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_02_03_checkEdit.Name = "gsl_i_designTech_02_03_checkEdit";
            this.gsl_i_designTech_02_03_checkEdit.Properties.Caption = "掀布绣";
            this.gsl_i_designTech_02_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_03_checkEdit.TabIndex = 3;
            // Box 02_02 is the only box in group 02 with a CheckedChanged handler wired here.
            this.gsl_i_designTech_02_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_02", true));
            this.gsl_i_designTech_02_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_02_02_checkEdit.Name = "gsl_i_designTech_02_02_checkEdit";
            this.gsl_i_designTech_02_02_checkEdit.Properties.Caption = "热切割";
            this.gsl_i_designTech_02_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_02_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_02_02_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_02_02_checkEdit_CheckedChanged);
            // Box 02_01 is still bound to gsl_i_designTech_02_01 even though it is disabled below.
            // It keeps showing the current row's value, as 1 ticked, 0 clear, or null drawn as
            // clear.
            this.gsl_i_designTech_02_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_02_01", true));
            // Disabled, the box cannot be toggled by the user. Its shown state changes only when
            // the bound column's value changes through the binding source, for example when the
            // current row moves.
            this.gsl_i_designTech_02_01_checkEdit.Enabled = false;
            this.gsl_i_designTech_02_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_02_01_checkEdit.Name = "gsl_i_designTech_02_01_checkEdit";
            this.gsl_i_designTech_02_01_checkEdit.Properties.Caption = "打锥";
            this.gsl_i_designTech_02_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_02_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_02_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_02_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_02_01_checkEdit.TabIndex = 1;
            // Group 01 holds four boxes. Unlike groups 02 and 03, whose TabIndex values start at
            // 1, its boxes run from 0 to 3.
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_04_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_03_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_02_checkEdit);
            this.groupControl_techCenter_01.Controls.Add(this.gsl_i_designTech_01_01_checkEdit);
            // Group 01 is the top-left block at (4, 3). Its 325 px width holds four 75 px boxes on
            // the 81 px step: the last starts at 248 and ends at 323.
            this.groupControl_techCenter_01.Location = new System.Drawing.Point(4, 3);
            this.groupControl_techCenter_01.Name = "groupControl_techCenter_01";
            this.groupControl_techCenter_01.Size = new System.Drawing.Size(325, 45);
            this.groupControl_techCenter_01.TabIndex = 0;
            this.groupControl_techCenter_01.Text = "网布工艺";
            this.gsl_i_designTech_01_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_04", true));
            this.gsl_i_designTech_01_04_checkEdit.Location = new System.Drawing.Point(248, 21);
            this.gsl_i_designTech_01_04_checkEdit.Name = "gsl_i_designTech_01_04_checkEdit";
            this.gsl_i_designTech_01_04_checkEdit.Properties.Caption = "网底植绒";
            this.gsl_i_designTech_01_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_01_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_01_04_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_04_checkEdit.TabIndex = 3;
            // Box 01_03 is one of two boxes in this group with a CheckedChanged handler. The other
            // is 01_01.
            this.gsl_i_designTech_01_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_03", true));
            this.gsl_i_designTech_01_03_checkEdit.Location = new System.Drawing.Point(167, 21);
            this.gsl_i_designTech_01_03_checkEdit.Name = "gsl_i_designTech_01_03_checkEdit";
            this.gsl_i_designTech_01_03_checkEdit.Properties.Caption = "网底烫金";
            this.gsl_i_designTech_01_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_01_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_01_03_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_03_checkEdit.TabIndex = 2;
            this.gsl_i_designTech_01_03_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_01_03_checkEdit_CheckedChanged);
            // Boxes 01_02 and 01_04 have no handler here. They only write 1 or 0 to their columns
            // through the binding.
            this.gsl_i_designTech_01_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_02", true));
            this.gsl_i_designTech_01_02_checkEdit.Location = new System.Drawing.Point(86, 21);
            this.gsl_i_designTech_01_02_checkEdit.Name = "gsl_i_designTech_01_02_checkEdit";
            this.gsl_i_designTech_01_02_checkEdit.Properties.Caption = "网底压皱";
            this.gsl_i_designTech_01_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_01_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_01_02_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_02_checkEdit.TabIndex = 1;
            this.gsl_i_designTech_01_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_designTech_01_01", true));
            this.gsl_i_designTech_01_01_checkEdit.Location = new System.Drawing.Point(5, 21);
            this.gsl_i_designTech_01_01_checkEdit.Name = "gsl_i_designTech_01_01_checkEdit";
            this.gsl_i_designTech_01_01_checkEdit.Properties.Caption = "网底印花";
            this.gsl_i_designTech_01_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_designTech_01_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_designTech_01_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_designTech_01_01_checkEdit.Size = new System.Drawing.Size(75, 19);
            this.gsl_i_designTech_01_01_checkEdit.TabIndex = 0;
            this.gsl_i_designTech_01_01_checkEdit.CheckedChanged += new System.EventHandler(this.gsl_i_designTech_01_01_checkEdit_CheckedChanged);
            // This binding source exposes the gh_sample_list_seq table of ds_ZENNORIO. Nothing in
            // this method binds a control or grid to it.
            this.ghsamplelistseqBindingSource.DataMember = "gh_sample_list_seq";
            this.ghsamplelistseqBindingSource.DataSource = this.ds_ZENNORIO;
            // This text box binds gsl_a_image_file of the current sample row. That keeps the image
            // file value in a control that follows the same current row as the process boxes.
            this.gsl_a_image_file_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_a_image_file", true));
            // At (1800, 1800) the box lies far beyond every size set in this method; the largest
            // panel here is 822 by 465. It is not drawn in those areas while still holding the
            // bound value. This method adds it to no container.
            this.gsl_a_image_file_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsl_a_image_file_textEdit.Name = "gsl_a_image_file_textEdit";
            this.gsl_a_image_file_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_a_image_file_textEdit.TabIndex = 3;
            // Docked right with a width of 0, panel8 takes no space. Its x of 778 equals panel9's
            // width, which is where a zero-width right-docked panel ends up.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(778, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(0, 465);
            this.panel8.TabIndex = 1;
            // WinForms docks children in reverse z-order, and Controls.Add places each new child
            // at the back. So panel10, added last, is laid out first and takes its 822 px on the
            // left. panel11, set to Fill, then gets whatever width remains. Swapping these two Add
            // calls would change which panel claims space first.
            this.panel9.Controls.Add(this.panel11);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(778, 465);
            this.panel9.TabIndex = 2;
            this.panel11.Controls.Add(this.pictureEdit3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            // At these sizes panel9 is 778 wide and panel10 claims 822, so nothing is left for the
            // fill panel: 778 − 822 is below zero. That is why panel11 is 0 wide at x 822. The
            // picture becomes visible only when panel9 grows wider than 822 px.
            this.panel11.Location = new System.Drawing.Point(822, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(0, 465);
            this.panel11.TabIndex = 56;
            // pictureEdit3 fills panel11, so its width follows panel11's, 0 at these design sizes.
            this.pictureEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit3.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Name = "pictureEdit3";
            // ShowMenu false turns off the editor's built-in right-click menu. The user cannot
            // load, save or clear the picture through that menu.
            this.pictureEdit3.Properties.ShowMenu = false;
            // Zoom scales the image to fit the editor while keeping its aspect ratio. For example,
            // a 400×200 image in a 100×465 area is drawn at 100×50.
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(0, 465);
            this.pictureEdit3.TabIndex = 54;
            // Double-clicking the picture runs pictureEdit3_DoubleClick. This is the only user
            // action wired on the picture in this method.
            this.pictureEdit3.DoubleClick += new System.EventHandler(this.pictureEdit3_DoubleClick);
            // The reverse z-order rule applies again. panel12, added last, docks to the bottom
            // first and takes 218 px at y 465 − 218 = 247. panel13 then fills the remaining 247 px
            // above it with gridControl1.
            this.panel10.Controls.Add(this.panel13);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(822, 465);
            this.panel10.TabIndex = 55;
            this.panel13.Controls.Add(this.gridControl1);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(822, 247);
            this.panel13.TabIndex = 2;
            this.panel12.Controls.Add(this.xtraTabControl2);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 247);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(822, 218);
            this.panel12.TabIndex = 1;
            // The tab control fills panel12, so its 822×218 follows that panel. With
            // HeaderLocation set to Bottom, the page tabs are drawn under the pages instead of
            // above them.
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            // This assignment picks the colour page as the first page shown. It happens before the
            // AddRange call below puts the pages into TabPages.
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage10;
            this.xtraTabControl2.Size = new System.Drawing.Size(822, 218);
            this.xtraTabControl2.TabIndex = 0;
            // Six pages are added in this order. The colour page comes first, then in-stock,
            // income and outcome, followed by pages 8 and 9.
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage10,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9});
            // SelectedPageChanged is subscribed only after the initial selection and the page list
            // are set. So neither of those assignments runs xtraTabControl2_SelectedPageChanged;
            // only later page switches do.
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // On the colour page, panel16 (added last) docks to the bottom first at y 186 − 28 =
            // 158. panel17 then fills the remaining 158 px with the colour grid.
            this.xtraTabPage10.Controls.Add(this.panel17);
            this.xtraTabPage10.Controls.Add(this.panel16);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage10.Text = "配色";
            this.panel17.Controls.Add(this.gridControl12);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(813, 158);
            this.panel17.TabIndex = 2;
            // The grid points at the binding source object, whose table is assigned a few lines
            // below. The grid reads whatever list the binding source exposes, so setting
            // DataMember after this still reaches it.
            this.gridControl12.DataSource = this.ghsamplecolorqueryBindingSource;
            this.gridControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl12.Location = new System.Drawing.Point(0, 0);
            this.gridControl12.MainView = this.gridView12;
            this.gridControl12.Name = "gridControl12";
            // Editors listed in RepositoryItems belong to this grid. The two button edits
            // registered here are the ones the width-range and weight-range columns use as their
            // ColumnEdit.
            this.gridControl12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsc_t_width_region_ButtonEdit,
            this.colgsc_t_gramWeight_region_ButtonEdit});
            this.gridControl12.Size = new System.Drawing.Size(813, 158);
            this.gridControl12.TabIndex = 0;
            // gridView12 is both the MainView and the only view in ViewCollection, so it is the
            // view that shows this grid's rows.
            this.gridControl12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView12});
            // The colour grid reads the gh_sample_color_query table of ds_ZENNORIO.
            this.ghsamplecolorqueryBindingSource.DataMember = "gh_sample_color_query";
            this.ghsamplecolorqueryBindingSource.DataSource = this.ds_ZENNORIO;
            // The order of this array is not the order on screen; VisibleIndex decides that. The
            // visible order is barcode 0, colour 1, sample code 2, course width 3, flower width 4,
            // cloth one 5, cloth width 6, weight 7, composition 8, the four prices 9 to 12, and
            // the two ranges 13 and 14. gsc_a_id, gsl_a_id and gsc_t_screen_cloth_2 are never made
            // visible, but they stay in the view, so their values can still be read from it.
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsc_a_id5,
            this.colgsl_a_id5,
            this.colgsc_t_colorNo4,
            this.colgsl_n_courseWidth1,
            this.colgsc_n_gramWeight1,
            this.colgsc_t_composition,
            this.colgsc_n_calFanPrice,
            this.colgsc_n_calYardPrice,
            this.colgsc_n_calMeterPrice,
            this.colgsc_n_calFlowerPrice,
            this.colgsc_t_barcode4,
            this.colgsc_t_gyWidth1,
            this.colgsc_t_screen_cloth1,
            this.colgsc_t_screen_cloth_21,
            this.colgsl_n_singleFlowerWidth1,
            this.colgbi_t_code2,
            this.colgsc_t_width_region,
            this.colgsc_t_gramWeight_region});
            this.gridView12.GridControl = this.gridControl12;
            this.gridView12.Name = "gridView12";
            // With ColumnAutoWidth false, each column keeps its own width, such as 115, 85 or 95.
            // A horizontal scrollbar appears once the total passes the grid's 813 px, instead of
            // columns being squeezed to fit.
            this.gridView12.OptionsView.ColumnAutoWidth = false;
            // The footer row is where the barcode column's Count summary is shown. With ShowFooter
            // false, that summary would have nowhere to appear.
            this.gridView12.OptionsView.ShowFooter = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // Key presses in the colour grid go to gridView12_KeyDown. That is the grid-wide key
            // hook wired for this view.
            this.gridView12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView12_KeyDown);
            // The caption of this hidden id column is just its field name. It is read-only and
            // cannot take focus, so it can neither be changed nor reached from the keyboard.
            this.colgsc_a_id5.Caption = "gsc_a_id";
            this.colgsc_a_id5.FieldName = "gsc_a_id";
            this.colgsc_a_id5.Name = "colgsc_a_id5";
            this.colgsc_a_id5.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id5.OptionsColumn.AllowFocus = false;
            this.colgsc_a_id5.OptionsColumn.ReadOnly = true;
            this.colgsl_a_id5.Caption = "gsl_a_id";
            this.colgsl_a_id5.FieldName = "gsl_a_id";
            this.colgsl_a_id5.Name = "colgsl_a_id5";
            this.colgsl_a_id5.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id5.OptionsColumn.AllowFocus = false;
            // The colour number is shown second, with VisibleIndex 1, right after the barcode.
            // Like most columns here it cannot be edited or focused.
            this.colgsc_t_colorNo4.Caption = "配色";
            this.colgsc_t_colorNo4.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo4.Name = "colgsc_t_colorNo4";
            this.colgsc_t_colorNo4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo4.Visible = true;
            this.colgsc_t_colorNo4.VisibleIndex = 1;
            this.colgsl_n_courseWidth1.Caption = "幅宽";
            // f1_TextEdit2 is shared by course width, cloth width and flower width. Changing its
            // mask or format changes how all three columns display.
            this.colgsl_n_courseWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsl_n_courseWidth1.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth1.Name = "colgsl_n_courseWidth1";
            this.colgsl_n_courseWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth1.Visible = true;
            this.colgsl_n_courseWidth1.VisibleIndex = 3;
            this.colgsc_n_gramWeight1.Caption = "克重";
            // Gram weight uses its own button edit as its cell editor while keeping AllowEdit
            // false, like the other data columns.
            this.colgsc_n_gramWeight1.ColumnEdit = this.colgsc_n_gramWeight1_ButtonEdit;
            this.colgsc_n_gramWeight1.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight1.Name = "colgsc_n_gramWeight1";
            this.colgsc_n_gramWeight1.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight1.OptionsColumn.AllowFocus = false;
            this.colgsc_n_gramWeight1.Visible = true;
            this.colgsc_n_gramWeight1.VisibleIndex = 7;
            this.colgsc_t_composition.Caption = "成分";
            this.colgsc_t_composition.ColumnEdit = this.colgsc_t_composition_ButtonEdit;
            this.colgsc_t_composition.FieldName = "gsc_t_composition";
            this.colgsc_t_composition.Name = "colgsc_t_composition";
            this.colgsc_t_composition.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition.OptionsColumn.AllowFocus = false;
            this.colgsc_t_composition.Visible = true;
            this.colgsc_t_composition.VisibleIndex = 8;
            // Composition is one of the few columns here with a set width, 115 px, since
            // ColumnAutoWidth is off.
            this.colgsc_t_composition.Width = 115;
            this.colgsc_n_calFanPrice.Caption = "单价/匹";
            // f2_TextEdit formats all four price columns: per roll, yard, metre and flower. One
            // change to it affects every price display in this grid.
            this.colgsc_n_calFanPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calFanPrice.FieldName = "gsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.Name = "colgsc_n_calFanPrice";
            this.colgsc_n_calFanPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFanPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFanPrice.Visible = true;
            this.colgsc_n_calFanPrice.VisibleIndex = 9;
            this.colgsc_n_calYardPrice.Caption = "单价/码";
            this.colgsc_n_calYardPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calYardPrice.FieldName = "gsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.Name = "colgsc_n_calYardPrice";
            this.colgsc_n_calYardPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calYardPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calYardPrice.Visible = true;
            this.colgsc_n_calYardPrice.VisibleIndex = 10;
            this.colgsc_n_calMeterPrice.Caption = "单价/米";
            this.colgsc_n_calMeterPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calMeterPrice.FieldName = "gsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.Name = "colgsc_n_calMeterPrice";
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calMeterPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calMeterPrice.Visible = true;
            this.colgsc_n_calMeterPrice.VisibleIndex = 11;
            this.colgsc_n_calFlowerPrice.Caption = "单价/朵";
            this.colgsc_n_calFlowerPrice.ColumnEdit = this.f2_TextEdit;
            this.colgsc_n_calFlowerPrice.FieldName = "gsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.Name = "colgsc_n_calFlowerPrice";
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowEdit = false;
            this.colgsc_n_calFlowerPrice.OptionsColumn.AllowFocus = false;
            this.colgsc_n_calFlowerPrice.Visible = true;
            this.colgsc_n_calFlowerPrice.VisibleIndex = 12;
            this.colgsc_t_barcode4.Caption = "色号条码";
            this.colgsc_t_barcode4.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode4.Name = "colgsc_t_barcode4";
            // The barcode column sets only ReadOnly. Because AllowEdit and AllowFocus stay on, its
            // cells can be focused and their text selected or copied, but the value cannot be
            // changed.
            this.colgsc_t_barcode4.OptionsColumn.ReadOnly = true;
            // The footer shows a Count of rows for this column. The {0:f0} format prints it with
            // no decimals, so 12 colour rows show as "12".
            this.colgsc_t_barcode4.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsc_t_barcode4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsc_t_barcode4.Visible = true;
            this.colgsc_t_barcode4.VisibleIndex = 0;
            this.colgsc_t_gyWidth1.Caption = "底布幅宽";
            this.colgsc_t_gyWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsc_t_gyWidth1.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth1.Name = "colgsc_t_gyWidth1";
            this.colgsc_t_gyWidth1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyWidth1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyWidth1.Visible = true;
            this.colgsc_t_gyWidth1.VisibleIndex = 6;
            this.colgsc_t_screen_cloth1.Caption = "底布一";
            this.colgsc_t_screen_cloth1.FieldName = "gsc_t_screen_cloth";
            this.colgsc_t_screen_cloth1.Name = "colgsc_t_screen_cloth1";
            this.colgsc_t_screen_cloth1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth1.Visible = true;
            this.colgsc_t_screen_cloth1.VisibleIndex = 5;
            // Cloth two has a caption and field like cloth one but no Visible setting, so it stays
            // hidden, while cloth one shows at index 5.
            this.colgsc_t_screen_cloth_21.Caption = "底布二";
            this.colgsc_t_screen_cloth_21.FieldName = "gsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_21.Name = "colgsc_t_screen_cloth_21";
            this.colgsc_t_screen_cloth_21.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth_21.OptionsColumn.AllowFocus = false;
            this.colgsl_n_singleFlowerWidth1.Caption = "有花部分";
            this.colgsl_n_singleFlowerWidth1.ColumnEdit = this.f1_TextEdit2;
            this.colgsl_n_singleFlowerWidth1.FieldName = "gsl_n_singleFlowerWidth";
            this.colgsl_n_singleFlowerWidth1.Name = "colgsl_n_singleFlowerWidth1";
            this.colgsl_n_singleFlowerWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_singleFlowerWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_singleFlowerWidth1.Visible = true;
            this.colgsl_n_singleFlowerWidth1.VisibleIndex = 4;
            // Column gbi_t_code is shown third with a 85 px width.
            this.colgbi_t_code2.Caption = "样单ID";
            this.colgbi_t_code2.FieldName = "gbi_t_code";
            this.colgbi_t_code2.Name = "colgbi_t_code2";
            this.colgbi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code2.Visible = true;
            this.colgbi_t_code2.VisibleIndex = 2;
            this.colgbi_t_code2.Width = 85;
            // The width range is shown at index 13 with a 95 px width. Its cells are drawn with
            // the button edit set up below.
            this.colgsc_t_width_region.Caption = "可用门幅";
            this.colgsc_t_width_region.ColumnEdit = this.colgsc_t_width_region_ButtonEdit;
            this.colgsc_t_width_region.FieldName = "gsc_t_width_region";
            this.colgsc_t_width_region.Name = "colgsc_t_width_region";
            this.colgsc_t_width_region.OptionsColumn.AllowEdit = false;
            this.colgsc_t_width_region.OptionsColumn.AllowFocus = false;
            this.colgsc_t_width_region.Visible = true;
            this.colgsc_t_width_region.VisibleIndex = 13;
            this.colgsc_t_width_region.Width = 95;
            // AutoHeight false makes the in-place editor take the grid row's height rather than
            // its own preferred height. Without it the editor could change the row's look when
            // drawn.
            this.colgsc_t_width_region_ButtonEdit.AutoHeight = false;
            // The editor gets a single default EditorButton, which is the button ButtonClick
            // reports.
            this.colgsc_t_width_region_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsc_t_width_region_ButtonEdit.Name = "colgsc_t_width_region_ButtonEdit";
            // The handler is attached to the repository item, not to one cell. One
            // colgsc_t_width_region_ButtonEdit_ButtonClick method therefore serves the button in
            // every row of this column.
            this.colgsc_t_width_region_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_t_width_region_ButtonEdit_ButtonClick);
            // The weight range repeats the width range's setup at index 14, 95 px wide, with its
            // own button edit and handler.
            this.colgsc_t_gramWeight_region.Caption = "克重范围";
            this.colgsc_t_gramWeight_region.ColumnEdit = this.colgsc_t_gramWeight_region_ButtonEdit;
            this.colgsc_t_gramWeight_region.FieldName = "gsc_t_gramWeight_region";
            this.colgsc_t_gramWeight_region.Name = "colgsc_t_gramWeight_region";
            this.colgsc_t_gramWeight_region.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gramWeight_region.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gramWeight_region.Visible = true;
            this.colgsc_t_gramWeight_region.VisibleIndex = 14;
            this.colgsc_t_gramWeight_region.Width = 95;
            this.colgsc_t_gramWeight_region_ButtonEdit.AutoHeight = false;
            this.colgsc_t_gramWeight_region_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsc_t_gramWeight_region_ButtonEdit.Name = "colgsc_t_gramWeight_region_ButtonEdit";
            this.colgsc_t_gramWeight_region_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsc_t_gramWeight_region_ButtonEdit_ButtonClick);
            // The label-print bar holds four controls. From left to right they are the
            // hanging-card print button at x 3, the proxy combo at 109, the proxy print button at
            // 190 and the simple-format box at 312. Their TabIndex values 7 to 10 follow that same
            // order.
            this.panel16.Controls.Add(this.checkEdit_simpleLabelType);
            this.panel16.Controls.Add(this.simpleButton_printProxyLabel);
            this.panel16.Controls.Add(this.comboBoxEdit_proxy);
            this.panel16.Controls.Add(this.simpleButton_printLabel);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(0, 158);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(813, 28);
            this.panel16.TabIndex = 1;
            // Unlike the process boxes, this box is not bound and sets no ValueChecked or
            // ValueUnchecked. It keeps the CheckEdit default values rather than the 1 and 0 pair
            // used above.
            this.checkEdit_simpleLabelType.Location = new System.Drawing.Point(312, 4);
            this.checkEdit_simpleLabelType.Name = "checkEdit_simpleLabelType";
            this.checkEdit_simpleLabelType.Properties.Caption = "简单标签格式";
            this.checkEdit_simpleLabelType.Size = new System.Drawing.Size(100, 19);
            this.checkEdit_simpleLabelType.TabIndex = 10;
            this.simpleButton_printProxyLabel.Location = new System.Drawing.Point(190, 1);
            this.simpleButton_printProxyLabel.Name = "simpleButton_printProxyLabel";
            this.simpleButton_printProxyLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printProxyLabel.TabIndex = 9;
            this.simpleButton_printProxyLabel.Text = "打印代理标签";
            // simpleButton_printProxyLabel_Click runs on click. The combo to its left is the only
            // proxy choice control placed in this bar.
            this.simpleButton_printProxyLabel.Click += new System.EventHandler(this.simpleButton_printProxyLabel_Click);
            this.comboBoxEdit_proxy.Location = new System.Drawing.Point(109, 3);
            this.comboBoxEdit_proxy.Name = "comboBoxEdit_proxy";
            this.comboBoxEdit_proxy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 is more than the 12 items added below, so the whole list opens
            // without a scrollbar. This method selects no item, so the combo starts with no value.
            this.comboBoxEdit_proxy.Properties.DropDownRows = 20;
            // The first item, "全部", is followed by eleven fixed entries. Any code that compares
            // the chosen text must match these strings exactly.
            this.comboBoxEdit_proxy.Properties.Items.AddRange(new object[] {
            "全部",
            "英国",
            "德国",
            "法国",
            "美国",
            "意大利",
            "德国成衣",
            "黎巴嫩成衣",
            "西班牙内衣",
            "美国成衣",
            "西班牙成衣",
            "意大利成衣"});
            this.comboBoxEdit_proxy.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_proxy.TabIndex = 8;
            this.simpleButton_printLabel.Location = new System.Drawing.Point(3, 2);
            this.simpleButton_printLabel.Name = "simpleButton_printLabel";
            this.simpleButton_printLabel.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printLabel.TabIndex = 7;
            this.simpleButton_printLabel.Text = "打印挂卡标签";
            // simpleButton_printLabel_Click runs on click. It sits at the far left of the bar with
            // TabIndex 7.
            this.simpleButton_printLabel.Click += new System.EventHandler(this.simpleButton_printLabel_Click);
            // The in-stock page holds a single grid that fills its 813×186 area.
            this.xtraTabPage5.Controls.Add(this.gridControl7);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage5.Text = "样品在库";
            this.gridControl7.DataSource = this.sampleinstockqueryBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(813, 186);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // The in-stock grid reads the sample_instock_query table of ds_ZENNORIO through its
            // own binding source. Its current row is separate from the colour grid's.
            this.sampleinstockqueryBindingSource.DataMember = "sample_instock_query";
            this.sampleinstockqueryBindingSource.DataSource = this.ds_ZENNORIO;
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_d_income,
            this.colgsi_t_incomePeople,
            this.colgsc_a_id2,
            this.colgsi_t_unit,
            this.colSampleInstockNum,
            this.colgsi_t_storePosition,
            this.colgsc_t_barcode1,
            this.colgsc_t_code1,
            this.colgsc_t_colorNo1,
            this.colgsi_t_incomeBarcode,
            this.colgsi_n_printCount,
            this.colgsi_t_printPeople,
            this.colgsi_d_print,
            this.colgsi_t_printRemark});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            // ShowFooter turns on the footer band. Unlike the colour and income grids, none of
            // this grid's columns sets a summary in this method.
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // The view sorts in-stock rows by colour number, ascending. This sort lives in the
            // grid view, not in the DataTable, so the table's own row order is not changed.
            this.gridView7.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsc_t_colorNo1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id.OptionsColumn.ReadOnly = true;
            this.colgsi_d_income.Caption = "入库日期";
            this.colgsi_d_income.FieldName = "gsi_d_income";
            this.colgsi_d_income.Name = "colgsi_d_income";
            this.colgsi_d_income.OptionsColumn.AllowEdit = false;
            this.colgsi_d_income.OptionsColumn.AllowFocus = false;
            this.colgsi_d_income.Visible = true;
            this.colgsi_d_income.VisibleIndex = 4;
            this.colgsi_t_incomePeople.Caption = "入库人员";
            this.colgsi_t_incomePeople.FieldName = "gsi_t_incomePeople";
            this.colgsi_t_incomePeople.Name = "colgsi_t_incomePeople";
            this.colgsi_t_incomePeople.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomePeople.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomePeople.Visible = true;
            this.colgsi_t_incomePeople.VisibleIndex = 5;
            this.colgsc_a_id2.Caption = "gsc_a_id";
            this.colgsc_a_id2.FieldName = "gsc_a_id";
            this.colgsc_a_id2.Name = "colgsc_a_id2";
            this.colgsc_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id2.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit.Caption = "计量单位";
            this.colgsi_t_unit.FieldName = "gsi_t_unit";
            this.colgsi_t_unit.Name = "colgsi_t_unit";
            this.colgsi_t_unit.OptionsColumn.AllowEdit = false;
            this.colgsi_t_unit.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit.Visible = true;
            this.colgsi_t_unit.VisibleIndex = 1;
            // SampleInstockNum is the stock quantity, shown at index 2. It is read-only as well as
            // not editable and not focusable.
            this.colSampleInstockNum.Caption = "在库数量";
            this.colSampleInstockNum.FieldName = "SampleInstockNum";
            this.colSampleInstockNum.Name = "colSampleInstockNum";
            this.colSampleInstockNum.OptionsColumn.AllowEdit = false;
            this.colSampleInstockNum.OptionsColumn.AllowFocus = false;
            this.colSampleInstockNum.OptionsColumn.ReadOnly = true;
            this.colSampleInstockNum.Visible = true;
            this.colSampleInstockNum.VisibleIndex = 2;
            this.colgsi_t_storePosition.Caption = "库位";
            this.colgsi_t_storePosition.FieldName = "gsi_t_storePosition";
            this.colgsi_t_storePosition.Name = "colgsi_t_storePosition";
            this.colgsi_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgsi_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgsi_t_storePosition.Visible = true;
            this.colgsi_t_storePosition.VisibleIndex = 3;
            // Barcode, code and the four print columns below are placed in this view but never
            // made visible. Their captions are left as raw field names.
            this.colgsc_t_barcode1.Caption = "gsc_t_barcode";
            this.colgsc_t_barcode1.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode1.Name = "colgsc_t_barcode1";
            this.colgsc_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_code1.Caption = "gsc_t_code";
            this.colgsc_t_code1.FieldName = "gsc_t_code";
            this.colgsc_t_code1.Name = "colgsc_t_code1";
            this.colgsc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo1.Caption = "颜色";
            this.colgsc_t_colorNo1.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo1.Name = "colgsc_t_colorNo1";
            this.colgsc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo1.Visible = true;
            this.colgsc_t_colorNo1.VisibleIndex = 0;
            this.colgsi_t_incomeBarcode.Caption = "入库条码";
            this.colgsi_t_incomeBarcode.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode.Name = "colgsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomeBarcode.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomeBarcode.Visible = true;
            this.colgsi_t_incomeBarcode.VisibleIndex = 6;
            this.colgsi_n_printCount.Caption = "gsi_n_printCount";
            this.colgsi_n_printCount.FieldName = "gsi_n_printCount";
            this.colgsi_n_printCount.Name = "colgsi_n_printCount";
            this.colgsi_n_printCount.OptionsColumn.AllowEdit = false;
            this.colgsi_n_printCount.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printPeople.Caption = "gsi_t_printPeople";
            this.colgsi_t_printPeople.FieldName = "gsi_t_printPeople";
            this.colgsi_t_printPeople.Name = "colgsi_t_printPeople";
            this.colgsi_t_printPeople.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printPeople.OptionsColumn.AllowFocus = false;
            this.colgsi_d_print.Caption = "gsi_d_print";
            this.colgsi_d_print.FieldName = "gsi_d_print";
            this.colgsi_d_print.Name = "colgsi_d_print";
            this.colgsi_d_print.OptionsColumn.AllowEdit = false;
            this.colgsi_d_print.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printRemark.Caption = "gsi_t_printRemark";
            this.colgsi_t_printRemark.FieldName = "gsi_t_printRemark";
            this.colgsi_t_printRemark.Name = "colgsi_t_printRemark";
            this.colgsi_t_printRemark.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printRemark.OptionsColumn.AllowFocus = false;
            // The income page shows one grid over the gh_sample_incomedetail table.
            this.xtraTabPage6.Controls.Add(this.gridControl8);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage6.Text = "入库记录";
            this.gridControl8.DataSource = this.ghsampleincomedetailBindingSource;
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            this.gridControl8.MainView = this.gridView8;
            this.gridControl8.Name = "gridControl8";
            this.gridControl8.Size = new System.Drawing.Size(813, 186);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            this.ghsampleincomedetailBindingSource.DataMember = "gh_sample_incomedetail";
            this.ghsampleincomedetailBindingSource.DataSource = this.ds_ZENNORIO;
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id1,
            this.colgsi_d_income1,
            this.colgsi_t_incomePeople1,
            this.colgsc_a_id3,
            this.colgsi_t_unit1,
            this.colgsi_n_num,
            this.colgsi_t_storePosition1,
            this.colgsi_t_remark,
            this.colgsi_t_incomeBarcode1,
            this.colgsi_n_printCount1,
            this.colgsi_t_printPeople1,
            this.colgsi_d_print1,
            this.colgsi_t_printRemark1,
            this.colgsc_t_barcode2,
            this.colgsc_t_code2,
            this.colgsc_t_colorNo2});
            this.gridView8.GridControl = this.gridControl8;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // Income rows sort by income date, ascending, so the oldest record is at the top.
            this.gridView8.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsi_d_income1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            this.colgsi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id1.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id1.OptionsColumn.ReadOnly = true;
            this.colgsi_d_income1.Caption = "入库日期";
            this.colgsi_d_income1.FieldName = "gsi_d_income";
            this.colgsi_d_income1.Name = "colgsi_d_income1";
            this.colgsi_d_income1.OptionsColumn.AllowEdit = false;
            this.colgsi_d_income1.OptionsColumn.AllowFocus = false;
            this.colgsi_d_income1.Visible = true;
            this.colgsi_d_income1.VisibleIndex = 1;
            this.colgsi_t_incomePeople1.Caption = "入库人员";
            this.colgsi_t_incomePeople1.FieldName = "gsi_t_incomePeople";
            this.colgsi_t_incomePeople1.Name = "colgsi_t_incomePeople1";
            this.colgsi_t_incomePeople1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomePeople1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomePeople1.Visible = true;
            this.colgsi_t_incomePeople1.VisibleIndex = 2;
            this.colgsc_a_id3.Caption = "gsc_a_id";
            this.colgsc_a_id3.FieldName = "gsc_a_id";
            this.colgsc_a_id3.Name = "colgsc_a_id3";
            this.colgsc_a_id3.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id3.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit1.Caption = "计量单位";
            this.colgsi_t_unit1.FieldName = "gsi_t_unit";
            this.colgsi_t_unit1.Name = "colgsi_t_unit1";
            this.colgsi_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit1.Visible = true;
            this.colgsi_t_unit1.VisibleIndex = 3;
            // The income quantity is shown at index 4, right after the unit.
            this.colgsi_n_num.Caption = "入库数量";
            this.colgsi_n_num.FieldName = "gsi_n_num";
            this.colgsi_n_num.Name = "colgsi_n_num";
            this.colgsi_n_num.OptionsColumn.AllowEdit = false;
            this.colgsi_n_num.OptionsColumn.AllowFocus = false;
            // The footer sums this column to three decimals. For example, rows of 1.5 and 2.25
            // give "3.750".
            this.colgsi_n_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgsi_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsi_n_num.Visible = true;
            this.colgsi_n_num.VisibleIndex = 4;
            this.colgsi_t_storePosition1.Caption = "库位";
            this.colgsi_t_storePosition1.FieldName = "gsi_t_storePosition";
            this.colgsi_t_storePosition1.Name = "colgsi_t_storePosition1";
            this.colgsi_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_storePosition1.Visible = true;
            this.colgsi_t_storePosition1.VisibleIndex = 5;
            this.colgsi_t_remark.Caption = "备注";
            this.colgsi_t_remark.FieldName = "gsi_t_remark";
            this.colgsi_t_remark.Name = "colgsi_t_remark";
            this.colgsi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsi_t_remark.Visible = true;
            this.colgsi_t_remark.VisibleIndex = 7;
            this.colgsi_t_incomeBarcode1.Caption = "入库条码";
            this.colgsi_t_incomeBarcode1.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode1.Name = "colgsi_t_incomeBarcode1";
            this.colgsi_t_incomeBarcode1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomeBarcode1.OptionsColumn.AllowFocus = false;
            // The income barcode column footer counts rows with no decimals. The income page
            // therefore shows both a total quantity and a record count.
            this.colgsi_t_incomeBarcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_incomeBarcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_incomeBarcode1.Visible = true;
            this.colgsi_t_incomeBarcode1.VisibleIndex = 6;
            this.colgsi_n_printCount1.Caption = "gsi_n_printCount";
            this.colgsi_n_printCount1.FieldName = "gsi_n_printCount";
            this.colgsi_n_printCount1.Name = "colgsi_n_printCount1";
            this.colgsi_n_printCount1.OptionsColumn.AllowEdit = false;
            this.colgsi_n_printCount1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printPeople1.Caption = "gsi_t_printPeople";
            this.colgsi_t_printPeople1.FieldName = "gsi_t_printPeople";
            this.colgsi_t_printPeople1.Name = "colgsi_t_printPeople1";
            this.colgsi_t_printPeople1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printPeople1.OptionsColumn.AllowFocus = false;
            this.colgsi_d_print1.Caption = "gsi_d_print";
            this.colgsi_d_print1.FieldName = "gsi_d_print";
            this.colgsi_d_print1.Name = "colgsi_d_print1";
            this.colgsi_d_print1.OptionsColumn.AllowEdit = false;
            this.colgsi_d_print1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printRemark1.Caption = "gsi_t_printRemark";
            this.colgsi_t_printRemark1.FieldName = "gsi_t_printRemark";
            this.colgsi_t_printRemark1.Name = "colgsi_t_printRemark1";
            this.colgsi_t_printRemark1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printRemark1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode2.Caption = "gsc_t_barcode";
            this.colgsc_t_barcode2.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode2.Name = "colgsc_t_barcode2";
            this.colgsc_t_barcode2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_code2.Caption = "gsc_t_code";
            this.colgsc_t_code2.FieldName = "gsc_t_code";
            this.colgsc_t_code2.Name = "colgsc_t_code2";
            this.colgsc_t_code2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code2.OptionsColumn.AllowFocus = false;
            // The colour number leads the income grid at index 0 and is widened to 135 px.
            this.colgsc_t_colorNo2.Caption = "颜色";
            this.colgsc_t_colorNo2.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo2.Name = "colgsc_t_colorNo2";
            this.colgsc_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo2.Visible = true;
            this.colgsc_t_colorNo2.VisibleIndex = 0;
            this.colgsc_t_colorNo2.Width = 135;
            // The outcome page shows one grid over the gh_sample_outcomedetail table.
            this.xtraTabPage7.Controls.Add(this.gridControl9);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage7.Text = "出库记录";
            this.gridControl9.DataSource = this.ghsampleoutcomedetailBindingSource;
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(0, 0);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.Size = new System.Drawing.Size(813, 186);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            this.ghsampleoutcomedetailBindingSource.DataMember = "gh_sample_outcomedetail";
            this.ghsampleoutcomedetailBindingSource.DataSource = this.ds_ZENNORIO;
            // Fifteen columns are listed. Besides outcome fields they include gcl_a_id and
            // gcl_t_name plus the barcode, code and colour fields also used by the income grid.
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgso_a_id,
            this.colgsi_a_id2,
            this.colgcl_a_id1,
            this.colgso_d_outcome,
            this.colgso_t_outcomePeople,
            this.colgsc_a_id4,
            this.colgso_t_unit,
            this.colgso_n_num,
            this.colgso_t_numDesc,
            this.colgso_t_remark,
            this.colgsi_t_incomeBarcode2,
            this.colgsc_t_barcode3,
            this.colgsc_t_code3,
            this.colgsc_t_colorNo3,
            this.colgcl_t_name1});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // Outcome rows sort by outcome date, ascending, the same oldest-first order as the
            // income grid.
            this.gridView9.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgso_d_outcome, DevExpress.Data.ColumnSortOrder.Ascending)});
            // The outcome id column is hidden and read-only, like the id columns of the other
            // grids.
            this.colgso_a_id.Caption = "gso_a_id";
            this.colgso_a_id.FieldName = "gso_a_id";
            this.colgso_a_id.Name = "colgso_a_id";
            this.colgso_a_id.OptionsColumn.AllowEdit = false;
            this.colgso_a_id.OptionsColumn.AllowFocus = false;
            this.colgso_a_id.OptionsColumn.ReadOnly = true;
            // The outcome grid carries the gsi_a_id field, which the in-stock and income grids
            // also hold. Rows on different pages can therefore be related through that value.
            this.colgsi_a_id2.Caption = "gsi_a_id";
            this.colgsi_a_id2.FieldName = "gsi_a_id";
        }

        #endregion
    }
}
