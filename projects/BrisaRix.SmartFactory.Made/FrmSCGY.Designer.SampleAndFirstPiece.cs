/*
 * Finishes the form's layout: read-only grid columns for sample material and first-piece records,
 * then ends initialization.
 */
namespace kanban
{
    partial class FrmSCGY
    {
        /// <summary>
        /// Must run after the matching BeginInit and SuspendLayout calls, since it closes them.
        /// </summary>
        private void InitializeFirstPieceTabsAndEndControlsInit()
        {
            // VisibleIndex sets where a column sits among the visible columns, counting from zero.
            // The columns configured below take indexes 1 to 7. That order, and not the order in
            // which they appear in this method, decides how they display from left to right.
            this.colgmc_t_spec1.VisibleIndex = 4;
            // 
            // colgsm_n_rollNeedleNum
            // 
            this.colgsm_n_rollNeedleNum.Caption = "交替次数";
            // ColumnEdit points at the shared repository item f1_TextEdit, which is configured
            // further down. Its one-decimal format therefore governs this column and both
            // per-strip yarn-meter columns. Changing that item's format strings changes all three
            // columns at once.
            this.colgsm_n_rollNeedleNum.ColumnEdit = this.f1_TextEdit;
            // The grid binds this column by the FieldName string, so it has to match a column name
            // in the bound data table exactly. Because it is a plain string, renaming the data
            // column will not cause a compile error; the grid simply finds no matching field.
            this.colgsm_n_rollNeedleNum.FieldName = "gsm_n_rollNeedleNum";
            this.colgsm_n_rollNeedleNum.Name = "colgsm_n_rollNeedleNum";
            // With both AllowEdit and AllowFocus turned off, a cell can be neither edited nor
            // focused, so it is display only. Every column configured in full in this method sets
            // the same pair.
            this.colgsm_n_rollNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgsm_n_rollNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgsm_n_rollNeedleNum.Visible = true;
            // Index 3 places the roll-needle column after the front yarn column (1) and the back
            // yarn column (2), even though it is configured before them.
            this.colgsm_n_rollNeedleNum.VisibleIndex = 3;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            // "f1" is the .NET fixed-point format with one decimal place, so a stored 12.34
            // displays as 12.3. The rounding affects only the text; the bound value keeps its full
            // precision.
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat repeats the display format string, so the editor produces the same
            // one-decimal text whether it is showing a value or holding it for editing.
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgsm_n_pieceFrontYarnMeter
            // 
            this.colgsm_n_pieceFrontYarnMeter.Caption = "每条表线米长";
            // The front yarn length per strip shares f1_TextEdit with the roll-needle column, so
            // both display one decimal place.
            this.colgsm_n_pieceFrontYarnMeter.ColumnEdit = this.f1_TextEdit;
            this.colgsm_n_pieceFrontYarnMeter.FieldName = "gsm_n_pieceFrontYarnMeter";
            this.colgsm_n_pieceFrontYarnMeter.Name = "colgsm_n_pieceFrontYarnMeter";
            this.colgsm_n_pieceFrontYarnMeter.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceFrontYarnMeter.OptionsColumn.AllowFocus = false;
            this.colgsm_n_pieceFrontYarnMeter.Visible = true;
            // The front yarn column takes index 1, the lowest index assigned in this method for
            // these sample-material columns. No column set up here claims index 0.
            this.colgsm_n_pieceFrontYarnMeter.VisibleIndex = 1;
            // Width is measured in pixels. The value 95 is honoured only while the owning view
            // does not stretch its columns to fill the grid's width.
            this.colgsm_n_pieceFrontYarnMeter.Width = 95;
            // 
            // colgsm_n_pieceBackYarnMeter
            // 
            this.colgsm_n_pieceBackYarnMeter.Caption = "每条底线米长";
            // The back yarn length uses the same one-decimal item as the front yarn length. At
            // indexes 1 and 2 the two lengths sit side by side at equal precision.
            this.colgsm_n_pieceBackYarnMeter.ColumnEdit = this.f1_TextEdit;
            this.colgsm_n_pieceBackYarnMeter.FieldName = "gsm_n_pieceBackYarnMeter";
            this.colgsm_n_pieceBackYarnMeter.Name = "colgsm_n_pieceBackYarnMeter";
            this.colgsm_n_pieceBackYarnMeter.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceBackYarnMeter.OptionsColumn.AllowFocus = false;
            this.colgsm_n_pieceBackYarnMeter.Visible = true;
            this.colgsm_n_pieceBackYarnMeter.VisibleIndex = 2;
            this.colgsm_n_pieceBackYarnMeter.Width = 95;
            // 
            // colgsm_n_needleLength
            // 
            this.colgsm_n_needleLength.Caption = "每匹表线MM";
            // The two per-piece millimetre columns use f0_TextEdit1, which shows whole numbers.
            // Pointing them at f1_TextEdit instead would add one decimal place to both.
            this.colgsm_n_needleLength.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_needleLength.FieldName = "gsm_n_needleLength";
            this.colgsm_n_needleLength.Name = "colgsm_n_needleLength";
            this.colgsm_n_needleLength.OptionsColumn.AllowEdit = false;
            this.colgsm_n_needleLength.OptionsColumn.AllowFocus = false;
            this.colgsm_n_needleLength.Visible = true;
            this.colgsm_n_needleLength.VisibleIndex = 6;
            this.colgsm_n_needleLength.Width = 95;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            // "f0" rounds to no decimal places, so a stored 1234.6 shows as 1235 while the
            // underlying value still holds .6.
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat again mirrors DisplayFormat, so the whole-number text is the same in
            // display mode and in edit mode.
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgsm_n_needleLengthBackYarn
            // 
            this.colgsm_n_needleLengthBackYarn.Caption = "每匹底线MM";
            // The back-yarn millimetre column shares f0_TextEdit1 with the front-yarn millimetres.
            // At index 7, directly after index 6, the two millimetre columns read as a pair at the
            // right end of the visible order.
            this.colgsm_n_needleLengthBackYarn.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_needleLengthBackYarn.FieldName = "gsm_n_needleLengthBackYarn";
            this.colgsm_n_needleLengthBackYarn.Name = "colgsm_n_needleLengthBackYarn";
            this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowEdit = false;
            this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowFocus = false;
            this.colgsm_n_needleLengthBackYarn.Visible = true;
            this.colgsm_n_needleLengthBackYarn.VisibleIndex = 7;
            this.colgsm_n_needleLengthBackYarn.Width = 95;
            // 
            // colgsm_i_fixedMargin
            // 
            this.colgsm_i_fixedMargin.Caption = "定型边";
            // The fixed-margin field displays through a check editor rather than as a number. The
            // item configured below translates the stored integer into a checkbox state.
            this.colgsm_i_fixedMargin.ColumnEdit = this.colgsm_i_fixedMargin_CheckEdit;
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.OptionsColumn.AllowEdit = false;
            this.colgsm_i_fixedMargin.OptionsColumn.AllowFocus = false;
            this.colgsm_i_fixedMargin.Visible = true;
            this.colgsm_i_fixedMargin.VisibleIndex = 5;
            // 
            // colgsm_i_fixedMargin_CheckEdit
            // 
            this.colgsm_i_fixedMargin_CheckEdit.AutoHeight = false;
            this.colgsm_i_fixedMargin_CheckEdit.Name = "colgsm_i_fixedMargin_CheckEdit";
            // NullStyle Unchecked draws a null field as an empty box instead of the indeterminate
            // state. As a result, rows with no value look the same as rows that hold 0.
            this.colgsm_i_fixedMargin_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // ValueChecked 1 and ValueUnchecked 0 tie the checkbox to integer data: a field
            // holding 1 shows ticked, and a field holding 0 shows unticked.
            this.colgsm_i_fixedMargin_CheckEdit.ValueChecked = 1;
            this.colgsm_i_fixedMargin_CheckEdit.ValueUnchecked = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            // The page size of 489 by 136 equals the size given to gridControl3 below, so the grid
            // fills the page from the start.
            this.xtraTabPage4.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage4.Text = "首匹";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghworksheetfirstconfirmBindingSource;
            // Dock Fill makes the grid follow the size of the tab page. The Location and Size set
            // just after are only starting values until docking applies.
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            // The date item and the two-decimal item are registered with this grid's
            // RepositoryItems. gridView3's columns refer to them through ColumnEdit.
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.g_DateEdit3,
            this.f2_TextEdit3});
            this.gridControl3.Size = new System.Drawing.Size(489, 136);
            this.gridControl3.TabIndex = 0;
            // The grid side of the grid–view link is set here and through MainView above. The view
            // side is set through gridView3.GridControl below, so the two objects point at each
            // other.
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghworksheetfirstconfirmBindingSource
            // 
            this.ghworksheetfirstconfirmBindingSource.DataMember = "gh_worksheet_firstconfirm";
            this.ghworksheetfirstconfirmBindingSource.DataSource = this.ds_SCGY;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_name,
            this.colgpl_t_color,
            this.colgws_n_porduce_lineCost,
            this.colgws_d_machineOkTime});
            // Assigning GridControl on the view completes the pairing with gridControl3. Without
            // this assignment the view would not be attached to the grid whose MainView it is.
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // With ColumnAutoWidth off, the view keeps each column's own width, such as 115 for
            // the confirmation time. It does not squeeze columns to the grid width, and it scrolls
            // horizontally when the columns are wider than the grid.
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            // The footer is where the Average summary on the line-total column is displayed.
            // Hiding the footer would leave that summary nowhere to appear.
            this.gridView3.OptionsView.ShowFooter = true;
            // Hiding the group panel removes the area above the headers where users drag columns
            // in order to group rows.
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_name
            // 
            this.colgul_t_name.Caption = "机台";
            // The machine-name column has no ColumnEdit, so it shows the bound value with the
            // grid's default text formatting. The same is true of the colour column that follows.
            this.colgul_t_name.FieldName = "gul_t_name";
            this.colgul_t_name.Name = "colgul_t_name";
            this.colgul_t_name.OptionsColumn.AllowEdit = false;
            this.colgul_t_name.OptionsColumn.AllowFocus = false;
            this.colgul_t_name.Visible = true;
            this.colgul_t_name.VisibleIndex = 0;
            // 
            // colgpl_t_color
            // 
            this.colgpl_t_color.Caption = "色号";
            // Like the machine column, this column is read-only and unformatted. At index 1 it
            // sits between the machine name and the line total.
            this.colgpl_t_color.FieldName = "gpl_t_color";
            this.colgpl_t_color.Name = "colgpl_t_color";
            this.colgpl_t_color.OptionsColumn.AllowEdit = false;
            this.colgpl_t_color.OptionsColumn.AllowFocus = false;
            this.colgpl_t_color.Visible = true;
            this.colgpl_t_color.VisibleIndex = 1;
            // 
            // colgws_n_porduce_lineCost
            // 
            this.colgws_n_porduce_lineCost.Caption = "用线总量";
            // Cells in the line-total column use the two-decimal item, and the footer summary
            // below uses the matching "{0:f2}" pattern. Cell values and their footer average
            // therefore show the same precision.
            this.colgws_n_porduce_lineCost.ColumnEdit = this.f2_TextEdit3;
            this.colgws_n_porduce_lineCost.FieldName = "gws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.Name = "colgws_n_porduce_lineCost";
            this.colgws_n_porduce_lineCost.OptionsColumn.AllowEdit = false;
            this.colgws_n_porduce_lineCost.OptionsColumn.AllowFocus = false;
            // In "{0:f2}", the 0 stands for the computed summary value and f2 formats it with two
            // decimals, so an average of 12.5 shows as 12.50.
            this.colgws_n_porduce_lineCost.SummaryItem.DisplayFormat = "{0:f2}";
            // Average adds the column's values across the rows and divides by their count. For
            // example, rows holding 10, 12.5 and 15 total 37.5, and 37.5 / 3 gives 12.50 in the
            // footer.
            this.colgws_n_porduce_lineCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgws_n_porduce_lineCost.Visible = true;
            this.colgws_n_porduce_lineCost.VisibleIndex = 2;
            // 
            // f2_TextEdit3
            // 
            this.f2_TextEdit3.AutoHeight = false;
            // "f2" keeps two decimal places, so a stored 3.14159 displays as 3.14 without changing
            // the bound value.
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // 
            // colgws_d_machineOkTime
            // 
            this.colgws_d_machineOkTime.Caption = "首匹确认时间";
            // The first-piece confirmation time is shown through g_DateEdit3. Its explicit width
            // of 115 is honoured because this view's ColumnAutoWidth is off, which leaves room for
            // both the date and the time.
            this.colgws_d_machineOkTime.ColumnEdit = this.g_DateEdit3;
            this.colgws_d_machineOkTime.FieldName = "gws_d_machineOkTime";
            this.colgws_d_machineOkTime.Name = "colgws_d_machineOkTime";
            this.colgws_d_machineOkTime.OptionsColumn.AllowEdit = false;
            this.colgws_d_machineOkTime.OptionsColumn.AllowFocus = false;
            this.colgws_d_machineOkTime.Visible = true;
            this.colgws_d_machineOkTime.VisibleIndex = 3;
            // A width of 115 is wider than the other fixed widths here (95), so the general date
            // and time text has space to fit on one line.
            this.colgws_d_machineOkTime.Width = 115;
            // 
            // g_DateEdit3
            // 
            this.g_DateEdit3.AutoHeight = false;
            // AddRange appends a predefined Delete button to the buttons the date item already
            // has; it does not replace them.
            this.g_DateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            // "g" is the .NET general date and short time pattern, so the text follows the current
            // culture's date order and clock style.
            this.g_DateEdit3.DisplayFormat.FormatString = "g";
            this.g_DateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit3.EditFormat.FormatString = "g";
            this.g_DateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The input mask uses the same "g" pattern, so typed input, display text and edit text
            // all follow one culture-dependent format.
            this.g_DateEdit3.Mask.EditMask = "g";
            this.g_DateEdit3.Name = "g_DateEdit3";
            // VistaTimeProperties is a nested properties object for the time part of the
            // drop-down. It receives one default button here and gets its own EndInit, before the
            // date item's EndInit, further down.
            this.g_DateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            // PageVisible false keeps this page out of the tab strip while its grid is still
            // built. The page stays hidden until code sets PageVisible to true.
            this.xtraTabPage5.PageVisible = false;
            this.xtraTabPage5.Size = new System.Drawing.Size(489, 136);
            this.xtraTabPage5.Text = "一套线";
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(489, 136);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridControl4;
            // gridView4 is paired with gridControl4 in the same way as gridView3: through MainView
            // and ViewCollection on the grid, and through GridControl on the view.
            this.gridView4.Name = "gridView4";
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_worksheet_firstconfirmTableAdapter
            // 
            this.gh_worksheet_firstconfirmTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSCGY
            // 
            this.ClientSize = new System.Drawing.Size(1116, 741);
            // With both the maximize and minimize boxes disabled, the title bar offers neither
            // action, and the form opens at its 1116 by 741 client size.
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSCGY";
            // CenterScreen positions the form in the middle of the current screen when it first
            // opens.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上机工艺单";
            // Shown fires once, the first time the form becomes visible. Work in FrmSCGY_Shown
            // therefore runs after this method and the layout passes below have finished, not
            // during construction.
            this.Shown += new System.EventHandler(this.FrmSCGY_Shown);
            // ResumeLayout(false) re-enables layout for a container without starting an immediate
            // pass. Containers that need a pass get an explicit PerformLayout afterwards, as
            // com_panel1 does just below.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // This single layout pass lets com_panel1's child controls settle their positions now
            // that the panel has resumed layout.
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
            // EndInit calls are interleaved with ResumeLayout calls. Each ISupportInitialize
            // object applies its batched changes when its EndInit runs, so each matching BeginInit
            // needs exactly one EndInit.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SCGY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghordertech1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            // groupControl1 ends its initialization on the line just above, and only then resumes
            // layout. Batched properties are therefore applied before any layout pass uses them.
            this.groupControl1.ResumeLayout(false);
            // An explicit layout pass follows for groupControl1, the same resume-then-layout
            // pattern used for com_panel1.
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit45.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_n_exceptCostRate_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_outsideLine_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpu_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            // groupControl2 follows the same order: EndInit first, then ResumeLayout(false), then
            // one PerformLayout.
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.got_t_standard_sample_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            // groupControl3 repeats that order. Its child editors then end initialization after
            // the group itself has resumed.
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit50.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.got_n_arrangeFanPrice_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit46.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            // groupControl7 resumes layout here, but it has no PerformLayout call of its own right
            // after it.
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            // groupControl6 resumes in the same way as groupControl7, with ResumeLayout(false) and
            // no PerformLayout of its own.
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            // groupControl5 also resumes without an immediate layout pass, before the long run of
            // check-editor EndInit calls.
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            // groupControl4 gets both ResumeLayout and PerformLayout, like groupControl1 to
            // groupControl3.
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // The tab control resumes before its pages. Pages 1 and 2 each also get a layout pass
            // of their own.
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit49.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit48.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_right.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_x_left.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            // xtraTabPage2 resumes and lays out its children in the same way as xtraTabPage1
            // above.
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit9.Properties)).EndInit();
            // xtraTabPage3 resumes layout before its grid, view and repository items end
            // initialization. Those items are the ones used by the sample-material columns
            // configured at the top of this method.
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_i_fixedMargin_CheckEdit)).EndInit();
            // The first-piece page resumes, and then its grid, binding source, view and both
            // repository items end initialization. g_DateEdit3's nested time properties end before
            // the date item itself, the same inner-before-outer order used earlier for
            // com_dateEdit_start and dateEdit1.
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghworksheetfirstconfirmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit3)).EndInit();
            // The hidden page resumes like the others, and its grid and view end initialization
            // even though the page is not shown.
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            // The form's own ResumeLayout runs last, after every child has ended initialization.
            // The PerformLayout that follows then lays out the whole form in a single pass.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
