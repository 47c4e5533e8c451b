/*
 * Sets up the recipe editors for group A: material pickers, temperature and time boxes, and rate
 * boxes masked to at most eight integer and four decimal digits, each with Leave and KeyDown
 * handlers. It also builds the popup menu, whose cancel item is hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;


using ThoughtWorks.QRCode.Codec;
using System.Drawing.Printing;

using kanban.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using kanban.Common;
using DevExpress.XtraReports.UI;


namespace kanban
{
    public partial class FrmProductBulkOrder02 : kanban.Common.ComBaseForm
    {
        /// <summary>
        /// Ends with EndInit and ResumeLayout so all controls apply their batched settings at once,
        /// so any new control settings must come before these calls.
        /// </summary>
        private void InitializeRecipePanelAMenuAndForm()
        {
            // Rate editor 02_01 of group A gets one standard drop-down arrow button. AddRange
            // takes an array, so more EditorButton entries could be added in the same call, and
            // the buttons show in array order. The arrow is what opens the list of preset values
            // filled in a few lines below.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Twenty is the number of list rows shown before the drop-down starts to scroll. This
            // box has only three preset items, so the list is shorter than that, and the value
            // only takes effect if the list grows past twenty entries.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            // The presets are stored as strings, so picking one sets the editor text to "3", "5"
            // or "10". Code that reads EditValue gets a string and must parse it before any
            // arithmetic. A ComboBoxEdit with the default text style also accepts typed text, so
            // these items are choices offered to the user, not the full set of allowed values.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "3",
            "5",
            "10"});
            // At 65 by 21 pixels this box has the same size as every other rate box in group A.
            // The 21-pixel height matches the material boxes, so each material box and its rate
            // box line up on one row.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 23;
            // Leave fires when focus moves out of this editor, whether by Tab or by a click
            // elsewhere. KeyDown fires for each key pressed while the editor has focus. Each
            // subscription names its own method of this form, so deleting or renaming one of those
            // methods without changing this line stops the form from compiling.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_KeyDown);

            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(17, 28);
            // The label sits at (17,28), 24 pixels wide, so it ends at x=41, six pixels left of
            // material box 02_01 at x=47. Its vertical centre is 28+7=35, which is within half a
            // pixel of the box centre, 25+10.5=35.5. A label takes no focus when tabbing, so
            // TabIndex 46 does not change the tab order.
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 46;
            this.labelControl21.Text = "柔软";
            // Material box 02_01 starts a second column set. The box is at x=47 and 100 wide, so
            // it ends at 147, and its rate box starts at 153. That is the same six-pixel gap as in
            // the 01_xx set, where a box at x=5 ends at 105 and its rate box starts at 111.
            this.A_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(47, 25);
            this.A_wpf_t_material_02_01_comboBoxEdit.Name = "A_wpf_t_material_02_01_comboBoxEdit";
            // With AutoComplete off, typing does not fill in the rest of the first matching list
            // item. Whatever reads the text on Leave or KeyDown therefore sees exactly what the
            // user typed, not a completed item.
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // No items are added to this list in this method. Twenty only caps the number of
            // visible rows of whatever list the box holds when it is opened.
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // The tab indexes in this column set run as follows: material 02_01 is 21, rate 02_01
            // is 23, material 03_01 is 25, and materials 04_01 to 06_01 are 31, 33 and 35. Rates
            // 03_01 to 06_01 are 42 to 45. If these boxes share one parent, Tab goes across row
            // 02, then down the remaining materials, then down the remaining rates.
            this.A_wpf_t_material_02_01_comboBoxEdit.TabIndex = 21;
            this.A_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(153, 133);
            this.A_wpf_n_rate_06_01_comboBoxEdit.Name = "A_wpf_n_rate_06_01_comboBoxEdit";
            // The RegEx mask only lets through text that matches one of its alternatives. The
            // first is a non-zero-led integer of one to eight digits, with an optional point and
            // up to four decimals: 12345678.1234 and 5. pass, and 123456789 fails at the ninth
            // digit. The next is 0 alone, or 0 with a point and up to four decimals, such as
            // 0.0625. The last is an optional 0, a point and one or more zeros, such as .000. Text
            // like 07 matches nothing, and .5 fails because a bare point may only be followed by
            // zeros.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // RegEx makes the editor treat EditMask as a pattern over the whole text, not as a
            // numeric format. The value therefore stays a string and is not rounded or
            // reformatted. A typed 5. stays 5. until some code parses it.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // Tab index 45 is the last of rates 03_01 to 06_01 (42 to 45), so if they share a
            // parent this box is reached after all the other rate boxes in this column set.
            this.A_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 45;
            // This is the same Leave and KeyDown pairing as the other group A editors, each wired
            // to its own method. A new editor copied from this block needs its own pair of methods
            // under matching names.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_03_01_comboBoxEdit
            // 
            this.A_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(47, 52);
            this.A_wpf_t_material_03_01_comboBoxEdit.Name = "A_wpf_t_material_03_01_comboBoxEdit";
            // Material box 03_01 is on the second row of the x=47 column set, at y=52. That is 27
            // pixels below 02_01 at y=25, the row step used by every column here.
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 25 follows rate 02_01 at 23, so when tabbing, focus goes from the row 02
            // rate box to this material box.
            this.A_wpf_t_material_03_01_comboBoxEdit.TabIndex = 25;
            this.A_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(153, 106);
            this.A_wpf_n_rate_05_01_comboBoxEdit.Name = "A_wpf_n_rate_05_01_comboBoxEdit";
            // This mask string is written out nine times in this method, once for each masked rate
            // box. Widening the range, for example to five decimals, means changing each copy. A
            // value such as 0.00000 already passes the last alternative, because the zero run
            // after the point has no length cap.
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // Only the relative order of tab indexes among siblings matters. Rate 05_01 at 44
            // comes after 04_01 at 43 and before 06_01 at 45.
            this.A_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 44;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_04_01_comboBoxEdit
            // 
            this.A_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(47, 79);
            // Material box 04_01 is on the third row at y=79, following the 25, 52, 79, 106, 133
            // sequence of this column set.
            this.A_wpf_t_material_04_01_comboBoxEdit.Name = "A_wpf_t_material_04_01_comboBoxEdit";
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 31 skips from 25. The numbers need not be consecutive, since focus simply
            // moves to the next higher index among sibling controls.
            this.A_wpf_t_material_04_01_comboBoxEdit.TabIndex = 31;
            this.A_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(153, 79);
            // Rate box 04_01 at (153,79) lines up with material box 04_01 at (47,79). The two
            // share a y value, as they do on every row of this column set.
            this.A_wpf_n_rate_04_01_comboBoxEdit.Name = "A_wpf_n_rate_04_01_comboBoxEdit";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 43;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_05_01_comboBoxEdit
            // 
            this.A_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(47, 106);
            // Material box 05_01 is on the fourth row at y=106, with rate box 05_01 on the same
            // row at x=153.
            this.A_wpf_t_material_05_01_comboBoxEdit.Name = "A_wpf_t_material_05_01_comboBoxEdit";
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 33 keeps the material boxes of this column set in top-to-bottom order: 25,
            // 31, 33, 35.
            this.A_wpf_t_material_05_01_comboBoxEdit.TabIndex = 33;
            this.A_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_03_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(153, 52);
            // Rate box 03_01 gets tab index 42, while material box 03_01 on the same row has 25.
            // When tabbing, these two are not visited one after the other.
            this.A_wpf_n_rate_03_01_comboBoxEdit.Name = "A_wpf_n_rate_03_01_comboBoxEdit";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 42;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_06_01_comboBoxEdit
            // 
            this.A_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(47, 133);
            // Material box 06_01 is the bottom row of the x=47 column set at y=133. Its bottom
            // edge is at 133+21=154.
            this.A_wpf_t_material_06_01_comboBoxEdit.Name = "A_wpf_t_material_06_01_comboBoxEdit";
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_06_01_comboBoxEdit.TabIndex = 35;
            this.A_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_05_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            // Rate box 01_05 belongs to the 01_xx column set at x=111. Its rows run 24, 51, 78,
            // 105, 132, in 27-pixel steps, each level with the material box at x=5 on the same
            // row.
            this.A_wpf_n_rate_01_05_comboBoxEdit.Name = "A_wpf_n_rate_01_05_comboBoxEdit";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // Rates 01_01 to 01_05 have tab indexes 36 to 40. Materials 01_01 to 01_05 have 1, 5,
            // 9, 13 and 17, temperature has 29 and time has 30. Among siblings, Tab therefore goes
            // through all five materials, then temperature and time, then the rates from top to
            // bottom.
            this.A_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 40;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_04_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            // Rate box 01_04 at y=105 shares its row with material box 01_04 at (5,105).
            this.A_wpf_n_rate_01_04_comboBoxEdit.Name = "A_wpf_n_rate_01_04_comboBoxEdit";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 39;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_03_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            // Rate box 01_03 at y=78 shares its row with material box 01_03 at (5,78).
            this.A_wpf_n_rate_01_03_comboBoxEdit.Name = "A_wpf_n_rate_01_03_comboBoxEdit";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 38;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_02_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            // Rate box 01_02 at y=51 shares its row with material box 01_02 at (5,51).
            this.A_wpf_n_rate_01_02_comboBoxEdit.Name = "A_wpf_n_rate_01_02_comboBoxEdit";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 37;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_01_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            // Rate box 01_01 is the top row of the x=111 column at y=24, next to material box
            // 01_01 at (5,24).
            this.A_wpf_n_rate_01_01_comboBoxEdit.Name = "A_wpf_n_rate_01_01_comboBoxEdit";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 36;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_time_01_comboBoxEdit
            // 
            this.A_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(96, 179);
            // The time box at (96,179) is 80 wide. The temperature box at x=5 ends at 85, which
            // leaves an 11-pixel gap. Both sit below the lowest 01_xx row, which ends at
            // 132+21=153.
            this.A_wpf_t_time_01_comboBoxEdit.Name = "A_wpf_t_time_01_comboBoxEdit";
            // Auto-complete is off here too, so a partial time typed by the user is not replaced
            // by the first list item that starts the same way.
            this.A_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            // Tab index 30 comes right after the temperature box at 29, so tabbing goes from
            // temperature to time before the rate boxes at 36 to 40.
            this.A_wpf_t_time_01_comboBoxEdit.TabIndex = 30;
            this.A_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_time_01_comboBoxEdit_Leave);
            this.A_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_time_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_temperature_01_comboBoxEdit
            // 
            this.A_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            // The temperature box is level with the time box at y=179, in the left column at x=5,
            // under the material boxes.
            this.A_wpf_t_temperature_01_comboBoxEdit.Name = "A_wpf_t_temperature_01_comboBoxEdit";
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows is 20 here as on every list editor in group A, so all of them show the
            // same number of rows before scrolling.
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            this.A_wpf_t_temperature_01_comboBoxEdit.TabIndex = 29;
            this.A_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.A_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(96, 159);
            // The label sits at y=159 and is 14 high, so it ends at 173, six pixels above the time
            // box at y=179. It is left-aligned with the box at x=96.
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "时间";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 159);
            // This label has tab index 1, the same as material box 01_01. A label takes no focus,
            // so even if they share a parent the repeated 1 does not change where Tab goes.
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "温度";
            // 
            // A_wpf_t_material_01_05_comboBoxEdit
            // 
            this.A_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            // Material box 01_05 is the bottom row of the x=5 column at y=132. Its tab index of 17
            // is the last in the 1, 5, 9, 13, 17 sequence.
            this.A_wpf_t_material_01_05_comboBoxEdit.Name = "A_wpf_t_material_01_05_comboBoxEdit";
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_05_comboBoxEdit.TabIndex = 17;
            this.A_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_04_comboBoxEdit
            // 
            this.A_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.A_wpf_t_material_01_04_comboBoxEdit.Name = "A_wpf_t_material_01_04_comboBoxEdit";
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Tab index 13 puts material box 01_04 between 01_03 at 9 and 01_05 at 17. The step of
            // four leaves room to insert controls without renumbering.
            this.A_wpf_t_material_01_04_comboBoxEdit.TabIndex = 13;
            this.A_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_03_comboBoxEdit
            // 
            this.A_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.A_wpf_t_material_01_03_comboBoxEdit.Name = "A_wpf_t_material_01_03_comboBoxEdit";
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_03_comboBoxEdit.TabIndex = 9;
            this.A_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_02_comboBoxEdit
            // 
            this.A_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.A_wpf_t_material_01_02_comboBoxEdit.Name = "A_wpf_t_material_01_02_comboBoxEdit";
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_02_comboBoxEdit.TabIndex = 5;
            this.A_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_01_01_comboBoxEdit
            // 
            this.A_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            // Material box 01_01 at (5,24) is the top-left editor and, with tab index 1, the first
            // of its siblings to take focus.
            this.A_wpf_t_material_01_01_comboBoxEdit.Name = "A_wpf_t_material_01_01_comboBoxEdit";
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.A_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_KeyDown);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            // The four dock controls are registered with barManager1 here and also added to the
            // form's Controls further down. The manager docks bars into these controls, so both
            // steps are needed for a bar edge to appear.
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            // Setting Form ties the manager to this form as the container whose dock controls, bar
            // items and popup menus it handles.
            this.barManager1.Form = this;
            // Both buttons are registered as items of barManager1. A BarItem has to belong to the
            // manager before popupMenu1 can link to it below.
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            // MaxItemId is the manager's counter for the next item Id. Ids 0 and 1 are in use, so
            // it is 2, and it must stay above the highest Id when items are added by hand.
            this.barManager1.MaxItemId = 2;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "取消订单";
            // Id 0 identifies this item inside barManager1. It has to differ from barButtonItem2's
            // Id of 1.
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // Visibility Never hides the item wherever it is linked, including popupMenu1. The
            // link and the ItemClick subscription stay in place, so setting Visibility to Always
            // at run time makes the entry reappear and work with no other change.
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "染色进缸";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // This is the entry the popup menu actually shows. A click on it calls
            // barButtonItem2_ItemClick with the item in the event arguments.
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            // The menu lists the items in the order given above, item 1 then item 2. Item 1 is
            // hidden, so item 2 is the only visible entry. Manager must be barManager1, because
            // the menu can only show items of its own manager.
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // FrmProductBulkOrder02
            // 
            this.ClientSize = new System.Drawing.Size(1264, 729);
            // splitContainerControl1 is the only control added to the form here apart from the
            // four bar dock controls, which barManager1 needs on the form to dock bars along its
            // edges.
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmProductBulkOrder02";
            // CenterScreen places the 1264 by 729 client area in the middle of the screen when the
            // form first opens.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网布大货订单";
            // Load runs once before the form is first displayed, and Shown runs once right after.
            // Activated runs every time the form becomes the active window, including when the
            // user comes back from another window, so its handler can run many times.
            this.Load += new System.EventHandler(this.FrmProductBulkOrder02_Load);
            this.Shown += new System.EventHandler(this.FrmProductBulkOrder02_Shown);
            this.Activated += new System.EventHandler(this.FrmProductBulkOrder02_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            // ResumeLayout(false) turns layout back on for the split container without forcing a
            // layout pass at once.
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            // For panelControl1, layout is resumed without an immediate pass, and PerformLayout
            // then lays out its children once, now that all their settings are in place.
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            // The tool strip gets no EndInit here, only the same pair of layout resume and forced
            // layout used for the panels.
            this.com_toolStrip.ResumeLayout(false);
            this.com_toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_startDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_heatSetting_01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_testStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_phValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_colorConfirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_machineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lotNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sampleFormula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            // groupControl6 resumes and lays out before the EndInit calls for the F editors that
            // follow it.
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.F_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            // The same EndInit, resume and layout pattern is used for groupControl5, followed by
            // the EndInit calls for the E editors.
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            // The same pattern follows for groupControl4, then the D editors.
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            // The same pattern follows for groupControl3, then the C editors.
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            // The same pattern follows for groupControl2, then the B editors.
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            // groupControl1 and groupControl7 each get EndInit, a layout resume and a layout pass
            // before the group A editors are closed.
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            // Below this, every group A editor set up in this method, 22 in all, gets a Properties
            // EndInit, in an order that differs from the setup order, which is harmless since each
            // call is separate. A new group A editor needs a matching line there.
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_02_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_06_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_05_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_04_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_04_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_05_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_03_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_06_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_n_rate_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_time_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_temperature_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_05_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_04_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_03_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_02_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A_wpf_t_material_01_01_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            // The form's own ResumeLayout(false) comes last, after barManager1 and popupMenu1 are
            // closed. No PerformLayout follows, so the form lays itself out the next time layout
            // is needed.
            this.ResumeLayout(false);
        }
    }
}
