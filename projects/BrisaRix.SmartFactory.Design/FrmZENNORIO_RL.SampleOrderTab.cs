/*
 * Lays out the sample-order tab: plate-making and file-pick buttons, finishing and test checkboxes
 * bound to the sample list, and the read-only order grid.
 */
using System;
using System.Collections.Generic;
using kanban.Common;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {
        #region 打样标签后整图


        /// <summary>
        /// Each checkbox writes 1 when ticked and 0 when not, and a null field shows as unchecked.
        /// </summary>
        private void InitializeSampleOrderTab()
        {
            // The level node is created as a local at the top because the grid's level tree that
            // takes it is filled only near the end of the method. There the node is handed to
            // gridControl4.LevelTree, which keeps the reference after this method returns.
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            // VisibleIndex, not the order columns are declared or added, sets on-screen order.
            // Parameter 8 at 10, parameter 9 at 11 and parameter 10 at 12 therefore sit side by
            // side. Giving another column one of these indexes shifts the rest one place right.
            this.colgsm_t_parameter_8.Visible = true;
            this.colgsm_t_parameter_8.VisibleIndex = 10;
            // 
            // colgsm_t_parameter_9
            // 
            this.colgsm_t_parameter_9.Caption = "锥转换次数";
            // Cells of this column are edited through the shared repository item n0_TextEdit1
            // instead of the grid's default text editor. Any mask, format or limit on that item
            // applies here and to every other column that points at the same item.
            this.colgsm_t_parameter_9.ColumnEdit = this.n0_TextEdit1;
            // FieldName must match the column name in the bound data exactly, including
            // case-insensitive spelling. If it does not, the grid shows the column empty and
            // writes nothing back, without raising an error.
            this.colgsm_t_parameter_9.FieldName = "gsm_t_parameter_9";
            this.colgsm_t_parameter_9.Name = "colgsm_t_parameter_9";
            this.colgsm_t_parameter_9.Visible = true;
            this.colgsm_t_parameter_9.VisibleIndex = 11;
            // Width 85 is kept as set only while the owning view does not auto-fit its columns.
            // With auto width on, the view treats the width as a share and stretches or shrinks it
            // with the grid.
            this.colgsm_t_parameter_9.Width = 85;
            // 
            // colgsm_t_parameter_10
            // 
            this.colgsm_t_parameter_10.Caption = "定型";
            // The cell edits through the combo-box repository item colgsm_t_parameter_10_ComboBox,
            // so the drop-down offers whatever that item's Items hold. The chosen value is stored
            // into gsm_t_parameter_10 of the focused row.
            this.colgsm_t_parameter_10.ColumnEdit = this.colgsm_t_parameter_10_ComboBox;
            this.colgsm_t_parameter_10.FieldName = "gsm_t_parameter_10";
            this.colgsm_t_parameter_10.Name = "colgsm_t_parameter_10";
            this.colgsm_t_parameter_10.Visible = true;
            this.colgsm_t_parameter_10.VisibleIndex = 12;


            // panel6 only hosts pictureEdit2, which is docked to fill it. Resizing or hiding the
            // panel resizes or hides the picture with it.
            this.panel6.Controls.Add(this.pictureEdit2);
            // With Dock set to Right, the layout engine overrides Location and pins the panel to
            // its parent's right edge at width 335. The designer X of 914 is simply that result
            // for a 1249-wide parent, since 1249 − 335 = 914, and it changes by itself whenever
            // the parent is resized.
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(914, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(335, 295);
            this.panel6.TabIndex = 1;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            // Zoom scales the image to fit the 335 × 295 area while keeping its aspect ratio. For
            // example, a 670 × 295 image is scaled by min(335/670, 295/295) = 0.5 to 335 × 147.5,
            // and the remaining height of the box stays empty.
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(335, 295);
            this.pictureEdit2.TabIndex = 0;
            // The subscription to pictureEdit2_DoubleClick is made only here. Deleting or renaming
            // this line silently drops the double-click action, because no other line in this
            // method attaches it.
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit2_DoubleClick);





            // These eight controls are placed by absolute Location, not docking, so the order of
            // these Add calls changes only their z-order, not where they appear. By X they run
            // from left to right: simpleButton2 (6), the file-type combo (87), the path box (180),
            // the select-file button (297), simpleButton3 (401), the needle-colour button (516),
            // the staff combo (780) and the staff button (886).
            this.panel1.Controls.Add(this.simpleButton_neddleColor);
            this.panel1.Controls.Add(this.comboBoxEdit_fileType);
            this.panel1.Controls.Add(this.textEdit_filePath);
            this.panel1.Controls.Add(this.simpleButton_selectFile);
            this.panel1.Controls.Add(this.simpleButton_make_people);
            this.panel1.Controls.Add(this.comboBoxEdit_make_people);
            this.panel1.Controls.Add(this.simpleButton3);
            this.panel1.Controls.Add(this.simpleButton2);

            // Docked to the top with height 37, panel1 becomes a strip across the full 1249 width.
            // Buttons at Y 8 with height 23 and editors at Y 10 with height 21 all end at Y 31, so
            // their bottoms line up with 6 pixels to spare below.
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1249, 37);
            this.panel1.TabIndex = 0;
            // 
            //    simpleButton_neddleColor
            // 
            this.simpleButton_neddleColor.Location = new System.Drawing.Point(516, 8);
            this.simpleButton_neddleColor.Name = "simpleButton_neddleColor";
            this.simpleButton_neddleColor.Size = new System.Drawing.Size(75, 23);
            // TabIndex gives keyboard order inside panel1, and it differs from the left-to-right
            // layout. Tab goes from simpleButton2 (1) to simpleButton3 (2), then to the staff
            // combo (3) and staff button (4). It then jumps back left to the select-file button
            // (5), the path box (7) and the file-type combo (8), and ends on this button (9). No
            // control in panel1 uses 6; only relative order counts.
            this.simpleButton_neddleColor.TabIndex = 9;
            this.simpleButton_neddleColor.Text = "针位用线";
            // Click is wired to simpleButton_neddleColor_Click. The handler name must match its
            // spelling exactly, including "neddle", or the form does not compile.
            this.simpleButton_neddleColor.Click += new System.EventHandler(this.simpleButton_neddleColor_Click);
            // 
            // comboBoxEdit_fileType
            // 
            this.comboBoxEdit_fileType.EditValue = "";
            this.comboBoxEdit_fileType.Location = new System.Drawing.Point(87, 10);
            this.comboBoxEdit_fileType.Name = "comboBoxEdit_fileType";
            // The editor's drop-down arrow comes from this single combo button entry, which is
            // added in the same way as for the other combo editors on this tab.
            this.comboBoxEdit_fileType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The file-type list holds exactly three entries, fixed at design time. Adding an
            // option here only puts it in the list; any code that compares the chosen text must
            // also know about the new entry.
            this.comboBoxEdit_fileType.Properties.Items.AddRange(new object[] {
            "丽绣卡带",
            "苏拉卡带",
            "平冈卡带"});

            this.comboBoxEdit_fileType.Size = new System.Drawing.Size(87, 21);
            this.comboBoxEdit_fileType.TabIndex = 8;
            // comboBoxEdit_fileType_SelectedValueChanged runs when the selected item in this combo
            // changes, so picking a file type can drive the rest of the strip.
            this.comboBoxEdit_fileType.SelectedValueChanged += new System.EventHandler(this.comboBoxEdit_fileType_SelectedValueChanged);
            // 
            //   textEdit_filePath
            // 
            this.textEdit_filePath.Location = new System.Drawing.Point(180, 10);
            // The path box runs from X 180 to 291, leaving 6 pixels before the select-file button
            // at 297. It follows the 87-wide file-type combo that starts at 87 and ends at 174.
            this.textEdit_filePath.Name = "textEdit_filePath";
            // The path box is read-only, so the user cannot type or paste a path into it. Its text
            // changes only when code assigns it.
            this.textEdit_filePath.Properties.ReadOnly = true;
            this.textEdit_filePath.Size = new System.Drawing.Size(111, 21);
            this.textEdit_filePath.TabIndex = 7;
            // 
            // simpleButton_selectFile
            // 
            this.simpleButton_selectFile.Location = new System.Drawing.Point(297, 8);
            this.simpleButton_selectFile.Name = "simpleButton_selectFile";
            this.simpleButton_selectFile.Size = new System.Drawing.Size(98, 23);
            this.simpleButton_selectFile.TabIndex = 5;
            this.simpleButton_selectFile.Text = "选择花型文件";
            // Clicking the 98-wide select-file button runs simpleButton_selectFile_Click. Its
            // TabIndex 5 puts it after the staff controls in keyboard order even though it sits
            // left of them.
            this.simpleButton_selectFile.Click += new System.EventHandler(this.simpleButton_selectFile_Click);
            // 
            // simpleButton_make_people
            // 
            this.simpleButton_make_people.Location = new System.Drawing.Point(886, 8);
            // The staff button starts at X 886, 6 pixels after the staff combo that spans 780 to
            // 880. The pair sits at the right end of the strip, away from the plate-making
            // buttons.
            this.simpleButton_make_people.Name = "simpleButton_make_people";
            this.simpleButton_make_people.Size = new System.Drawing.Size(98, 23);
            this.simpleButton_make_people.TabIndex = 4;
            this.simpleButton_make_people.Text = "制版人员指定";
            this.simpleButton_make_people.Click += new System.EventHandler(this.simpleButton_make_people_Click);
            // 
            // comboBoxEdit_make_people
            // 
            this.comboBoxEdit_make_people.Location = new System.Drawing.Point(780, 10);
            // No items are added to the staff combo here, so its drop-down list stays empty until
            // its Properties.Items collection is filled.
            this.comboBoxEdit_make_people.Name = "comboBoxEdit_make_people";
            this.comboBoxEdit_make_people.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_make_people.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEdit_make_people.TabIndex = 3;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(401, 8);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 23);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "制版完成";
            // simpleButton3 and simpleButton2 keep generic control names, so only their Text tells
            // them apart on screen. When tracing what each one does, follow the handler name wired
            // here, simpleButton3_Click or simpleButton2_Click.
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(6, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "制版领取";
            // simpleButton2 sits at the far left (X 6) and has TabIndex 1, so it gets keyboard
            // focus first within panel1.
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);



            // panel4, which is docked to Fill, is added before panel3, so it sits at the front of
            // the z-order. WinForms docks controls from the back of the z-order forward, so panel3
            // takes its space first and panel4 fills whatever is left. Swapping these two Add
            // calls would let the fill panel be laid out first and cover panel3.
            this.xtraTabPage3.Controls.Add(this.panel4);
            this.xtraTabPage3.Controls.Add(this.panel3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1249, 332);
            this.xtraTabPage3.Text = "打样";



            this.panel4.Controls.Add(this.xtraTabControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            // The designer values add up to the page: panel4 starts at Y 85 with height 247, and
            // 85 + 247 = 332 is the page height. That leaves the top 85 pixels to panel3. The
            // numbers are recomputed by docking at run time.
            this.panel4.Location = new System.Drawing.Point(0, 85);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1249, 247);
            this.panel4.TabIndex = 1;
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // Headers sit at the top, so the inner pages lose some height to the header row. That
            // is why each page is 238 high inside the 247-high control.
            this.xtraTabControl3.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            // Page 12, the finishing options, is selected at start. It is also the first entry in
            // the tab list below, so the first visible tab is the one already open.
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage12;
            this.xtraTabControl3.Size = new System.Drawing.Size(1249, 247);
            this.xtraTabControl3.TabIndex = 1;
            // Tabs appear in the order of this array, 12, 13 and 11, so the order grid on page 11
            // is the last tab despite its lower number. Reordering this array reorders the tabs
            // the user sees; it does not change which controls each page holds.
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage11});
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.groupControl5);
            this.xtraTabPage12.Controls.Add(this.groupControl4);
            this.xtraTabPage12.Controls.Add(this.groupControl3);
            this.xtraTabPage12.Controls.Add(this.groupControl2);
            this.xtraTabPage12.Controls.Add(this.groupControl1);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(1213, 238);
            this.xtraTabPage12.Text = "后整";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.checkEdit5_02);
            this.groupControl5.Controls.Add(this.checkEdit5_01);
            // group5 lines up under group3 at X 507 with the same 207 width, so the right column
            // of groups forms a straight edge.
            this.groupControl5.Location = new System.Drawing.Point(507, 56);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(207, 47);
            this.groupControl5.TabIndex = 29;
            this.groupControl5.Text = "测试";
            // 
            // checkEdit5_02
            // 
            this.checkEdit5_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_5_02", true));
            this.checkEdit5_02.Location = new System.Drawing.Point(63, 24);
            this.checkEdit5_02.Name = "checkEdit5_02";
            this.checkEdit5_02.Properties.Caption = "无后整";
            this.checkEdit5_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5_02.Properties.ValueChecked = 1;
            this.checkEdit5_02.Properties.ValueUnchecked = 0;
            this.checkEdit5_02.Size = new System.Drawing.Size(62, 19);
            // TabIndex 39 follows 5_01's 38. Tab order is counted separately inside each group,
            // though, so the high numbers carried over from group4 only order these two boxes
            // against each other.
            this.checkEdit5_02.TabIndex = 39;
            // 
            // checkEdit5_01
            // 
            this.checkEdit5_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_5_01", true));
            this.checkEdit5_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit5_01.Name = "checkEdit5_01";
            this.checkEdit5_01.Properties.Caption = "色牢度";
            this.checkEdit5_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5_01.Properties.ValueChecked = 1;
            this.checkEdit5_01.Properties.ValueUnchecked = 0;
            this.checkEdit5_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit5_01.TabIndex = 38;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.checkEdit4_08);
            this.groupControl4.Controls.Add(this.checkEdit4_07);
            this.groupControl4.Controls.Add(this.checkEdit4_06);
            this.groupControl4.Controls.Add(this.checkEdit4_05);
            this.groupControl4.Controls.Add(this.checkEdit4_04);
            this.groupControl4.Controls.Add(this.checkEdit4_03);
            this.groupControl4.Controls.Add(this.checkEdit4_02);
            this.groupControl4.Controls.Add(this.checkEdit4_01);
            // group4 is 498 wide, the same span as group1 and group2 together (3 to 501). Its
            // visible boxes use only part of that width because five of its eight boxes are
            // hidden.
            this.groupControl4.Location = new System.Drawing.Point(3, 56);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(498, 47);
            this.groupControl4.TabIndex = 28;
            this.groupControl4.Text = "其他处理";
            // 
            // checkEdit4_08
            // 
            this.checkEdit4_08.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_08", true));
            // 过水 sits at X 416. With 4_01 and 4_04 to 4_07 hidden, the visible boxes in this group
            // are at 63, 119 and 416, leaving a gap from 175 to 416 where the hidden ones stand.
            // Positions are fixed, so nothing slides left to close the gap.
            this.checkEdit4_08.Location = new System.Drawing.Point(416, 24);
            this.checkEdit4_08.Name = "checkEdit4_08";
            this.checkEdit4_08.Properties.Caption = "过水";
            this.checkEdit4_08.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_08.Properties.ValueChecked = 1;
            this.checkEdit4_08.Properties.ValueUnchecked = 0;
            this.checkEdit4_08.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_08.TabIndex = 37;
            // 
            // checkEdit4_07
            // 
            this.checkEdit4_07.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_07", true));
            this.checkEdit4_07.Location = new System.Drawing.Point(343, 24);
            this.checkEdit4_07.Name = "checkEdit4_07";
            this.checkEdit4_07.Properties.Caption = "RC处理";
            this.checkEdit4_07.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_07.Properties.ValueChecked = 1;
            this.checkEdit4_07.Properties.ValueUnchecked = 0;
            this.checkEdit4_07.Size = new System.Drawing.Size(67, 19);
            this.checkEdit4_07.TabIndex = 36;
            // This box is hidden but keeps its binding, so the field value still loads into it as
            // rows change. The user cannot see or tick it, so through this page the field keeps
            // whatever value the row already has. Setting Visible back to true shows it again at X
            // 343.
            this.checkEdit4_07.Visible = false;
            // 
            // checkEdit4_06
            // 
            this.checkEdit4_06.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_06", true));
            this.checkEdit4_06.Location = new System.Drawing.Point(287, 24);
            this.checkEdit4_06.Name = "checkEdit4_06";
            this.checkEdit4_06.Properties.Caption = "PH值";
            this.checkEdit4_06.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_06.Properties.ValueChecked = 1;
            this.checkEdit4_06.Properties.ValueUnchecked = 0;
            this.checkEdit4_06.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_06.TabIndex = 35;
            // It is hidden in the same way as RC处理: still bound, not visible, and shown again at X
            // 287 if made visible.
            this.checkEdit4_06.Visible = false;
            // 
            // checkEdit4_05
            // 
            this.checkEdit4_05.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_05", true));
            this.checkEdit4_05.Location = new System.Drawing.Point(231, 24);
            this.checkEdit4_05.Name = "checkEdit4_05";
            this.checkEdit4_05.Properties.Caption = "固色";
            this.checkEdit4_05.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_05.Properties.ValueChecked = 1;
            this.checkEdit4_05.Properties.ValueUnchecked = 0;
            this.checkEdit4_05.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_05.TabIndex = 34;
            // It is hidden but still bound. Because it stays hidden, gsl_i_tech_4_05 cannot be
            // ticked or cleared from this page.
            this.checkEdit4_05.Visible = false;
            // 
            // checkEdit4_04
            // 
            this.checkEdit4_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_04", true));
            this.checkEdit4_04.Location = new System.Drawing.Point(175, 24);
            this.checkEdit4_04.Name = "checkEdit4_04";
            this.checkEdit4_04.Properties.Caption = "黄变";
            this.checkEdit4_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_04.Properties.ValueChecked = 1;
            this.checkEdit4_04.Properties.ValueUnchecked = 0;
            this.checkEdit4_04.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_04.TabIndex = 33;
            // It is hidden but still bound at X 175, which is where the visible gap in this group
            // starts.
            this.checkEdit4_04.Visible = false;
            // 
            // checkEdit4_03
            // 
            this.checkEdit4_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_03", true));
            this.checkEdit4_03.Location = new System.Drawing.Point(119, 24);
            this.checkEdit4_03.Name = "checkEdit4_03";
            this.checkEdit4_03.Properties.Caption = "硬挺";
            this.checkEdit4_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_03.Properties.ValueChecked = 1;
            this.checkEdit4_03.Properties.ValueUnchecked = 0;
            this.checkEdit4_03.Size = new System.Drawing.Size(50, 19);
            // 硬挺 is one of only three visible boxes in group4; its neighbours on both sides are
            // hidden.
            this.checkEdit4_03.TabIndex = 32;
            // 
            // checkEdit4_02
            // 
            this.checkEdit4_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_02", true));
            this.checkEdit4_02.Location = new System.Drawing.Point(63, 24);
            this.checkEdit4_02.Name = "checkEdit4_02";
            this.checkEdit4_02.Properties.Caption = "柔软";
            this.checkEdit4_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_02.Properties.ValueChecked = 1;
            this.checkEdit4_02.Properties.ValueUnchecked = 0;
            this.checkEdit4_02.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_02.TabIndex = 31;
            // 
            // checkEdit4_01
            // 
            this.checkEdit4_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_01", true));
            // 水洗 sits at Y 23, one pixel above its siblings at 24. Since the box is hidden, the
            // offset does not show.
            this.checkEdit4_01.Location = new System.Drawing.Point(7, 23);
            this.checkEdit4_01.Name = "checkEdit4_01";
            this.checkEdit4_01.Properties.Caption = "水洗";
            this.checkEdit4_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4_01.Properties.ValueChecked = 1;
            this.checkEdit4_01.Properties.ValueUnchecked = 0;
            this.checkEdit4_01.Size = new System.Drawing.Size(50, 19);
            this.checkEdit4_01.TabIndex = 30;
            // Hiding 水洗 makes 柔软 at X 63 the left-most visible box in group4, so the group's first
            // visible box starts about 60 pixels in rather than at the edge.
            this.checkEdit4_01.Visible = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.checkEdit3_03);
            this.groupControl3.Controls.Add(this.checkEdit3_02);
            this.groupControl3.Controls.Add(this.checkEdit3_01);
            this.groupControl3.Location = new System.Drawing.Point(507, 3);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(207, 47);
            this.groupControl3.TabIndex = 27;
            this.groupControl3.Text = "染色处理";
            // 
            // checkEdit3_03
            // 
            this.checkEdit3_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_03", true));
            this.checkEdit3_03.Location = new System.Drawing.Point(131, 24);
            this.checkEdit3_03.Name = "checkEdit3_03";
            this.checkEdit3_03.Properties.Caption = "经轴机";
            this.checkEdit3_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_03.Properties.ValueChecked = 1;
            this.checkEdit3_03.Properties.ValueUnchecked = 0;
            this.checkEdit3_03.Size = new System.Drawing.Size(57, 19);
            // Inside group3, TabIndex restarts at 0, 1 and 2 because tab order is counted per
            // container. Here it matches the left-to-right positions 5, 68 and 131, which are 63
            // pixels apart.
            this.checkEdit3_03.TabIndex = 2;
            // 
            // checkEdit3_02
            // 
            this.checkEdit3_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_02", true));
            this.checkEdit3_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit3_02.Name = "checkEdit3_02";
            this.checkEdit3_02.Properties.Caption = "溢流机";
            this.checkEdit3_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_02.Properties.ValueChecked = 1;
            this.checkEdit3_02.Properties.ValueUnchecked = 0;
            this.checkEdit3_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit3_02.TabIndex = 1;
            // 
            // checkEdit3_01
            // 
            this.checkEdit3_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_01", true));
            this.checkEdit3_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit3_01.Name = "checkEdit3_01";
            this.checkEdit3_01.Properties.Caption = "绳状机";
            this.checkEdit3_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3_01.Properties.ValueChecked = 1;
            this.checkEdit3_01.Properties.ValueUnchecked = 0;
            this.checkEdit3_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit3_01.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.checkEdit2_04);
            this.groupControl2.Controls.Add(this.checkEdit2_03);
            this.groupControl2.Controls.Add(this.checkEdit2_02);
            this.groupControl2.Controls.Add(this.checkEdit2_01);
            this.groupControl2.Location = new System.Drawing.Point(257, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(244, 47);
            this.groupControl2.TabIndex = 26;
            this.groupControl2.Text = "水溶方式";
            // 
            // checkEdit2_04
            // 
            this.checkEdit2_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_04", true));
            // In group2, 热熔膜 and 经轴机 sit at Y 23 while 卷溶 and 水溶槽 sit at Y 24. The one-pixel
            // difference comes from these Location values.
            this.checkEdit2_04.Location = new System.Drawing.Point(181, 23);
            this.checkEdit2_04.Name = "checkEdit2_04";
            this.checkEdit2_04.Properties.Caption = "热熔膜";
            this.checkEdit2_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_04.Properties.ValueChecked = 1;
            this.checkEdit2_04.Properties.ValueUnchecked = 0;
            this.checkEdit2_04.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_04.TabIndex = 3;
            // 
            // checkEdit2_03
            // 
            this.checkEdit2_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_03", true));
            this.checkEdit2_03.Location = new System.Drawing.Point(118, 23);
            this.checkEdit2_03.Name = "checkEdit2_03";
            this.checkEdit2_03.Properties.Caption = "经轴机";
            this.checkEdit2_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_03.Properties.ValueChecked = 1;
            this.checkEdit2_03.Properties.ValueUnchecked = 0;
            this.checkEdit2_03.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_03.TabIndex = 2;
            // 
            // checkEdit2_02
            // 
            this.checkEdit2_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_02", true));
            this.checkEdit2_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit2_02.Name = "checkEdit2_02";
            this.checkEdit2_02.Properties.Caption = "卷溶";
            this.checkEdit2_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_02.Properties.ValueChecked = 1;
            this.checkEdit2_02.Properties.ValueUnchecked = 0;
            this.checkEdit2_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_02.TabIndex = 1;
            // 
            // checkEdit2_01
            // 
            this.checkEdit2_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_01", true));
            this.checkEdit2_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit2_01.Name = "checkEdit2_01";
            this.checkEdit2_01.Properties.Caption = "水溶槽";
            this.checkEdit2_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2_01.Properties.ValueChecked = 1;
            this.checkEdit2_01.Properties.ValueUnchecked = 0;
            this.checkEdit2_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit2_01.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.checkEdit1_04);
            this.groupControl1.Controls.Add(this.checkEdit1_03);
            this.groupControl1.Controls.Add(this.checkEdit1_02);
            this.groupControl1.Controls.Add(this.checkEdit1_01);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(248, 47);
            this.groupControl1.TabIndex = 25;
            this.groupControl1.Text = "定型处理";
            // 
            // checkEdit1_04
            // 
            this.checkEdit1_04.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_04", true));
            // group1's boxes step 63 pixels apart (5, 68, 131) and then 60 to reach 烘干 at 191.
            // With width 57, 烘干 ends at 248, flush with the group's 248 width.
            this.checkEdit1_04.Location = new System.Drawing.Point(191, 24);
            this.checkEdit1_04.Name = "checkEdit1_04";
            this.checkEdit1_04.Properties.Caption = "烘干";
            this.checkEdit1_04.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_04.Properties.ValueChecked = 1;
            this.checkEdit1_04.Properties.ValueUnchecked = 0;
            this.checkEdit1_04.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_04.TabIndex = 3;
            // 
            // checkEdit1_03
            // 
            this.checkEdit1_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_03", true));
            this.checkEdit1_03.Location = new System.Drawing.Point(131, 24);
            this.checkEdit1_03.Name = "checkEdit1_03";
            this.checkEdit1_03.Properties.Caption = "压光";
            this.checkEdit1_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_03.Properties.ValueChecked = 1;
            this.checkEdit1_03.Properties.ValueUnchecked = 0;
            this.checkEdit1_03.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_03.TabIndex = 2;
            // 
            // checkEdit1_02
            // 
            this.checkEdit1_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_02", true));
            this.checkEdit1_02.Location = new System.Drawing.Point(68, 24);
            this.checkEdit1_02.Name = "checkEdit1_02";
            this.checkEdit1_02.Properties.Caption = "定型";
            this.checkEdit1_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_02.Properties.ValueChecked = 1;
            this.checkEdit1_02.Properties.ValueUnchecked = 0;
            this.checkEdit1_02.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_02.TabIndex = 1;
            // 
            // checkEdit1_01
            // 
            this.checkEdit1_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_01", true));
            this.checkEdit1_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit1_01.Name = "checkEdit1_01";
            this.checkEdit1_01.Properties.Caption = "预定型";
            this.checkEdit1_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1_01.Properties.ValueChecked = 1;
            this.checkEdit1_01.Properties.ValueUnchecked = 0;
            this.checkEdit1_01.Size = new System.Drawing.Size(57, 19);
            this.checkEdit1_01.TabIndex = 0;
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.groupControl7);
            this.xtraTabPage13.Controls.Add(this.groupControl6);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(1213, 238);
            this.xtraTabPage13.Text = "测试";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.comboBoxEdit_testStandard);
            this.groupControl7.Location = new System.Drawing.Point(3, 1);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(105, 100);
            this.groupControl7.TabIndex = 36;
            this.groupControl7.Text = "测试标准";
            // 
            // comboBoxEdit_testStandard
            // 
            this.comboBoxEdit_testStandard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_testStandard", true));
            this.comboBoxEdit_testStandard.Location = new System.Drawing.Point(3, 24);
            this.comboBoxEdit_testStandard.Name = "comboBoxEdit_testStandard";
            this.comboBoxEdit_testStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 lets the opened list show up to 20 entries before a scroll bar
            // appears; longer lists scroll instead of growing further.
            this.comboBoxEdit_testStandard.Properties.DropDownRows = 20;
            this.comboBoxEdit_testStandard.Size = new System.Drawing.Size(95, 21);
            this.comboBoxEdit_testStandard.TabIndex = 33;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.checkEdit_report_03);
            this.groupControl6.Controls.Add(this.checkEdit_report_02);
            this.groupControl6.Controls.Add(this.checkEdit_report_01);
            this.groupControl6.Location = new System.Drawing.Point(113, 1);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(105, 100);
            this.groupControl6.TabIndex = 34;
            this.groupControl6.Text = "需供资料";
            // 
            // checkEdit_report_03
            // 
            this.checkEdit_report_03.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_03", true));
            // 花边规格书 sits 27 pixels below the box above it, while the upper two are 25 apart. This
            // spacing comes only from these Location values.
            this.checkEdit_report_03.Location = new System.Drawing.Point(5, 76);
            this.checkEdit_report_03.Name = "checkEdit_report_03";
            this.checkEdit_report_03.Properties.Caption = "花边规格书";
            this.checkEdit_report_03.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_03.Properties.ValueChecked = 1;
            this.checkEdit_report_03.Properties.ValueUnchecked = 0;
            this.checkEdit_report_03.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_03.TabIndex = 2;
            // 
            // checkEdit_report_02
            // 
            this.checkEdit_report_02.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_02", true));
            this.checkEdit_report_02.Location = new System.Drawing.Point(5, 49);
            this.checkEdit_report_02.Name = "checkEdit_report_02";
            this.checkEdit_report_02.Properties.Caption = "测试报告SED";
            this.checkEdit_report_02.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_02.Properties.ValueChecked = 1;
            this.checkEdit_report_02.Properties.ValueUnchecked = 0;
            this.checkEdit_report_02.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_02.TabIndex = 1;
            // 
            // checkEdit_report_01
            // 
            this.checkEdit_report_01.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_report_01", true));
            this.checkEdit_report_01.Location = new System.Drawing.Point(5, 24);
            this.checkEdit_report_01.Name = "checkEdit_report_01";
            this.checkEdit_report_01.Properties.Caption = "预算单";
            this.checkEdit_report_01.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_report_01.Properties.ValueChecked = 1;
            this.checkEdit_report_01.Properties.ValueUnchecked = 0;
            this.checkEdit_report_01.Size = new System.Drawing.Size(99, 19);
            this.checkEdit_report_01.TabIndex = 0;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.gridControl4);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1213, 238);
            this.xtraTabPage11.Text = "打样";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghbusinessinfoBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            // Level nodes are matched to master-detail relations by name. This node is keyed on
            // "Level1" and is given no view of its own here, so it matters only if the bound data
            // has a relation with that name.
            gridLevelNode1.RelationName = "Level1";
            this.gridControl4.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            // MainView is the view the grid draws. It must also appear in ViewCollection, which is
            // filled a few lines below, and gridView4.GridControl points back to this grid to
            // close the link.
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            // Registering g_DateEdit_1 in the grid's RepositoryItems makes it available for
            // columns that name it in ColumnEdit. Columns with no ColumnEdit use the grid's
            // default editor for their data type.
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit_1});
            this.gridControl4.Size = new System.Drawing.Size(1213, 238);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});

            // 
            // ghbusinessinfoBindingSource
            // 
            this.ghbusinessinfoBindingSource.DataMember = "gh_business_info";
            // The binding source resolves "gh_business_info" as a table in ds_ZENNORIO. Renaming
            // that table in the dataset means changing this string too, because a member name that
            // does not resolve raises an error when the source binds.
            this.ghbusinessinfoBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code1,
            this.colgbi_d_input,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgbi_t_principal,
            this.colgbi_t_minister,
            this.colgbi_i_verify_state,
            this.colgbi_i_close_state,
            this.colgbi_t_remark,
            this.colgbi_d_close,
            this.colgbi_d_delivery,
            this.colgbi_t_settlement,
            this.colgbi_o_productPicture,
            this.colgbi_t_productCode,
            this.colgbi_t_productType,
            this.colgbi_t_productQuanitity,
            this.colgbi_t_fabric,
            this.colgbi_t_frontYarn,
            this.colgbi_t_backYarn,
            this.colgbi_t_productColorNo,
            this.colgbi_t_firstPrice,
            this.colgsl_a_id3,
            this.colgsc_a_id1,
            this.colgbi_t_produceSamplePeople,
            this.colgbi_d_produceSampleDate,
            this.colgbi_i_produceSample_state,
            this.colgbi_d_arrange_send_time,
            this.colgbi_i_arrange_send_state,
            this.colgbi_d_arrange_receive_time,
            this.colgbi_i_arrange_receive_state,
            this.colgbi_d_income_time,
            this.colgbi_i_income_state,
            this.colgbi_d_outcome_time,
            this.colgbi_i_outcome_state,
            this.colgbi_t_machine,
            this.colgbi_t_customer_po,
            this.colgbi_t_customer_productCode,
            this.colgbi_t_qualityRequest,
            this.colgbi_i_makeHangCard_state,
            this.colgbi_n_money,
            this.colgbi_t_productProxyCode,
            this.colgbi_t_customer_po_R,
            this.colgbi_t_customer_productCode_R,
            this.colgbi_t_innerCode,
            this.colgsc_t_gyName1,
            this.colgsc_t_techniqueRemark1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            // Filtering, grouping and sorting are all turned off, so rows appear in the order the
            // bound list gives them. The grouping panel is hidden as well, which matches
            // AllowGroup being off.
            this.gridView4.OptionsCustomization.AllowFilter = false;
            this.gridView4.OptionsCustomization.AllowGroup = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            // With auto width off, each column keeps its own Width. When the total passes the
            // grid's width, a horizontal scroll bar appears instead of the columns being squeezed
            // to fit.
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // Focus changes, key presses and mouse releases on the order grid go to
            // gridView4_FocusedRowChanged, gridView4_KeyDown and gridView4_MouseUp. All three are
            // attached to the view, not the grid control, so they see view-level rows and cells.
            this.gridView4.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView4_FocusedRowChanged);
            this.gridView4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView4_KeyDown);
            this.gridView4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView4_MouseUp);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            // AllowEdit and AllowFocus are both off, so the cell cannot be edited or focused;
            // arrow keys and clicks skip past it. Most columns of this grid use the same pair,
            // which leaves the view largely read-only.
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "样单ID";
            // Unlike most columns here, the order-code column has neither AllowEdit nor AllowFocus
            // turned off. Its cells can be focused and opened in the colgbi_t_code1_TextEdit
            // editor, and that item's own settings decide whether the text can actually be
            // changed. The "1" appears only in the column name; its field is gbi_t_code.
            this.colgbi_t_code1.ColumnEdit = this.colgbi_t_code1_TextEdit;
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.Visible = true;
            this.colgbi_t_code1.VisibleIndex = 3;
            this.colgbi_t_code1.Width = 95;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "下单日期";
            // Order date shows at position 5, between the entering user at 4 and the customer
            // delivery date at 6.
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input.Visible = true;
            this.colgbi_d_input.VisibleIndex = 5;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            // The customer code, name and contact columns come from gcl_ fields in the same
            // gh_business_info rows, shown read-only at positions 7 to 9.
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 7;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 8;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "联系人";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            this.colgcl_t_person.Visible = true;
            this.colgcl_t_person.VisibleIndex = 9;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            // Hidden columns such as phone and fax keep their field name as caption. The caption
            // is not seen while the column stays hidden, but it would appear as is if the column
            // were made visible.
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "下单人员";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 4;
            // 
            // colgbi_t_minister
            // 
            this.colgbi_t_minister.Caption = "gbi_t_minister";
            this.colgbi_t_minister.FieldName = "gbi_t_minister";
            this.colgbi_t_minister.Name = "colgbi_t_minister";
            this.colgbi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgbi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_verify_state
            // 
            this.colgbi_i_verify_state.Caption = "gbi_i_verify_state";
            this.colgbi_i_verify_state.FieldName = "gbi_i_verify_state";
            this.colgbi_i_verify_state.Name = "colgbi_i_verify_state";
            this.colgbi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_close_state
            // 
            this.colgbi_i_close_state.Caption = "gbi_i_close_state";
            this.colgbi_i_close_state.FieldName = "gbi_i_close_state";
            this.colgbi_i_close_state.Name = "colgbi_i_close_state";
            this.colgbi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_remark
            // 
            this.colgbi_t_remark.Caption = "打样备注";
            this.colgbi_t_remark.FieldName = "gbi_t_remark";
            this.colgbi_t_remark.Name = "colgbi_t_remark";
            // Remark uses ReadOnly rather than turning AllowEdit off. The cell can still be
            // focused and its editor opened, so text can be selected and copied, but the value
            // cannot be changed. At width 200 it is the widest column set in this view.
            this.colgbi_t_remark.OptionsColumn.ReadOnly = true;
            this.colgbi_t_remark.Visible = true;
            this.colgbi_t_remark.VisibleIndex = 17;
            this.colgbi_t_remark.Width = 200;
            // 
            // colgbi_d_close
            // 
            this.colgbi_d_close.Caption = "gbi_d_close";
            this.colgbi_d_close.FieldName = "gbi_d_close";
            this.colgbi_d_close.Name = "colgbi_d_close";
            this.colgbi_d_close.OptionsColumn.AllowEdit = false;
            this.colgbi_d_close.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_delivery
            // 
            this.colgbi_d_delivery.Caption = "客户交期";
            // Customer delivery date at position 6 is shown read-only, like the order date beside
            // it.
            this.colgbi_d_delivery.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery.Name = "colgbi_d_delivery";
            this.colgbi_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery.Visible = true;
            this.colgbi_d_delivery.VisibleIndex = 6;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "发客户数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            this.colgbi_t_settlement.Visible = true;
            // Send-to-customer quantity sits at position 11 with width 95, after production
            // quantity at 10 and before the quoted price at 12.
            this.colgbi_t_settlement.VisibleIndex = 11;
            this.colgbi_t_settlement.Width = 95;
            // 
            // colgbi_o_productPicture
            // 
            this.colgbi_o_productPicture.Caption = "gbi_o_productPicture";
            this.colgbi_o_productPicture.FieldName = "gbi_o_productPicture";
            this.colgbi_o_productPicture.Name = "colgbi_o_productPicture";
            this.colgbi_o_productPicture.OptionsColumn.AllowEdit = false;
            this.colgbi_o_productPicture.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "品号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.Visible = true;
            // Product number is at position 1, right after the item category at 0 and before
            // colour at 2. Together they form the leading columns a user sees without scrolling.
            this.colgbi_t_productCode.VisibleIndex = 1;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "事项分类";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType.Visible = true;
            this.colgbi_t_productType.VisibleIndex = 0;
            // 
            // colgbi_t_productQuanitity
            // 
            this.colgbi_t_productQuanitity.Caption = "生产数量";
            this.colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity.Visible = true;
            this.colgbi_t_productQuanitity.VisibleIndex = 10;
            // 
            // colgbi_t_fabric
            // 
            this.colgbi_t_fabric.Caption = "底布+水溶纸";
            this.colgbi_t_fabric.FieldName = "gbi_t_fabric";
            this.colgbi_t_fabric.Name = "colgbi_t_fabric";
            this.colgbi_t_fabric.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabric.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabric.Visible = true;
            this.colgbi_t_fabric.VisibleIndex = 14;
            // Fabric, front yarn and back yarn each get width 135, at positions 14, 15 and 16,
            // which are wider than the default for columns with no Width set.
            this.colgbi_t_fabric.Width = 135;
            // 
            // colgbi_t_frontYarn
            // 
            this.colgbi_t_frontYarn.Caption = "表线";
            this.colgbi_t_frontYarn.FieldName = "gbi_t_frontYarn";
            this.colgbi_t_frontYarn.Name = "colgbi_t_frontYarn";
            this.colgbi_t_frontYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_frontYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_frontYarn.Visible = true;
            this.colgbi_t_frontYarn.VisibleIndex = 15;
            this.colgbi_t_frontYarn.Width = 135;
            // 
            // colgbi_t_backYarn
            // 
            this.colgbi_t_backYarn.Caption = "底线";
            this.colgbi_t_backYarn.FieldName = "gbi_t_backYarn";
            this.colgbi_t_backYarn.Name = "colgbi_t_backYarn";
            this.colgbi_t_backYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_backYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_backYarn.Visible = true;
            this.colgbi_t_backYarn.VisibleIndex = 16;
            this.colgbi_t_backYarn.Width = 135;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 2;
            // Colour is at position 2 with width 105, so the first three visible columns are
            // category, product number and colour.
            this.colgbi_t_productColorNo.Width = 105;
            // 
            // colgbi_t_firstPrice
            // 
            this.colgbi_t_firstPrice.Caption = "报价";
            this.colgbi_t_firstPrice.FieldName = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.Name = "colgbi_t_firstPrice";
            this.colgbi_t_firstPrice.OptionsColumn.AllowEdit = false;
            this.colgbi_t_firstPrice.OptionsColumn.AllowFocus = false;
            this.colgbi_t_firstPrice.Visible = true;
            this.colgbi_t_firstPrice.VisibleIndex = 12;
            // 
            // colgsl_a_id3
            // 
            this.colgsl_a_id3.Caption = "gsl_a_id";
            // The "3" exists only in the column's name; its field is gsl_a_id. The column stays
            // hidden and non-editable, so the id is carried in the row without being shown.
            this.colgsl_a_id3.FieldName = "gsl_a_id";
            this.colgsl_a_id3.Name = "colgsl_a_id3";
            this.colgsl_a_id3.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            this.colgsc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_produceSamplePeople
            // 
            this.colgbi_t_produceSamplePeople.Caption = "gbi_t_produceSamplePeople";
            // The sample-production, arrangement, income and outcome time and state columns from
            // here down are all hidden and locked. They carry those fields in the view's column
            // set but never show them.
            this.colgbi_t_produceSamplePeople.FieldName = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.Name = "colgbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_produceSample_state
            // 
            this.colgbi_i_produceSample_state.Caption = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.FieldName = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.Name = "colgbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_produceSample_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_send_time
            // 
            this.colgbi_d_arrange_send_time.Caption = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.FieldName = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.Name = "colgbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_send_state
            // 
            this.colgbi_i_arrange_send_state.Caption = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.FieldName = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.Name = "colgbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_receive_time
            // 
            this.colgbi_d_arrange_receive_time.Caption = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.FieldName = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.Name = "colgbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_receive_state
            // 
            this.colgbi_i_arrange_receive_state.Caption = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.FieldName = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.Name = "colgbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_income_time
            // 
            this.colgbi_d_income_time.Caption = "gbi_d_income_time";
            this.colgbi_d_income_time.FieldName = "gbi_d_income_time";
            this.colgbi_d_income_time.Name = "colgbi_d_income_time";
            this.colgbi_d_income_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_income_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_income_state
            // 
            this.colgbi_i_income_state.Caption = "gbi_i_income_state";
            this.colgbi_i_income_state.FieldName = "gbi_i_income_state";
            this.colgbi_i_income_state.Name = "colgbi_i_income_state";
            this.colgbi_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_income_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_outcome_time
            // 
            this.colgbi_d_outcome_time.Caption = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.FieldName = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.Name = "colgbi_d_outcome_time";
            this.colgbi_d_outcome_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_outcome_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_outcome_state
            // 
            this.colgbi_i_outcome_state.Caption = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.FieldName = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.Name = "colgbi_i_outcome_state";
            this.colgbi_i_outcome_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_outcome_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "gbi_t_machine";
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_po
            // 
            this.colgbi_t_customer_po.Caption = "gbi_t_customer_po";
            this.colgbi_t_customer_po.FieldName = "gbi_t_customer_po";
            this.colgbi_t_customer_po.Name = "colgbi_t_customer_po";
            this.colgbi_t_customer_po.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productCode
            // 
            this.colgbi_t_customer_productCode.Caption = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.FieldName = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.Name = "colgbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_qualityRequest
            // 
            this.colgbi_t_qualityRequest.Caption = "gbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.FieldName = "gbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.Name = "colgbi_t_qualityRequest";
            this.colgbi_t_qualityRequest.OptionsColumn.AllowEdit = false;
            this.colgbi_t_qualityRequest.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_makeHangCard_state
            // 
            this.colgbi_i_makeHangCard_state.Caption = "gbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.FieldName = "gbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.Name = "colgbi_i_makeHangCard_state";
            this.colgbi_i_makeHangCard_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_makeHangCard_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_money
            // 
            this.colgbi_n_money.Caption = "金额";
            this.colgbi_n_money.FieldName = "gbi_n_money";
            this.colgbi_n_money.Name = "colgbi_n_money";
            this.colgbi_n_money.OptionsColumn.AllowEdit = false;
            this.colgbi_n_money.OptionsColumn.AllowFocus = false;
            // Amount is at position 13, right after the quoted price at 12, so both money figures
            // sit together.
            this.colgbi_n_money.Visible = true;
            this.colgbi_n_money.VisibleIndex = 13;
            // 
            // colgbi_t_productProxyCode
            // 
            this.colgbi_t_productProxyCode.Caption = "代理编号";
            this.colgbi_t_productProxyCode.FieldName = "gbi_t_productProxyCode";
            this.colgbi_t_productProxyCode.Name = "colgbi_t_productProxyCode";
            this.colgbi_t_productProxyCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productProxyCode.OptionsColumn.AllowFocus = false;
            // The proxy code at position 18 and the right PO at 19 are the last visible positions
            // set in this view, after the remark at 17.
            this.colgbi_t_productProxyCode.Visible = true;
            this.colgbi_t_productProxyCode.VisibleIndex = 18;
            // 
            // colgbi_t_customer_po_R
            // 
            this.colgbi_t_customer_po_R.Caption = "右PO";
            // Right PO is kept as a separate field, gbi_t_customer_po_R, from the hidden
            // gbi_t_customer_po. The visible column shows only the _R value.
            this.colgbi_t_customer_po_R.FieldName = "gbi_t_customer_po_R";
            this.colgbi_t_customer_po_R.Name = "colgbi_t_customer_po_R";
            this.colgbi_t_customer_po_R.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po_R.OptionsColumn.AllowFocus = false;
            this.colgbi_t_customer_po_R.Visible = true;
            this.colgbi_t_customer_po_R.VisibleIndex = 19;
            // 
            // colgbi_t_customer_productCode_R
            // 
            this.colgbi_t_customer_productCode_R.Caption = "右款号";
        }
        #endregion
    }
}
