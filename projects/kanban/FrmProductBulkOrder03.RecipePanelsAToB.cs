/*
 * Builds the recipe-entry layout: a docked main-recipe group with material and rate combo pairs,
 * temperature, time and an auxiliaries subgroup, plus a hidden B-colour group, wiring each
 * editor's Leave and KeyDown to its own handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

using kanban.Common;

using System.Drawing;






using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace kanban
{
    public partial class FrmProductBulkOrder03 : ComBaseForm
    {
        #region [Designer-generated code]
        /// <summary>
        /// Main-recipe rate boxes use a regex mask allowing up to eight integer and four decimal
        /// digits, while B-colour rates rely on one-decimal formatting only on rows 02_01 and
        /// 03_01.
        /// </summary>
        private void InitializeRecipePanelsAToB()
        {
            // The B group receives only the five first-step rows here, each added rate first and
            // then material. At run time the Load handler fills these five B material lists with
            // the pooled first-step names, the same list it gives the A boxes. The rate boxes get
            // no list from either place.
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl2.Controls.Add(this.B_wpf_t_material_01_01_comboBoxEdit);
            // At x 1210 the group sits far to the right of the main recipe group, which is 234
            // wide. The 250 height leaves room for the lowest row: it starts at y 226 and is 21
            // high, so it ends at 247.
            this.groupControl2.Location = new System.Drawing.Point(1210, 15);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(172, 250);
            this.groupControl2.TabIndex = 1;
            // The caption stays in the group header. Each row below it is placed in the group's
            // client coordinates, starting at y 24.
            this.groupControl2.Text = "B色配方";
            // The group and all its boxes start hidden. A hidden control cannot take focus, so
            // none of the B Leave or KeyDown handlers can fire while the group stays hidden. They
            // remain attached regardless.
            this.groupControl2.Visible = false;

            // The rate sits at x 111, which is the 100-wide material box at x 5 plus a 6-pixel
            // gap. It shares the material's y of 226, so the position is what pairs the two into
            // one row.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(111, 226);
            this.B_wpf_n_rate_03_01_comboBoxEdit.Name = "B_wpf_n_rate_03_01_comboBoxEdit";
            // With AutoComplete off, typed text stays as entered. It is not completed to the first
            // list item that starts the same way, so a value that is not yet in the list can be
            // entered freely.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.AutoComplete = false;
            // The Combo button is the drop-down arrow that opens the item list. Every box in this
            // group is given one explicitly.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The f1 numeric format applies to a numeric edit value and shows one decimal, so 2.34
            // is shown as 2.3. This is a display format only and does not round the value the box
            // holds.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Up to 20 items show in the opened list before it needs to scroll. All combo boxes
            // with a list in this method use the same depth.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            // EditFormat repeats f1 for the text shown while the box has focus. A numeric value
            // therefore looks the same during editing as it does at rest.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.B_wpf_n_rate_03_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The rate box is 55 wide, against 100 for a material. From x 111 it ends at 166,
            // which keeps it inside the 172-wide group.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // Tab order in the B group runs material and then rate along each row, from 1 to 14.
            // This fixing-step rate is the last stop.
            this.B_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 14;
            // Each box in this method gets its own Leave and KeyDown handler. Changing what one
            // box does on leaving or on a key press does not affect its neighbours.
            this.B_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // The material box for the fixing step sits 20 pixels below its label at y 206. This
            // matches the gap used for the 柔软 row, whose label is at 159 and whose boxes are at
            // 179.
            this.B_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(5, 226);
            this.B_wpf_t_material_03_01_comboBoxEdit.Name = "B_wpf_t_material_03_01_comboBoxEdit";
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_03_01_comboBoxEdit.TabIndex = 13;
            this.B_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // The 固色 label heads the last B row. It is placed on its own line above the boxes, not
            // beside them.
            this.labelControl3.Location = new System.Drawing.Point(5, 206);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "固色";

            // The softening rate row starts 47 pixels below the 01_05 row at 132. The extra space
            // holds the label line at 159.
            this.B_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(111, 179);
            this.B_wpf_n_rate_02_01_comboBoxEdit.Name = "B_wpf_n_rate_02_01_comboBoxEdit";
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Only this row and the 03_01 row in the B group carry a number format. The five
            // first-step B rates show their text unformatted.
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatString = "f1";
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatString = "f1";
            this.B_wpf_n_rate_02_01_comboBoxEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 11;
            // Like every rate box here, this one reports its own Leave and KeyDown. Its text can
            // be edited without the paired material box ever taking focus.
            this.B_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // The material box shares y 179 with the softening rate at x 111. Its TabIndex of 10
            // puts it just before that rate, which has 11.
            this.B_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.B_wpf_t_material_02_01_comboBoxEdit.Name = "B_wpf_t_material_02_01_comboBoxEdit";
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_02_01_comboBoxEdit.TabIndex = 10;
            this.B_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // The 柔软 label has TabIndex 1 but only names the row below it; the boxes at 179 are
            // what get tabbed to.
            this.labelControl4.Location = new System.Drawing.Point(5, 159);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "柔软";

            // The five first-step rows are 27 pixels apart, at y 24, 51, 78, 105 and 132. The last
            // row ends at 153, just above the label line at 159.
            this.B_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.B_wpf_n_rate_01_05_comboBoxEdit.Name = "B_wpf_n_rate_01_05_comboBoxEdit";
            this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_n_rate_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 9;
            this.B_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            // The fifth material box, like the other four, is given its item list at run time by
            // the Load handler from the pooled first-step columns.
            this.B_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.B_wpf_t_material_01_05_comboBoxEdit.Name = "B_wpf_t_material_01_05_comboBoxEdit";
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_05_comboBoxEdit.TabIndex = 8;
            this.B_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            // The fourth first-step pair sits at y 105. Its rate has TabIndex 7, between its
            // material at 6 and the next material at 8.
            this.B_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.B_wpf_n_rate_01_04_comboBoxEdit.Name = "B_wpf_n_rate_01_04_comboBoxEdit";
            this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_n_rate_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 7;
            this.B_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            // The material sits at x 5 in the B group, the same coordinates as its A counterpart
            // in the main group, so the two groups line up row for row.
            this.B_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.B_wpf_t_material_01_04_comboBoxEdit.Name = "B_wpf_t_material_01_04_comboBoxEdit";
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_04_comboBoxEdit.TabIndex = 6;
            this.B_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_04_comboBoxEdit_KeyDown);
            // Each rate box in the group repeats the same settings. Only the location, name,
            // TabIndex and handler names differ from row to row.
            this.B_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.B_wpf_n_rate_01_03_comboBoxEdit.Name = "B_wpf_n_rate_01_03_comboBoxEdit";
            this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_n_rate_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 5;
            this.B_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            // The third first-step material box is 100 wide, like every other material box in this
            // method.
            this.B_wpf_t_material_01_03_comboBoxEdit.Location = new System.Drawing.Point(5, 78);
            this.B_wpf_t_material_01_03_comboBoxEdit.Name = "B_wpf_t_material_01_03_comboBoxEdit";
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_03_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_03_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_03_comboBoxEdit.TabIndex = 4;
            this.B_wpf_t_material_01_03_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_03_comboBoxEdit_KeyDown);
            // The second rate row sits at y 51, 27 pixels below the first.
            this.B_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.B_wpf_n_rate_01_02_comboBoxEdit.Name = "B_wpf_n_rate_01_02_comboBoxEdit";
            this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_n_rate_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            this.B_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 3;
            this.B_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            // The material box's Leave handler is named after this box. Each material position
            // therefore has its own handler.
            this.B_wpf_t_material_01_02_comboBoxEdit.Location = new System.Drawing.Point(5, 51);
            this.B_wpf_t_material_01_02_comboBoxEdit.Name = "B_wpf_t_material_01_02_comboBoxEdit";
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_02_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_02_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_02_comboBoxEdit.TabIndex = 2;
            this.B_wpf_t_material_01_02_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_02_comboBoxEdit_KeyDown);
            // The first B rate sits at the top row, y 24, which is the same top offset the main
            // group uses for its first row.
            this.B_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.B_wpf_n_rate_01_01_comboBoxEdit.Name = "B_wpf_n_rate_01_01_comboBoxEdit";
            this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_n_rate_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(55, 21);
            // This rate and the material box on the same row both have TabIndex 1. On such a tie,
            // WinForms orders the two by their position in the Controls collection.
            this.B_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 1;
            this.B_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.B_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // The first B material box is one of the five boxes that the Load handler fills in its
            // loop over first-step material names.
            this.B_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.B_wpf_t_material_01_01_comboBoxEdit.Name = "B_wpf_t_material_01_01_comboBoxEdit";
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.B_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.B_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.B_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            this.B_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.B_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.B_wpf_t_material_01_01_comboBoxEdit_KeyDown);

            // The auxiliaries subgroup is nested inside the main recipe group, so it moves, docks
            // and hides together with that group.
            this.groupControl1.Controls.Add(this.groupControl7);
            // The rate boxes are added before the time, temperature, labels and materials. For a
            // WinForms Controls collection, this order sets the z-order and breaks TabIndex ties.
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_05_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_04_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_03_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_02_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_n_rate_01_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_time_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_temperature_01_comboBoxEdit);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_05_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_04_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_03_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_02_comboBoxEdit);
            this.groupControl1.Controls.Add(this.A_wpf_t_material_01_01_comboBoxEdit);
            // Docking left makes the group span the full height of its parent. The 369 height and
            // the 0,0 location are overridden by the dock layout; only the 234 width is kept.
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(234, 369);
            this.groupControl1.TabIndex = 0;
            // The 大货配方 caption heads the main recipe group. Its material boxes are the A boxes
            // that the Load handler fills from past-year dye formulas.
            this.groupControl1.Text = "大货配方";
            // The subgroup holds three labels, five material boxes and five rate boxes, for the
            // softening step and steps 03 to 06.
            this.groupControl7.Controls.Add(this.labelControl22);
            this.groupControl7.Controls.Add(this.labelControl2);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.labelControl21);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_02_01_comboBoxEdit);
            // The controls are added in mixed order, with this 06_01 rate next to the 03_01
            // material. It is the Location values that pair each material with the rate on its
            // row.
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_06_01_comboBoxEdit);
            // Placed at y 206, the subgroup sits below the temperature and time row, which ends at
            // 200. At 224 wide from x 5 and 160 high, it ends at 229 by 366, inside the 234 by 369
            // parent.
            this.groupControl7.Location = new System.Drawing.Point(5, 206);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(224, 160);
            this.groupControl7.TabIndex = 29;
            this.groupControl7.Text = "助剂";
            // The labels sit slightly below the top edge of the row they name, and all end at x
            // 41. For example, 5 plus 36 gives 41 here, and the 柔软 label at 17 plus 24 also gives
            // 41, just left of the boxes at 47.
            this.labelControl22.Location = new System.Drawing.Point(5, 85);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(36, 14);
            this.labelControl22.TabIndex = 48;
            this.labelControl22.Text = "苹果酸";
            this.labelControl2.Location = new System.Drawing.Point(5, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 47;
            this.labelControl2.Text = "抗静电";

            // The rate sits at x 153, which is the material at 47 plus its width of 100 plus a
            // 6-pixel gap. At 65 wide it ends at 218, inside the 224-wide subgroup.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(153, 25);
            this.A_wpf_n_rate_02_01_comboBoxEdit.Name = "A_wpf_n_rate_02_01_comboBoxEdit";
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            // This is the only rate box in the method given preset choices: 3, 5 and 10. It has no
            // mask, so text other than these three can still be typed.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "3",
            "5",
            "10"});
            this.A_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // TabIndex 23 falls between the softening material at 21 and the next material at 25.
            // Tabbing therefore goes from the softening material to its rate before moving down
            // the other materials.
            this.A_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 23;
            this.A_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            this.labelControl21.Location = new System.Drawing.Point(17, 28);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 46;
            this.labelControl21.Text = "柔软";
            // The softening material box is filled by the Load handler from the single formula
            // column for step 02, not from the pooled first-step list.
            this.A_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(47, 25);
            this.A_wpf_t_material_02_01_comboBoxEdit.Name = "A_wpf_t_material_02_01_comboBoxEdit";
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_02_01_comboBoxEdit.TabIndex = 21;
            this.A_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(153, 133);
            this.A_wpf_n_rate_06_01_comboBoxEdit.Name = "A_wpf_n_rate_06_01_comboBoxEdit";
            // The mask accepts one to eight digits with no leading zero, such as 42. It also
            // accepts a decimal with up to four fraction digits, such as 0.25 or 12.5, and zeros
            // written as 0, .0 or 0.000. Input such as 012, 1.23456 or -3 cannot be typed, so
            // negatives are ruled out.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // With a RegEx mask, keystrokes that could never produce a match are refused as they
            // are typed, so the box cannot be left holding an invalid partial number.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // The masked auxiliary rates take TabIndex 42 to 45, after the materials at 25, 31, 33
            // and 35. Tabbing therefore finishes the step 03 to 06 materials before returning to
            // their rates.
            this.A_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 45;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // The step 03 material shares y 52 with the 03_01 rate. The 抗静电 label at y 55 names
            // this row.
            this.A_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(47, 52);
            this.A_wpf_t_material_03_01_comboBoxEdit.Name = "A_wpf_t_material_03_01_comboBoxEdit";
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_03_01_comboBoxEdit.TabIndex = 25;
            this.A_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // The masked rate boxes set no drop-down button, AutoComplete setting or list depth
            // here, unlike the material boxes. Only the mask, size and handlers are given.
            this.A_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(153, 106);
            this.A_wpf_n_rate_05_01_comboBoxEdit.Name = "A_wpf_n_rate_05_01_comboBoxEdit";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 44;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // The step 04 material shares y 79 with its rate. The 苹果酸 label at y 85 sits beside
            // this row.
            this.A_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(47, 79);
            this.A_wpf_t_material_04_01_comboBoxEdit.Name = "A_wpf_t_material_04_01_comboBoxEdit";
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_04_01_comboBoxEdit.TabIndex = 31;
            this.A_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(153, 79);
            this.A_wpf_n_rate_04_01_comboBoxEdit.Name = "A_wpf_n_rate_04_01_comboBoxEdit";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 43;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // The step 05 material is filled at load time from its own single formula column, as
            // are steps 03, 04 and 06.
            this.A_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(47, 106);
            this.A_wpf_t_material_05_01_comboBoxEdit.Name = "A_wpf_t_material_05_01_comboBoxEdit";
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_05_01_comboBoxEdit.TabIndex = 33;
            this.A_wpf_t_material_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_05_01_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_03_01_comboBoxEdit.Location = new System.Drawing.Point(153, 52);
            this.A_wpf_n_rate_03_01_comboBoxEdit.Name = "A_wpf_n_rate_03_01_comboBoxEdit";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_03_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_03_01_comboBoxEdit.TabIndex = 42;
            this.A_wpf_n_rate_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_03_01_comboBoxEdit_KeyDown);
            // The step 06 material at y 133 is the lowest row in the subgroup. It ends at 154,
            // inside the subgroup's 160 height.
            this.A_wpf_t_material_06_01_comboBoxEdit.Location = new System.Drawing.Point(47, 133);
            this.A_wpf_t_material_06_01_comboBoxEdit.Name = "A_wpf_t_material_06_01_comboBoxEdit";
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_06_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_06_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_06_01_comboBoxEdit.TabIndex = 35;
            this.A_wpf_t_material_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_06_01_comboBoxEdit_KeyDown);
            // The first-step rate boxes in the main group use the same x and row positions as the
            // B rates but are 65 wide. From 111 they end at 176, inside the 234-wide group.
            this.A_wpf_n_rate_01_05_comboBoxEdit.Location = new System.Drawing.Point(111, 132);
            this.A_wpf_n_rate_01_05_comboBoxEdit.Name = "A_wpf_n_rate_01_05_comboBoxEdit";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_05_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            // The rates carry TabIndex 36 to 40, after the materials at 1, 5, 9, 13 and 17 and
            // after temperature and time at 29 and 30. Tabbing therefore fills all five materials
            // before any rate.
            this.A_wpf_n_rate_01_05_comboBoxEdit.TabIndex = 40;
            this.A_wpf_n_rate_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_05_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_01_04_comboBoxEdit.Location = new System.Drawing.Point(111, 105);
            this.A_wpf_n_rate_01_04_comboBoxEdit.Name = "A_wpf_n_rate_01_04_comboBoxEdit";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_04_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_04_comboBoxEdit.TabIndex = 39;
            this.A_wpf_n_rate_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_04_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_01_03_comboBoxEdit.Location = new System.Drawing.Point(111, 78);
            this.A_wpf_n_rate_01_03_comboBoxEdit.Name = "A_wpf_n_rate_01_03_comboBoxEdit";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_03_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_03_comboBoxEdit.TabIndex = 38;
            this.A_wpf_n_rate_01_03_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_03_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_03_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_01_02_comboBoxEdit.Location = new System.Drawing.Point(111, 51);
            this.A_wpf_n_rate_01_02_comboBoxEdit.Name = "A_wpf_n_rate_01_02_comboBoxEdit";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_02_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_02_comboBoxEdit.TabIndex = 37;
            this.A_wpf_n_rate_01_02_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_02_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_02_comboBoxEdit_KeyDown);
            this.A_wpf_n_rate_01_01_comboBoxEdit.Location = new System.Drawing.Point(111, 24);
            this.A_wpf_n_rate_01_01_comboBoxEdit.Name = "A_wpf_n_rate_01_01_comboBoxEdit";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_01_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_01_01_comboBoxEdit.TabIndex = 36;
            this.A_wpf_n_rate_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_01_01_comboBoxEdit_KeyDown);
            // The time box sits at x 96, which is the 80-wide temperature box at x 5 plus an
            // 11-pixel gap. Both boxes sit at y 179, under their labels at 159.
            this.A_wpf_t_time_01_comboBoxEdit.Location = new System.Drawing.Point(96, 179);
            this.A_wpf_t_time_01_comboBoxEdit.Name = "A_wpf_t_time_01_comboBoxEdit";
            this.A_wpf_t_time_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_time_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_time_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_time_01_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            // TabIndex 30 puts time directly after temperature at 29.
            this.A_wpf_t_time_01_comboBoxEdit.TabIndex = 30;
            this.A_wpf_t_time_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_time_01_comboBoxEdit_Leave);
            this.A_wpf_t_time_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_time_01_comboBoxEdit_KeyDown);
            // The temperature list is filled at load time from distinct past-year formula
            // temperature values. These are added as text, so the items sort as strings.
            this.A_wpf_t_temperature_01_comboBoxEdit.Location = new System.Drawing.Point(5, 179);
            this.A_wpf_t_temperature_01_comboBoxEdit.Name = "A_wpf_t_temperature_01_comboBoxEdit";
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_temperature_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_temperature_01_comboBoxEdit.Size = new System.Drawing.Size(80, 21);
            // Temperature shares TabIndex 29 with the auxiliaries subgroup. The order between the
            // two falls back to their position in the Controls collection.
            this.A_wpf_t_temperature_01_comboBoxEdit.TabIndex = 29;
            this.A_wpf_t_temperature_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_Leave);
            this.A_wpf_t_temperature_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_temperature_01_comboBoxEdit_KeyDown);
            // The time and temperature labels share y 159, above their boxes at 179. This is the
            // same label-to-box gap used in the B group.
            this.labelControl15.Location = new System.Drawing.Point(96, 159);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(24, 14);
            this.labelControl15.TabIndex = 28;
            this.labelControl15.Text = "时间";
            this.labelControl1.Location = new System.Drawing.Point(5, 159);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "温度";
            // The fifth main material row at y 132 ends at 153, which leaves the label line at 159
            // clear.
            this.A_wpf_t_material_01_05_comboBoxEdit.Location = new System.Drawing.Point(5, 132);
            this.A_wpf_t_material_01_05_comboBoxEdit.Name = "A_wpf_t_material_01_05_comboBoxEdit";
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_05_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_05_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_05_comboBoxEdit.TabIndex = 17;
            this.A_wpf_t_material_01_05_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_05_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_05_comboBoxEdit_KeyDown);
            this.A_wpf_t_material_01_04_comboBoxEdit.Location = new System.Drawing.Point(5, 105);
            this.A_wpf_t_material_01_04_comboBoxEdit.Name = "A_wpf_t_material_01_04_comboBoxEdit";
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_04_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_04_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_04_comboBoxEdit.TabIndex = 13;
            this.A_wpf_t_material_01_04_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_04_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_04_comboBoxEdit_KeyDown);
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
            // The first main material box sits at the top-left of the group, in the same spot as
            // the first B material in its own group.
            this.A_wpf_t_material_01_01_comboBoxEdit.Location = new System.Drawing.Point(5, 24);
            this.A_wpf_t_material_01_01_comboBoxEdit.Name = "A_wpf_t_material_01_01_comboBoxEdit";
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.A_wpf_t_material_01_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_01_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_01_01_comboBoxEdit.TabIndex = 1;
            // This is the Leave handler shown in the other part of the form. It passes the box's
            // current text to UpdateProductFormula under 大货A each time focus leaves, whether or
            // not the text changed.
            this.A_wpf_t_material_01_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_01_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_01_01_comboBoxEdit_KeyDown);

            // The four dock controls are the strips along the form's top, bottom, left and right
            // edges where the bar manager can place its bars.
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            // Setting Form binds the bar manager to this form, so its bars and the four dock
            // controls registered above attach to this window's edges.
            this.barManager1.Form = this;
        }

        #endregion
    }
}
