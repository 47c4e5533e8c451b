/*
 * Sets read-only query-grid columns, the date toolbar, a 50 ms timer and form events, then resumes
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    partial class FrmThirdSPJY
    {
        /// <summary>
        /// Finishes building the form's controls. It makes seven query-grid columns visible but
        /// neither editable nor focusable, and lays out the date toolbar in panel7 with its three
        /// buttons wired. It sets both table adapters to clear their tables before each Fill, so a
        /// repeated query replaces rows rather than adding to them, and starts the 50 ms timer. It
        /// then sets the form's size, title and key handling, and closes the layout suspensions and
        /// ISupportInitialize batches. Those EndInit and ResumeLayout calls come last because each
        /// one ends a batch, so the settings made above are applied together.
        /// </summary>
        private void InitializeQueryBarAndEndControlsInit()
        {
            //
            // colgped_n_lastWidth_1_3
            //
            this.colgped_n_lastWidth_1_3.OptionsColumn.AllowEdit = false;
            // AllowEdit false makes the cell read-only. AllowFocus false also keeps the grid's
            // focus off it, so keyboard navigation skips the column. Every column set in this
            // method uses the same pair.
            this.colgped_n_lastWidth_1_3.OptionsColumn.AllowFocus = false;
            // Only the editing, focus and visibility options are set for this column in this
            // method; its caption, editor and field name are not assigned here.
            this.colgped_n_lastWidth_1_3.Visible = true;
            // VisibleIndex is the left-to-right position among the shown columns. The columns in
            // this method take 23 through 29 in order, so moving one means renumbering its
            // neighbours to keep the sequence without gaps or duplicates.
            this.colgped_n_lastWidth_1_3.VisibleIndex = 23;
            //
            // colgped_n_lastWidth_1_4
            //
            this.colgped_n_lastWidth_1_4.Caption = "幅宽3";
            // All six captioned columns below share the single repository item f1_TextEdit as
            // their in-cell editor. A change to f1_TextEdit's properties therefore changes how
            // every one of them displays; its EndInit is in the closing block near the end.
            this.colgped_n_lastWidth_1_4.ColumnEdit = this.f1_TextEdit;
            // FieldName is the key the grid uses to read a value from each bound row. It must
            // match a column name in the data source exactly, or the column shows no data.
            this.colgped_n_lastWidth_1_4.FieldName = "gped_n_lastWidth_1_4";
            this.colgped_n_lastWidth_1_4.Name = "colgped_n_lastWidth_1_4";
            this.colgped_n_lastWidth_1_4.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_4.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_4.Visible = true;
            // With index 24 this column sits directly after the one at 23. Each following column
            // adds one, so the block reads as a single run of adjacent columns.
            this.colgped_n_lastWidth_1_4.VisibleIndex = 24;
            //
            // colgped_n_lastWidth_1_5
            //
            this.colgped_n_lastWidth_1_5.Caption = "纬斜";
            this.colgped_n_lastWidth_1_5.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_5.FieldName = "gped_n_lastWidth_1_5";
            this.colgped_n_lastWidth_1_5.Name = "colgped_n_lastWidth_1_5";
            this.colgped_n_lastWidth_1_5.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_5.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_5.Visible = true;
            // Like the others, this column shows its value through f1_TextEdit but refuses editing
            // and focus, so the data is display-only in this grid.
            this.colgped_n_lastWidth_1_5.VisibleIndex = 25;
            //
            // colgped_n_lastWidth_1_6
            //
            this.colgped_n_lastWidth_1_6.Caption = "变形";
            this.colgped_n_lastWidth_1_6.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastWidth_1_6.FieldName = "gped_n_lastWidth_1_6";
            this.colgped_n_lastWidth_1_6.Name = "colgped_n_lastWidth_1_6";
            this.colgped_n_lastWidth_1_6.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastWidth_1_6.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastWidth_1_6.Visible = true;
            this.colgped_n_lastWidth_1_6.VisibleIndex = 26;
            //
            // colgped_n_lastFlowerDistance_1
            //
            this.colgped_n_lastFlowerDistance_1.Caption = "花高1";
            // The three FlowerDistance columns follow the width columns with the same read-only
            // pattern. They continue the index at 27, 28 and 29.
            this.colgped_n_lastFlowerDistance_1.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_1.FieldName = "gped_n_lastFlowerDistance_1";
            this.colgped_n_lastFlowerDistance_1.Name = "colgped_n_lastFlowerDistance_1";
            this.colgped_n_lastFlowerDistance_1.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_1.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_1.Visible = true;
            this.colgped_n_lastFlowerDistance_1.VisibleIndex = 27;
            //
            // colgped_n_lastFlowerDistance_2
            //
            this.colgped_n_lastFlowerDistance_2.Caption = "花高2";
            this.colgped_n_lastFlowerDistance_2.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_2.FieldName = "gped_n_lastFlowerDistance_2";
            this.colgped_n_lastFlowerDistance_2.Name = "colgped_n_lastFlowerDistance_2";
            this.colgped_n_lastFlowerDistance_2.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_2.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_2.Visible = true;
            this.colgped_n_lastFlowerDistance_2.VisibleIndex = 28;
            //
            // colgped_n_lastFlowerDistance_3
            //
            this.colgped_n_lastFlowerDistance_3.Caption = "花高3";
            this.colgped_n_lastFlowerDistance_3.ColumnEdit = this.f1_TextEdit;
            this.colgped_n_lastFlowerDistance_3.FieldName = "gped_n_lastFlowerDistance_3";
            this.colgped_n_lastFlowerDistance_3.Name = "colgped_n_lastFlowerDistance_3";
            this.colgped_n_lastFlowerDistance_3.OptionsColumn.AllowEdit = false;
            this.colgped_n_lastFlowerDistance_3.OptionsColumn.AllowFocus = false;
            this.colgped_n_lastFlowerDistance_3.Visible = true;
            // Index 29 is the last position set here, so this column ends the run begun at 23.
            this.colgped_n_lastFlowerDistance_3.VisibleIndex = 29;

            // Adding the toolbar children to panel7 makes their Location values relative to the
            // panel's top-left corner, not the form's. The add order sets stacking order, which
            // matters only where controls overlap; the x positions traced below show that none do.
            this.panel7.Controls.Add(this.labelControl46);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl47);
            this.panel7.Controls.Add(this.simpleButton_examine_query);
            // Dock Top pins the panel to the top edge of its parent and stretches it to the
            // parent's width. The width of 536 in Size is therefore replaced at layout time, while
            // the height of 30 is kept.
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            // The 30-pixel height fits the children. The 23-pixel buttons placed at y 3 end at y
            // 26, and the 21-pixel date edits placed at y 5 also end at y 26.
            this.panel7.Size = new System.Drawing.Size(536, 30);
            this.panel7.TabIndex = 92;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(143, 7);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(4, 14);
            // TabIndex values run from 63 on the query button to 69 on the next-day button. Labels
            // take no focus, so Tab visits query (63), start date (65), end date (66), previous
            // day (68) and next day (69) in that numeric order.
            this.labelControl46.TabIndex = 67;
            this.labelControl46.Text = "-";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 69;
            this.simpleButton_nextday.Text = "下一天";
            // Pressing the button calls simpleButton_nextday_Click on this form. The handler is
            // attached here with += during construction.
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // examine_dateEdit_end
            // 
            this.examine_dateEdit_end.EditValue = null;
            this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.examine_dateEdit_end.Name = "examine_dateEdit_end";
            // The Combo predefined button is the drop-down arrow that opens the calendar.
            // VistaTimeProperties carries its own separate button collection, filled on the next
            // statement.
            this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_end.TabIndex = 66;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 68;
            this.simpleButton_preday.Text = "上一天";
            // The previous-day button sits 81 pixels left of the next-day button and calls
            // simpleButton_preday_Click when pressed.
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // examine_dateEdit_start
            // 
            this.examine_dateEdit_start.EditValue = null;
            this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.examine_dateEdit_start.Name = "examine_dateEdit_start";
            this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_start.TabIndex = 65;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(5, 9);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(24, 14);
            this.labelControl47.TabIndex = 64;
            // This label and the dash label between the two editors are plain text. With no
            // handlers or focus, their TabIndex values 64 and 67 do not affect Tab order.
            this.labelControl47.Text = "日期";
            // 
            // simpleButton_examine_query
            // 
            this.simpleButton_examine_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_examine_query.Name = "simpleButton_examine_query";
            this.simpleButton_examine_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_examine_query.TabIndex = 63;
            this.simpleButton_examine_query.Text = "查询";
            // The query button calls simpleButton_examine_query_Click. Its TabIndex of 63 is the
            // lowest in the toolbar, so it is the first toolbar control Tab reaches.
            this.simpleButton_examine_query.Click += new System.EventHandler(this.simpleButton_examine_query_Click);
            // 
            // gh_product_examinedetailTableAdapter
            // 
            this.gh_product_examinedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_examinedetail_queryTableAdapter
            // 
            this.gh_product_examinedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            // Enabled is set true just above, so no separate Start call is needed. At 50 ms,
            // timer1_Tick runs up to about twenty times a second until the timer is stopped or
            // disabled, so anything it does repeats at that rate.
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmThirdSPJY
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            // KeyPreview true sends key events to the form's KeyDown before the focused control
            // gets them. FrmThirdSPJY_KeyDown therefore sees keys typed into any of the form's
            // editors; without it, those keys would reach only the control with focus.
            this.KeyPreview = true;
            this.Name = "FrmThirdSPJY";
            this.Text = "成检录入";
            // Shown is raised the first time the form is displayed. FrmThirdSPJY_Shown runs then,
            // after construction and after the controls set up here exist.
            this.Shown += new System.EventHandler(this.FrmThirdSPJY_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmThirdSPJY_KeyDown);

            // ResumeLayout(false) lets a container lay itself out again without running a layout
            // pass now. The form-level PerformLayout at the end can then arrange everything in one
            // pass rather than once per container.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // Unlike the tab pages, com_panel1 gets an immediate PerformLayout after resuming, as
            // panel1 and panel7 do below. Their children are arranged before the form's final
            // layout pass.
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            // com_panel2 is resumed in the middle of the EndInit calls. Resume and EndInit act on
            // different objects, so interleaving them does not change the result as long as each
            // object gets its call.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();

            // panel1 is resumed just before the long run of EndInit calls on text-edit Properties.
            // Each EndInit ends that object's batch update, so the settings made during the batch
            // take effect together at that point.
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint13_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_last_examine_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_last_examinePeople_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastFlowerDistance_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_7_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_6_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_5_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_4_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_3_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_2_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_6_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_5_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_4_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_3_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastWidth_1_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_last_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint12_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint11_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint10_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint09_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint08_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint07_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint06_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint05_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_lastBadpoint01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
            // panel2 is resumed after all the text edits listed above it have finished
            // initialising.
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // xtraTabControl1 gets EndInit on the line above, immediately before ResumeLayout. Its
            // batched property changes are applied before layout resumes on it; its first page
            // follows.
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            // After panel3 resumes, gridControl1, its binding source, ds_ThirdSPJY and gridView1
            // finish initialising one after another, followed by the two repository items used in
            // that grid.
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ThirdSPJY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            // The second tab page's panel is resumed next. Then gridControl2, its binding source,
            // gridView2 and the repository items f0_TextEdit1 and f1_TextEdit, the editor shared
            // by the columns set at the top, finish initialising.
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            // panel7, the toolbar built above, is resumed and laid out at once. The EndInit calls
            // that follow close the property batches of both date editors.
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
            // The form itself is resumed and laid out last, after every child. Docking, including
            // panel7's Dock Top, is then computed once against the finished children; moving these
            // two calls earlier would lay the form out while children were still
            // mid-initialisation.
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        
    }
}
