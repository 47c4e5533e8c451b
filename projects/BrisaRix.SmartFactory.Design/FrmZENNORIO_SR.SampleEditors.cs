/*
 * Sets up the grid columns, the price cell editor and the data-bound detail editors for the sample
 * records, all inside one initializer. Each detail editor binds its EditValue through
 * ghsamplelistBindingSource, which reads the gh_sample_list table of ds_ZENNORIO. Moving that
 * source's current row therefore refreshes every editor at once, and edits flow back into the same
 * row. Flag fields use check editors that store integer 1 or 0. Some editors route value changes,
 * focus loss and button clicks to handler methods of the same form class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
#region Use Outside cs
using ThoughtWorks.QRCode.Codec;
#endregion

namespace kanban
{
    /// <summary>
    /// 企划管理 - 产品拓款开发样
    /// </summary>
    partial class FrmZENNORIO_SR
    {
        #region Partial Replace

        /// <summary>
        /// 【注意】这是取代Form生成的代码
        /// </summary>
        private void InitializeSampleEditors() {
            //
            // colgsl_t_negativeline
            //
            this.colgsl_t_negativeline.Caption = "底线规格";
            // FieldName is what links the column to data: the grid fills its cells from the field
            // of that name in its row source. If the name does not match a field there, the column
            // shows empty cells. The Caption text is only the header label.
            this.colgsl_t_negativeline.FieldName = "gsl_t_negativeline";
            this.colgsl_t_negativeline.Name = "colgsl_t_negativeline";
            // AllowEdit false together with AllowFocus false means a cell in this column cannot be
            // opened for editing or take the focused-cell state. Keyboard navigation passes over
            // it, so its value changes only through the data source.
            this.colgsl_t_negativeline.OptionsColumn.AllowEdit = false;
            this.colgsl_t_negativeline.OptionsColumn.AllowFocus = false;
            this.colgsl_t_negativeline.Visible = true;
            // The grid orders visible columns by VisibleIndex. In this method the values used are
            // 13, 29, 30, 33 and 34, so the colour column sits well to the left of the
            // negative-line, water-paper, level and collection columns. The gaps between these
            // numbers are taken by columns configured outside this method.
            this.colgsl_t_negativeline.VisibleIndex = 29;
            // 
            // colgsl_t_waterPaper
            // 
            this.colgsl_t_waterPaper.Caption = "水溶纸规格";
            this.colgsl_t_waterPaper.FieldName = "gsl_t_waterPaper";
            this.colgsl_t_waterPaper.Name = "colgsl_t_waterPaper";
            this.colgsl_t_waterPaper.OptionsColumn.AllowEdit = false;
            this.colgsl_t_waterPaper.OptionsColumn.AllowFocus = false;
            this.colgsl_t_waterPaper.Visible = true;
            this.colgsl_t_waterPaper.VisibleIndex = 30;
            // Only some columns set Width. Those that don't keep whatever width the grid gives
            // them by default, so 150 here widens this column compared with, for example, the
            // negative-line column above.
            this.colgsl_t_waterPaper.Width = 150;
            // 
            // colgsl_t_evaluateLevel
            // 
            this.colgsl_t_evaluateLevel.Caption = "品级";
            this.colgsl_t_evaluateLevel.FieldName = "gsl_t_evaluateLevel";
            this.colgsl_t_evaluateLevel.Name = "colgsl_t_evaluateLevel";
            this.colgsl_t_evaluateLevel.OptionsColumn.AllowEdit = false;
            this.colgsl_t_evaluateLevel.OptionsColumn.AllowFocus = false;
            this.colgsl_t_evaluateLevel.Visible = true;
            // Index 33 follows 30 for the water-paper column, leaving 31 and 32 free for other
            // columns in the same view.
            this.colgsl_t_evaluateLevel.VisibleIndex = 33;
            // 
            // colgsl_t_collection
            // 
            this.colgsl_t_collection.Caption = "Collection系列";
            // The collection field gsl_t_collection also feeds comboBoxEdit12 further down,
            // through ghsamplelistBindingSource. A value picked in that combo therefore shows up
            // in this column only when the grid reads the same data.
            this.colgsl_t_collection.FieldName = "gsl_t_collection";
            this.colgsl_t_collection.Name = "colgsl_t_collection";
            this.colgsl_t_collection.OptionsColumn.AllowEdit = false;
            this.colgsl_t_collection.OptionsColumn.AllowFocus = false;
            this.colgsl_t_collection.Visible = true;
            this.colgsl_t_collection.VisibleIndex = 34;
            // A width of 115 is set here, narrower than the 150 given to the water-paper column.
            this.colgsl_t_collection.Width = 115;
            // 
            // colgsl_t_proxyCode_10
            // 
            this.colgsl_t_proxyCode_10.Caption = "西班牙内衣";
            this.colgsl_t_proxyCode_10.FieldName = "gsl_t_proxyCode_10";
            this.colgsl_t_proxyCode_10.Name = "colgsl_t_proxyCode_10";
            // These proxy-code columns use ReadOnly instead of AllowEdit/AllowFocus. A cell can
            // still be focused and its editor opened, for example to select and copy text, but the
            // value cannot be changed. No Visible or VisibleIndex is set for them in this method,
            // so they are not placed among the visible columns here.
            this.colgsl_t_proxyCode_10.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_10.Width = 95;
            // 
            // colgsl_t_proxyCode_11
            // 
            this.colgsl_t_proxyCode_11.Caption = "意大利成衣";
            // Same set-up as the _10 column: read-only, width 95 and not made visible by this
            // method.
            this.colgsl_t_proxyCode_11.FieldName = "gsl_t_proxyCode_11";
            this.colgsl_t_proxyCode_11.Name = "colgsl_t_proxyCode_11";
            this.colgsl_t_proxyCode_11.OptionsColumn.ReadOnly = true;
            this.colgsl_t_proxyCode_11.Width = 95;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "颜色";
            // Unlike the other columns, whose fields start with gsl_, this one reads gut_t_name.
            // The grid's row source must expose a field with exactly that name for the colour to
            // show.
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.OptionsColumn.AllowEdit = false;
            this.colgut_t_name.OptionsColumn.AllowFocus = false;
            this.colgut_t_name.Visible = true;
            // VisibleIndex 13 is the lowest index set in this method, so among these columns the
            // colour appears first from the left.
            this.colgut_t_name.VisibleIndex = 13;
            // 
            // colgsl_n_price_ButtonEdit
            // 
            this.colgsl_n_price_ButtonEdit.AutoHeight = false;
            // The EditorButton arguments are kind Glyph, caption text, width -1, enabled, visible,
            // isLeft false, the image location and no image. With a width of -1 the button sizes
            // itself to its caption. With isLeft false it sits at the right edge of the cell
            // editor. With no image, only the caption text is drawn.
            this.colgsl_n_price_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "保存", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            // Format "f2" shows two decimals in both display and edit mode. A stored 3.456 appears
            // as 3.46, and a stored 12.5 appears as 12.50.
            this.colgsl_n_price_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgsl_n_price_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsl_n_price_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgsl_n_price_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The pattern allows an optional minus sign and then one of these forms: a
            // non-zero-led integer part of up to 14 digits with a point and optional decimals,
            // such as "12." or "12.75"; zero, a point and decimals containing a non-zero digit,
            // such as "0.05"; an optional zero with a point and only zeros, such as "0.0" or
            // ".00"; a lone "0"; or a plain integer of up to 14 digits, such as "-15". A
            // leading-zero integer like "007" does not match.
            this.colgsl_n_price_ButtonEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            // With a RegEx mask type the editor rejects keystrokes that could not lead to a full
            // match of the pattern above. It does not merely check the value after the input ends.
            this.colgsl_n_price_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgsl_n_price_ButtonEdit.Name = "colgsl_n_price_ButtonEdit";
            // Clicking the caption button raises colgsl_n_price_ButtonEdit_ButtonClick. Typing a
            // price or leaving the cell does not raise this event, so any action tied to it needs
            // that click.
            this.colgsl_n_price_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsl_n_price_ButtonEdit_ButtonClick);
            // 
            // gsl_a_id_textEdit
            // 
            this.gsl_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_a_id", true));
            // The point (1800, 1800) lies far beyond the 1258x331 size given to layoutControl1,
            // and this editor is not among the controls added to it below. The binding still keeps
            // gsl_a_id tied to the current row.
            this.gsl_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gsl_a_id_textEdit.Name = "gsl_a_id_textEdit";
            this.gsl_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsl_a_id_textEdit.TabIndex = 0;
            // 
            // ghsamplelistBindingSource
            // 
            this.ghsamplelistBindingSource.DataMember = "gh_sample_list";
            // If this source pointed at a different data set, or the table name above were absent
            // from it, none of the editor bindings below would find their fields.
            this.ghsamplelistBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gsl_i_tech_1_01_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_4_07_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_4_06_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_4_05_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_1_02_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_4_04_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_3_03_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_3_02_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_3_01_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_2_03_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_4_02_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_2_01_checkEdit);
            this.layoutControl1.Controls.Add(this.gsl_i_tech_3_04_checkEdit);
            this.layoutControl1.Controls.Add(this.checkEdit8);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.textEdit22);
            this.layoutControl1.Controls.Add(this.textEdit21);
            this.layoutControl1.Controls.Add(this.checkEdit7);
            this.layoutControl1.Controls.Add(this.textEdit20);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.textEdit12);
            this.layoutControl1.Controls.Add(this.checkEdit6);
            this.layoutControl1.Controls.Add(this.checkEdit4);
            this.layoutControl1.Controls.Add(this.checkEdit5);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.checkEdit_verify_state);
            this.layoutControl1.Controls.Add(this.checkEdit3);
            this.layoutControl1.Controls.Add(this.checkEdit2);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this.gsl_t_marketType_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.buttonEdit1);
            this.layoutControl1.Controls.Add(this.comboBoxEdit12);
            this.layoutControl1.Controls.Add(this.comboBoxEdit11);
            this.layoutControl1.Controls.Add(this.comboBoxEdit10);
            this.layoutControl1.Controls.Add(this.textEdit19);
            this.layoutControl1.Controls.Add(this.textEdit18);
            this.layoutControl1.Controls.Add(this.textEdit16);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.comboBoxEdit9);
            this.layoutControl1.Controls.Add(this.comboBoxEdit7);
            this.layoutControl1.Controls.Add(this.comboBoxEdit5);
            this.layoutControl1.Controls.Add(this.comboBoxEdit8);
            this.layoutControl1.Controls.Add(this.comboBoxEdit4);
            this.layoutControl1.Controls.Add(this.comboBoxEdit3);
            this.layoutControl1.Controls.Add(this.comboBoxEdit2);
            this.layoutControl1.Controls.Add(this.comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.lookUpEdit1);
            this.layoutControl1.Controls.Add(this.textEdit14);
            this.layoutControl1.Controls.Add(this.textEdit13);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit4);
            // Dock Fill makes the layout control take up its parent's whole client area. The size
            // set below is then the starting size only and changes when the parent is resized.
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            // The root group holds the layout items that place the editors added above. An editor
            // added to Controls but lacking a layout item in this group has no arranged place.
            this.layoutControl1.Root = this.layoutControlGroup1;
            // The width 1258 explains the right edges below: several editors end at x = 1252,
            // which leaves a 6-pixel margin.
            this.layoutControl1.Size = new System.Drawing.Size(1258, 331);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gsl_i_tech_1_01_checkEdit
            // 
            this.gsl_i_tech_1_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_01", true));
            this.gsl_i_tech_1_01_checkEdit.Location = new System.Drawing.Point(7, 265);
            this.gsl_i_tech_1_01_checkEdit.Name = "gsl_i_tech_1_01_checkEdit";
            this.gsl_i_tech_1_01_checkEdit.Properties.Caption = "预定型";
            // NullStyle Unchecked makes a null or DBNull value in the row draw as an empty box
            // instead of the greyed indeterminate state. A new row with no value yet therefore
            // looks unchecked.
            this.gsl_i_tech_1_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // ValueChecked 1 and ValueUnchecked 0 decide what goes into the bound column. Ticking
            // stores 1 and clearing stores 0, not true or false. Every check editor in this method
            // uses this same pair.
            this.gsl_i_tech_1_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_1_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_1_01_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_1_01_checkEdit.StyleController = this.layoutControl1;
            // Tab order follows TabIndex, not the order of these blocks. 1_01 has 84 while 1_02
            // just after it has 85, and the fourth-row items sit at 79 to 83. So tabbing does not
            // simply move left to right through a row.
            this.gsl_i_tech_1_01_checkEdit.TabIndex = 84;
            // 
            // gsl_i_tech_4_07_checkEdit
            // 
            this.gsl_i_tech_4_07_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_07", true));
            // The check editors form three rows at y = 235, 265 and 295. Column x positions step
            // by 139: 7, 146, 285, 424, 563, 702, 841, 980 and 1119. That step is a 128-pixel
            // editor plus an 11-pixel gap.
            this.gsl_i_tech_4_07_checkEdit.Location = new System.Drawing.Point(563, 295);
            this.gsl_i_tech_4_07_checkEdit.Name = "gsl_i_tech_4_07_checkEdit";
            this.gsl_i_tech_4_07_checkEdit.Properties.Caption = "RC处理";
            this.gsl_i_tech_4_07_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_4_07_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_4_07_checkEdit.Properties.ValueUnchecked = 0;
            // At x = 563 with width 689, this last editor of the third row ends at 563 + 689 =
            // 1252. It stretches the row to the same right edge as the 3_03 editor in the row
            // above.
            this.gsl_i_tech_4_07_checkEdit.Size = new System.Drawing.Size(689, 19);
            this.gsl_i_tech_4_07_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_4_07_checkEdit.TabIndex = 83;
            // 
            // gsl_i_tech_4_06_checkEdit
            // 
            this.gsl_i_tech_4_06_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_06", true));
            // Sits in the fifth column slot (x = 424) of the third row, between 4_05 at 285 and
            // 4_07 at 563.
            this.gsl_i_tech_4_06_checkEdit.Location = new System.Drawing.Point(424, 295);
            this.gsl_i_tech_4_06_checkEdit.Name = "gsl_i_tech_4_06_checkEdit";
            this.gsl_i_tech_4_06_checkEdit.Properties.Caption = "PH值";
            this.gsl_i_tech_4_06_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_4_06_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_4_06_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_4_06_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_4_06_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_4_06_checkEdit.TabIndex = 82;
            // 
            // gsl_i_tech_4_05_checkEdit
            // 
            this.gsl_i_tech_4_05_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_05", true));
            this.gsl_i_tech_4_05_checkEdit.Location = new System.Drawing.Point(285, 295);
            this.gsl_i_tech_4_05_checkEdit.Name = "gsl_i_tech_4_05_checkEdit";
            this.gsl_i_tech_4_05_checkEdit.Properties.Caption = "固色";
            this.gsl_i_tech_4_05_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_4_05_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_4_05_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_4_05_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_4_05_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_4_05_checkEdit.TabIndex = 81;
            // 
            // gsl_i_tech_1_02_checkEdit
            // 
            this.gsl_i_tech_1_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_1_02", true));
            // Second slot of the middle row (x = 146), directly to the right of 1_01 at x = 7.
            this.gsl_i_tech_1_02_checkEdit.Location = new System.Drawing.Point(146, 265);
            this.gsl_i_tech_1_02_checkEdit.Name = "gsl_i_tech_1_02_checkEdit";
            this.gsl_i_tech_1_02_checkEdit.Properties.Caption = "定型";
            this.gsl_i_tech_1_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_1_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_1_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_1_02_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_1_02_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_1_02_checkEdit.TabIndex = 85;
            // 
            // gsl_i_tech_4_04_checkEdit
            // 
            this.gsl_i_tech_4_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_04", true));
            // The third row is filled left to right by 4_02, 4_04, 4_05, 4_06 and 4_07. Because
            // there is no 4_01 or 4_03 editor, 4_04 takes the second slot.
            this.gsl_i_tech_4_04_checkEdit.Location = new System.Drawing.Point(146, 295);
            this.gsl_i_tech_4_04_checkEdit.Name = "gsl_i_tech_4_04_checkEdit";
            this.gsl_i_tech_4_04_checkEdit.Properties.Caption = "黄变";
            this.gsl_i_tech_4_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_4_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_4_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_4_04_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_4_04_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_4_04_checkEdit.TabIndex = 80;
            // 
            // gsl_i_tech_3_03_checkEdit
            // 
            this.gsl_i_tech_3_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_03", true));
            // 3_03 is the last editor of the middle row.
            this.gsl_i_tech_3_03_checkEdit.Location = new System.Drawing.Point(980, 265);
            this.gsl_i_tech_3_03_checkEdit.Name = "gsl_i_tech_3_03_checkEdit";
            this.gsl_i_tech_3_03_checkEdit.Properties.Caption = "水溶后染";
            this.gsl_i_tech_3_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_3_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_3_03_checkEdit.Properties.ValueUnchecked = 0;
            // Width 272 carries it from x = 980 to 980 + 272 = 1252, the same right edge as 4_07.
            this.gsl_i_tech_3_03_checkEdit.Size = new System.Drawing.Size(272, 19);
            this.gsl_i_tech_3_03_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_3_03_checkEdit.TabIndex = 78;
            // 
            // gsl_i_tech_3_02_checkEdit
            // 
            this.gsl_i_tech_3_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_02", true));
            // The middle row order is 1_01, 1_02, 3_04, 2_01, 2_03, 3_01, 3_02, 3_03. So the
            // numeric groups in the field names do not follow the screen positions; 3_04 sits
            // third from the left.
            this.gsl_i_tech_3_02_checkEdit.Location = new System.Drawing.Point(841, 265);
            this.gsl_i_tech_3_02_checkEdit.Name = "gsl_i_tech_3_02_checkEdit";
            this.gsl_i_tech_3_02_checkEdit.Properties.Caption = "网布/棉布后染";
            this.gsl_i_tech_3_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_3_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_3_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_3_02_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_3_02_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_3_02_checkEdit.TabIndex = 77;
            // 
            // gsl_i_tech_3_01_checkEdit
            // 
            this.gsl_i_tech_3_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_01", true));
            // The TabIndex values in this row drop from 78 at 3_03 down to 73 at 3_04 and then
            // jump to 84/85 for 1_01/1_02, so tab order through the row is not positional.
            this.gsl_i_tech_3_01_checkEdit.Location = new System.Drawing.Point(702, 265);
            this.gsl_i_tech_3_01_checkEdit.Name = "gsl_i_tech_3_01_checkEdit";
            this.gsl_i_tech_3_01_checkEdit.Properties.Caption = "网布/棉布先染";
            this.gsl_i_tech_3_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_3_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_3_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_3_01_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_3_01_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_3_01_checkEdit.TabIndex = 76;
            // 
            // gsl_i_tech_2_03_checkEdit
            // 
            this.gsl_i_tech_2_03_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_03", true));
            this.gsl_i_tech_2_03_checkEdit.Location = new System.Drawing.Point(563, 265);
            this.gsl_i_tech_2_03_checkEdit.Name = "gsl_i_tech_2_03_checkEdit";
            this.gsl_i_tech_2_03_checkEdit.Properties.Caption = "经轴机水溶";
            this.gsl_i_tech_2_03_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_2_03_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_2_03_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_2_03_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_2_03_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_2_03_checkEdit.TabIndex = 75;
            // 
            // gsl_i_tech_4_02_checkEdit
            // 
            this.gsl_i_tech_4_02_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_4_02", true));
            // Starts the third row at x = 7, aligned under 1_01 and the first check in the row
            // above.
            this.gsl_i_tech_4_02_checkEdit.Location = new System.Drawing.Point(7, 295);
            this.gsl_i_tech_4_02_checkEdit.Name = "gsl_i_tech_4_02_checkEdit";
            this.gsl_i_tech_4_02_checkEdit.Properties.Caption = "柔软";
            this.gsl_i_tech_4_02_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_4_02_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_4_02_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_4_02_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_4_02_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_4_02_checkEdit.TabIndex = 79;
            // 
            // gsl_i_tech_2_01_checkEdit
            // 
            this.gsl_i_tech_2_01_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_2_01", true));
            this.gsl_i_tech_2_01_checkEdit.Location = new System.Drawing.Point(424, 265);
            this.gsl_i_tech_2_01_checkEdit.Name = "gsl_i_tech_2_01_checkEdit";
            this.gsl_i_tech_2_01_checkEdit.Properties.Caption = "水溶槽水溶";
            this.gsl_i_tech_2_01_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_2_01_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_2_01_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_2_01_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_2_01_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_2_01_checkEdit.TabIndex = 74;
            // 
            // gsl_i_tech_3_04_checkEdit
            // 
            this.gsl_i_tech_3_04_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_tech_3_04", true));
            // Placed at x = 285 in the middle row, although its field number groups it with the
            // 3_0x items to the right.
            this.gsl_i_tech_3_04_checkEdit.Location = new System.Drawing.Point(285, 265);
            this.gsl_i_tech_3_04_checkEdit.Name = "gsl_i_tech_3_04_checkEdit";
            this.gsl_i_tech_3_04_checkEdit.Properties.Caption = "定位印花";
            this.gsl_i_tech_3_04_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gsl_i_tech_3_04_checkEdit.Properties.ValueChecked = 1;
            this.gsl_i_tech_3_04_checkEdit.Properties.ValueUnchecked = 0;
            this.gsl_i_tech_3_04_checkEdit.Size = new System.Drawing.Size(128, 19);
            this.gsl_i_tech_3_04_checkEdit.StyleController = this.layoutControl1;
            this.gsl_i_tech_3_04_checkEdit.TabIndex = 73;
            // 
            // checkEdit8
            // 
            this.checkEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_08", true));
            // x = 980 places it in the eighth slot. The ninth slot (x = 1119) holds the verify
            // check below.
            this.checkEdit8.Location = new System.Drawing.Point(980, 235);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "植绒";
            this.checkEdit8.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit8.Properties.ValueChecked = 1;
            this.checkEdit8.Properties.ValueUnchecked = 0;
            this.checkEdit8.Size = new System.Drawing.Size(128, 19);
            this.checkEdit8.StyleController = this.layoutControl1;
            this.checkEdit8.TabIndex = 72;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_remark", true));
            this.textEdit15.Location = new System.Drawing.Point(783, 121);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(275, 46);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 71;
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_singleFlowerWidth", true));
            // The single-flower width is shown with one decimal (12.34 appears as 12.3). It
            // carries no input mask because the editor is read-only.
            this.textEdit22.Location = new System.Drawing.Point(285, 146);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit22.Properties.EditFormat.FormatString = "f1";
            this.textEdit22.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // ReadOnly keeps the value selectable and visible in normal colours, unlike Enabled =
            // false, which greys the editor out. Its value changes only through the bound row.
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(128, 21);
            this.textEdit22.StyleController = this.layoutControl1;
            this.textEdit22.TabIndex = 70;
            // 
            // textEdit21
            // 
            this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_maker", true));
            // The maker field is read-only here, so a user cannot type into it.
            this.textEdit21.Location = new System.Drawing.Point(702, 203);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(128, 21);
            this.textEdit21.StyleController = this.layoutControl1;
            this.textEdit21.TabIndex = 69;
            // 
            // checkEdit7
            // 
            this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_07", true));
            this.checkEdit7.Location = new System.Drawing.Point(841, 235);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "贴花";
            this.checkEdit7.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit7.Properties.ValueChecked = 1;
            this.checkEdit7.Properties.ValueUnchecked = 0;
            this.checkEdit7.Size = new System.Drawing.Size(128, 19);
            this.checkEdit7.StyleController = this.layoutControl1;
            this.checkEdit7.TabIndex = 68;
            // 
            // textEdit20
            // 
            this.textEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_estimate_width", true));
            this.textEdit20.Location = new System.Drawing.Point(146, 146);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.DisplayFormat.FormatString = "f1";
            this.textEdit20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.EditFormat.FormatString = "f1";
            this.textEdit20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit20.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.textEdit20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit20.Size = new System.Drawing.Size(128, 21);
            this.textEdit20.StyleController = this.layoutControl1;
            this.textEdit20.TabIndex = 67;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_original_code", true));
            this.textEdit8.Location = new System.Drawing.Point(285, 89);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(128, 21);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 66;
            // Because EditValueChanged also fires when the binding loads a row, its handler runs
            // even when the user has not typed anything.
            this.textEdit8.EditValueChanged += new System.EventHandler(this.textEdit8_EditValueChanged);
            // Leave gives one call per exit from the editor, after all the keystrokes. This suits
            // work that should see the finished code rather than each partial value.
            this.textEdit8.Leave += new System.EventHandler(this.textEdit8_Leave);
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_designer", true));
            this.textEdit12.Location = new System.Drawing.Point(563, 89);
            this.textEdit12.Name = "textEdit12";
            // Despite its name, textEdit12 carries a combo drop-down button and a DropDownRows
            // setting, so it is a combo editor. No items are added to it in this method.
            this.textEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows 20 lets the list show up to 20 entries before it needs to scroll.
            this.textEdit12.Properties.DropDownRows = 20;
            this.textEdit12.Size = new System.Drawing.Size(128, 21);
            this.textEdit12.StyleController = this.layoutControl1;
            this.textEdit12.TabIndex = 65;
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_06", true));
            this.checkEdit6.Location = new System.Drawing.Point(702, 235);
            this.checkEdit6.Name = "checkEdit6";
            // With AutoWidth the editor sizes itself to its caption. That is why sizes such as 76,
            // 59 and 47 appear in this row instead of the 128 used by the fixed-width checks.
            this.checkEdit6.Properties.AutoWidth = true;
            this.checkEdit6.Properties.Caption = "烫膜/烫金";
            this.checkEdit6.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit6.Properties.ValueChecked = 1;
            this.checkEdit6.Properties.ValueUnchecked = 0;
            this.checkEdit6.Size = new System.Drawing.Size(76, 19);
            this.checkEdit6.StyleController = this.layoutControl1;
            this.checkEdit6.TabIndex = 64;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_04", true));
            this.checkEdit4.Location = new System.Drawing.Point(424, 235);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.AutoWidth = true;
            this.checkEdit4.Properties.Caption = "压光";
            this.checkEdit4.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit4.Properties.ValueChecked = 1;
            this.checkEdit4.Properties.ValueUnchecked = 0;
            this.checkEdit4.Size = new System.Drawing.Size(47, 19);
            this.checkEdit4.StyleController = this.layoutControl1;
            this.checkEdit4.TabIndex = 60;
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_05", true));
            this.checkEdit5.Location = new System.Drawing.Point(563, 235);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.AutoWidth = true;
            this.checkEdit5.Properties.Caption = "压熔";
            this.checkEdit5.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit5.Properties.ValueChecked = 1;
            this.checkEdit5.Properties.ValueUnchecked = 0;
            this.checkEdit5.Size = new System.Drawing.Size(47, 19);
            this.checkEdit5.StyleController = this.layoutControl1;
            this.checkEdit5.TabIndex = 63;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_totalNeedle", true));
            this.textEdit7.Location = new System.Drawing.Point(285, 203);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditFormat.FormatString = "f0";
            this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The pattern "[0-9]\d{0,6}" allows one to seven digits and nothing else: no sign and
            // no decimal point. Leading zeros pass, so "0123" is accepted. MaxLength 7 below gives
            // the same upper bound.
            this.textEdit7.Properties.Mask.EditMask = "[0-9]\\d{0,6}";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit7.Properties.MaxLength = 7;
            this.textEdit7.Size = new System.Drawing.Size(128, 21);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 62;
            // Each accepted change of the needle count, including a value loaded by the binding,
            // raises textEdit7_EditValueChanged.
            this.textEdit7.EditValueChanged += new System.EventHandler(this.textEdit7_EditValueChanged);
            // 
            // checkEdit_verify_state
            // 
            this.checkEdit_verify_state.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_verify_state", true));
            this.checkEdit_verify_state.Location = new System.Drawing.Point(1119, 235);
            this.checkEdit_verify_state.Name = "checkEdit_verify_state";
            this.checkEdit_verify_state.Properties.AutoWidth = true;
            this.checkEdit_verify_state.Properties.Caption = "已审核";
            this.checkEdit_verify_state.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit_verify_state.Properties.ValueChecked = 1;
            this.checkEdit_verify_state.Properties.ValueUnchecked = 0;
            this.checkEdit_verify_state.Size = new System.Drawing.Size(59, 19);
            this.checkEdit_verify_state.StyleController = this.layoutControl1;
            this.checkEdit_verify_state.TabIndex = 61;
            // EditValueChanging runs before the new value is accepted, and its handler can set
            // Cancel on the event arguments to keep the old state. A change to the verify flag can
            // therefore be refused before it reaches the bound row.
            this.checkEdit_verify_state.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_verify_state_EditValueChanging);
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_03", true));
            this.checkEdit3.Location = new System.Drawing.Point(285, 235);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.AutoWidth = true;
            this.checkEdit3.Properties.Caption = "印花";
            this.checkEdit3.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit3.Properties.ValueChecked = 1;
            this.checkEdit3.Properties.ValueUnchecked = 0;
            this.checkEdit3.Size = new System.Drawing.Size(47, 19);
            this.checkEdit3.StyleController = this.layoutControl1;
            this.checkEdit3.TabIndex = 59;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_02", true));
            this.checkEdit2.Location = new System.Drawing.Point(146, 235);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.AutoWidth = true;
            this.checkEdit2.Properties.Caption = "贴钻";
            this.checkEdit2.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit2.Properties.ValueChecked = 1;
            this.checkEdit2.Properties.ValueUnchecked = 0;
            this.checkEdit2.Size = new System.Drawing.Size(47, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 58;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_i_check_01", true));
            this.checkEdit1.Location = new System.Drawing.Point(7, 235);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AutoWidth = true;
            this.checkEdit1.Properties.Caption = "热切割";
            this.checkEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.checkEdit1.Properties.ValueChecked = 1;
            this.checkEdit1.Properties.ValueUnchecked = 0;
            this.checkEdit1.Size = new System.Drawing.Size(59, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 57;
            // 
            // gsl_t_marketType_comboBoxEdit
            // 
            this.gsl_t_marketType_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_marketType", true));
            this.gsl_t_marketType_comboBoxEdit.Location = new System.Drawing.Point(702, 89);
            this.gsl_t_marketType_comboBoxEdit.Name = "gsl_t_marketType_comboBoxEdit";
            this.gsl_t_marketType_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gsl_t_marketType_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "内衣",
            "成衣"});
            this.gsl_t_marketType_comboBoxEdit.Size = new System.Drawing.Size(128, 21);
            this.gsl_t_marketType_comboBoxEdit.StyleController = this.layoutControl1;
            this.gsl_t_marketType_comboBoxEdit.TabIndex = 56;
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Location = new System.Drawing.Point(7, 146);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "复制", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.buttonEdit1.Size = new System.Drawing.Size(128, 21);
            this.buttonEdit1.StyleController = this.layoutControl1;
            this.buttonEdit1.TabIndex = 54;
            // Clicking the caption button raises buttonEdit1_ButtonClick.
            this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            // KeyDown fires for keys pressed while the editor has focus, so keyboard input can
            // trigger work without the button being clicked.
            this.buttonEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEdit1_KeyDown);
            // 
            // comboBoxEdit12
            // 
            this.comboBoxEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_collection", true));
            this.comboBoxEdit12.Location = new System.Drawing.Point(841, 89);
            this.comboBoxEdit12.Name = "comboBoxEdit12";
            this.comboBoxEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit12.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit12.StyleController = this.layoutControl1;
            this.comboBoxEdit12.TabIndex = 52;
            // 
            // comboBoxEdit11
            // 
            this.comboBoxEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_flowerSize", true));
            this.comboBoxEdit11.Location = new System.Drawing.Point(1069, 146);
            this.comboBoxEdit11.Name = "comboBoxEdit11";
            this.comboBoxEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Four fixed size choices. As with the other combos, text outside the list can still
            // be typed and stored in gsl_t_flowerSize.
            this.comboBoxEdit11.Properties.Items.AddRange(new object[] {
            "大花",
            "中花",
            "小花",
            "无"});
            // Width 183 from x = 1069 ends at 1069 + 183 = 1252, so this combo lines up with the
            // right edge used by the check rows.
            this.comboBoxEdit11.Size = new System.Drawing.Size(183, 21);
            this.comboBoxEdit11.StyleController = this.layoutControl1;
            this.comboBoxEdit11.TabIndex = 51;
            // 
            // comboBoxEdit10
            // 
            this.comboBoxEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_sampleType", true));
            this.comboBoxEdit10.Location = new System.Drawing.Point(7, 32);
            this.comboBoxEdit10.Name = "comboBoxEdit10";
            this.comboBoxEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit10.Properties.DropDownRows = 20;
            // Six fixed entries. With DropDownRows 20 the whole list shows without scrolling.
            this.comboBoxEdit10.Properties.Items.AddRange(new object[] {
            "开发样",
            "客户样",
            "开发样改版",
            "客户样改版",
            "试验单",
            "图样报价"});
            this.comboBoxEdit10.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit10.StyleController = this.layoutControl1;
            this.comboBoxEdit10.TabIndex = 50;
            // SelectedIndexChanged fires when a different list entry is picked. It does not fire
            // for free text that matches no entry, since that gives no index change.
            this.comboBoxEdit10.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit10_SelectedIndexChanged);
            // Leave fires when focus exits. It still runs when the user typed a value instead of
            // choosing one.
            this.comboBoxEdit10.Leave += new System.EventHandler(this.comboBoxEdit10_Leave);
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_name", true));
            this.textEdit19.Location = new System.Drawing.Point(424, 89);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(128, 21);
            this.textEdit19.StyleController = this.layoutControl1;
            this.textEdit19.TabIndex = 49;
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_verify_people", true));
            // Enabled false greys out the verifier name and blocks input, so gsl_t_verify_people
            // is changed only through the row. MaxLength 50 caps what the editor would accept if
            // it were enabled.
            this.textEdit18.Enabled = false;
            this.textEdit18.Location = new System.Drawing.Point(841, 203);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.MaxLength = 50;
            this.textEdit18.Size = new System.Drawing.Size(128, 21);
            this.textEdit18.StyleController = this.layoutControl1;
            this.textEdit18.TabIndex = 48;
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_courseDesignWidth", true));
            this.textEdit16.Location = new System.Drawing.Point(424, 203);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.DisplayFormat.FormatString = "f3";
            this.textEdit16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.EditFormat.FormatString = "f3";
            this.textEdit16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit16.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.textEdit16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit16.Size = new System.Drawing.Size(128, 21);
            this.textEdit16.StyleController = this.layoutControl1;
            this.textEdit16.TabIndex = 46;
            // Each change of this value, typed or loaded by the binding, runs
            // textEdit16_EditValueChanged.
            this.textEdit16.EditValueChanged += new System.EventHandler(this.textEdit16_EditValueChanged);
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_n_needleWidth", true));
            // The needle width editor is disabled, so users cannot type into it. Its value changes
            // only when code or the binding writes gsl_n_needleWidth.
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(841, 32);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.EditFormat.FormatString = "f2";
            this.textEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit2.Size = new System.Drawing.Size(128, 21);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 44;
            // Since the user cannot edit it, textEdit2_EditValueChanged runs only on programmatic
            // or binding changes to the needle width.
            this.textEdit2.EditValueChanged += new System.EventHandler(this.textEdit2_EditValueChanged);
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_technique", true));
            this.textEdit5.Location = new System.Drawing.Point(563, 203);
            this.textEdit5.Name = "textEdit5";
            // AutoComplete false stops the combo from completing typed text to a matching list
            // entry, so a partial technique name stays as typed.
            this.textEdit5.Properties.AutoComplete = false;
            this.textEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit5.Properties.DropDownRows = 20;
            this.textEdit5.Size = new System.Drawing.Size(128, 21);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 43;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_d_updateTime", true));
            // Setting EditValue to null starts the editor empty. The binding then supplies
            // gsl_d_updateTime from the current row.
            this.dateEdit2.EditValue = null;
            // Disabled, so the update time is shown but cannot be edited here.
            this.dateEdit2.Enabled = false;
            this.dateEdit2.Location = new System.Drawing.Point(1119, 203);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Format "g" shows the short date followed by the short time in the current culture.
            // Minutes are kept and seconds are dropped.
            this.dateEdit2.Properties.DisplayFormat.FormatString = "g";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "g";
            this.dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // On a DateEdit the mask type defaults to DateTime, so "g" here limits input to the
            // same short date and time pattern used for display.
            this.dateEdit2.Properties.Mask.EditMask = "g";
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(133, 21);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 42;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_d_designDate", true));
            // The design date sets no display or edit format, so the DateEdit's default date
            // formatting applies.
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(563, 146);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(128, 21);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 41;
            // 
            // comboBoxEdit9
            // 
            this.comboBoxEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_unit", true));
            this.comboBoxEdit9.Location = new System.Drawing.Point(146, 89);
            this.comboBoxEdit9.Name = "comboBoxEdit9";
            this.comboBoxEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Two unit choices are offered. As with the other combos, the bound gsl_t_unit can
            // still receive typed text outside this list.
            this.comboBoxEdit9.Properties.Items.AddRange(new object[] {
            "M",
            "朵"});
            this.comboBoxEdit9.Size = new System.Drawing.Size(128, 21);
            this.comboBoxEdit9.StyleController = this.layoutControl1;
            // TabIndex 40 is the lowest index set in this method, so this unit combo comes first
            // in tab order among these editors.
            this.comboBoxEdit9.TabIndex = 40;
            // 
            // comboBoxEdit7
            // 
            this.comboBoxEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghsamplelistBindingSource, "gsl_t_kz", true));
        }
        #endregion
    }
}
