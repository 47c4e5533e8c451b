/*
 * Lays out the sample screen: an in-stock grid with picture tabs, and an intake grid above an
 * entry panel that holds masked numeric fields, camera selectors and print buttons.
 */
using kanban.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace kanban
{
    internal partial class FrmSampleInstock : ComInputForm
    {
        /// <summary>
        /// Paints a whole row orange-red when colgsc_i_colorStop_state equals 1, which is the value
        /// the check editor stores when checked.
        /// </summary>
        private void InitializeInstockAndIncomeTabs()
        {
            this.colgsc_i_colorStop_state.OptionsColumn.AllowEdit = false;
            this.colgsc_i_colorStop_state.OptionsColumn.AllowFocus = false;
            this.colgsc_i_colorStop_state.Visible = true;
            // VisibleIndex 25 places the stop flag right after the print person (24) and before
            // the stop person (26) and stop time (27). The three stop-related columns therefore
            // sit side by side near the right end of the in-stock grid.
            this.colgsc_i_colorStop_state.VisibleIndex = 25;

            //  
            // colgsc_i_colorStop_state_CheckEdit
            // 
            this.colgsc_i_colorStop_state_CheckEdit.AutoHeight = false;
            this.colgsc_i_colorStop_state_CheckEdit.Name = "colgsc_i_colorStop_state_CheckEdit";
            // A null cell is drawn unchecked, so a row whose stop state is DBNull looks the same
            // as a row holding 0. The orange-red rule further down compares with 1, so it leaves
            // such rows unpainted too.
            this.colgsc_i_colorStop_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // The box maps to the integers 1 and 0, so the stored column has to hold those values.
            // The row format condition below also tests for 1; changing one of these without the
            // other would make the tick and the row color disagree.
            this.colgsc_i_colorStop_state_CheckEdit.ValueChecked = 1;
            this.colgsc_i_colorStop_state_CheckEdit.ValueUnchecked = 0;

            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Headers go below the pages. The picture tab control on the right uses the same
            // setting, so both tab strips read from the bottom edge.
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // The form opens on the in-stock page. This assignment runs before SelectedPageChanged
            // is subscribed, so this first selection does not reach
            // xtraTabControl1_SelectedPageChanged.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // Under DockStyle.Fill this size is only the design-time value; at run time the
            // control takes its parent's client area. The page size of 1241 by 521 is the space
            // left inside after the border and the bottom header strip.
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 553);
            this.xtraTabControl1.TabIndex = 0;
            // Array order is header order from left to right: page1 (in stock), page2 (intake),
            // then pages 3, 4, 5 and 8. Pages 6 and 7 belong to the inner picture tab control,
            // which is why the numbering here skips them.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,this.xtraTabPage4,this.xtraTabPage5,
            this.xtraTabPage8});
            // The handler is subscribed after SelectedTabPage and TabPages are set, so neither
            // assignment above can raise it. Each later page switch reaches
            // xtraTabControl1_SelectedPageChanged. Moving this line above them would run the
            // handler in the middle of initialization.
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);

            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panel10);
            this.xtraTabPage1.Controls.Add(this.panel9);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage1.Text = "样品在库";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gridControl1);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(941, 521);
            this.panel10.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.sampleinstockqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            // Registering these repository items on gridControl1 makes them available as in-place
            // editors for this grid's columns. A column's ColumnEdit below points at one of them,
            // and f1_TextEdit1 is shared by two columns.
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.colgsi_t_unit_ButtonEdit,
                this.f1_TextEdit1,
                this.f0_TextEdit1,
                this.colgsc_i_colorStop_state_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(941, 521);
            this.gridControl1.TabIndex = 1;
            // gridView1 is both the MainView and the only entry in ViewCollection, so this grid
            // has a single flat view with no detail levels.
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sampleinstockqueryBindingSource
            // 
            this.sampleinstockqueryBindingSource.DataMember = "sample_instock_query";
            this.sampleinstockqueryBindingSource.DataSource = this.ds_SampleInstock;
            // 
            // ds_SampleInstock
            // 
            this.ds_SampleInstock.DataSetName = "ds_SampleInstock";
            // With IncludeSchema, serializing the dataset carries its table and column definitions
            // along with the data.
            this.ds_SampleInstock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id,
            this.colgsi_d_income,
            this.colgsi_t_incomePeople,
            this.colgsc_a_id,
            this.colgsi_t_unit,
            this.colSampleInstockNum,
            this.colgsi_t_storePosition,
            this.colgsc_t_barcode,
            this.colgsc_t_code,
            this.colgsc_t_colorNo,
            this.colgsi_t_incomeBarcode,
            this.colgsi_n_printCount,
            this.colgsi_t_printPeople,
            this.colgsi_d_print,
            this.colgsi_t_printRemark,
            this.colgsl_a_id,
            this.colgsi_t_sampleCode,
            this.colgsi_t_sampleColorNo,
            this.colgsl_t_sampleType,
            this.colgsl_t_type1,
            this.colgsl_t_technique,
            this.colgsl_n_courseWidth1,
            this.colgsl_t_needleDistance1,
            this.colgsl_n_needleWidth,
            this.colgsl_t_kz,
            this.colgsl_t_flowerType,
            this.colgsl_t_marketType,
            this.colgsl_n_needlePiece,
            this.colgoi_da_order,
            this.colgcl_t_code,
            this.colgoi_t_principal,
            this.colgsl_t_designer1,
            this.colgsc_i_colorStop_state,
            this.colgsc_t_colorStop_people,
            this.colgsc_d_colorStop_time,
            this.colgsc_a_imageId1});

            //样品停用行颜色
            DevExpress.XtraGrid.StyleFormatCondition condition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            // The background color set here is applied because UseBackColor is switched on in the
            // next line. Without that flag the appearance would ignore BackColor, and matching
            // rows would keep their normal color.
            condition4.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            condition4.Appearance.Options.UseBackColor = true;
            // ApplyToRow paints every cell of a matching row. Without it only the stop-state cell
            // itself would turn orange-red.
            condition4.ApplyToRow = true;
            // For each row, the view takes the value in colgsc_i_colorStop_state and compares it
            // with Value1 using Equal. A row holding 1 gets the orange-red background, while a row
            // holding 0 or null keeps the default look.
            condition4.Column = this.colgsc_i_colorStop_state;
            condition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // Value1 is the boxed integer 1, the same value the stop-state check editor above
            // stores as checked.
            condition4.Value1 = 1;
            // Adding condition4 to FormatConditions is what activates it; a condition that is
            // built but never added has no effect on the view.
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            condition4});

            // This links the view back to gridControl1, matching the MainView and ViewCollection
            // settings made on the grid itself.
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // With print AutoWidth and on-screen ColumnAutoWidth both off, columns keep their set
            // widths (95 for dates and barcodes, 45 for the unit, 150 for the color). The view
            // then scrolls horizontally instead of squeezing all 29 visible columns, indices 0
            // through 28, into the grid's width, and printing uses the same widths.
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // The auto filter row adds an input row under the headers. Summaries in the footer are
            // calculated only over the rows that pass its filters.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // The footer is required for the summaries. The in-stock quantity sum and the barcode
            // count defined on their columns appear only in this footer row, so turning it off
            // hides both.
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // This is wired after the view is bound to its grid. From then on, each move of the
            // focused row in the in-stock grid runs gridView1_FocusedRowChanged.
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgsi_a_id
            // 
            this.colgsi_a_id.Caption = "gsi_a_id";
            this.colgsi_a_id.FieldName = "gsi_a_id";
            this.colgsi_a_id.Name = "colgsi_a_id";
            // The record id column is hidden, not editable and not focusable. ReadOnly comes on
            // top of AllowEdit off, so the value still cannot be changed through the grid if
            // AllowEdit is later switched back on.
            this.colgsi_a_id.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_d_income
            // 
            this.colgsi_d_income.Caption = "入库日期";
            this.colgsi_d_income.FieldName = "gsi_d_income";
            this.colgsi_d_income.Name = "colgsi_d_income";
            this.colgsi_d_income.OptionsColumn.AllowEdit = false;
            this.colgsi_d_income.OptionsColumn.AllowFocus = false;
            this.colgsi_d_income.Visible = true;
            // Entry date shows second, after the income barcode at index 0. Width 95 is reused for
            // the other date and person columns so they line up.
            this.colgsi_d_income.VisibleIndex = 1;
            this.colgsi_d_income.Width = 95;
            // 
            // colgsi_t_incomePeople
            // 
            this.colgsi_t_incomePeople.Caption = "入库人员";
            this.colgsi_t_incomePeople.FieldName = "gsi_t_incomePeople";
            this.colgsi_t_incomePeople.Name = "colgsi_t_incomePeople";
            this.colgsi_t_incomePeople.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomePeople.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomePeople.Visible = true;
            this.colgsi_t_incomePeople.VisibleIndex = 2;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_unit
            // 
            this.colgsi_t_unit.Caption = "单位";
            // Unit cells are drawn through colgsi_t_unit_ButtonEdit, so they show the button-edit
            // look. With AllowEdit and AllowFocus off, gridView1 does not open that in-place
            // editor for editing.
            this.colgsi_t_unit.ColumnEdit = this.colgsi_t_unit_ButtonEdit;
            this.colgsi_t_unit.FieldName = "gsi_t_unit";
            this.colgsi_t_unit.Name = "colgsi_t_unit";
            this.colgsi_t_unit.OptionsColumn.AllowEdit = false;
            this.colgsi_t_unit.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit.Visible = true;
            this.colgsi_t_unit.VisibleIndex = 6;
            this.colgsi_t_unit.Width = 45;
            // 
            // colgsi_t_unit_ButtonEdit
            // 
            this.colgsi_t_unit_ButtonEdit.AutoHeight = false;
            // A single EditorButton with default settings is added; its default kind is the
            // ellipsis button.
            this.colgsi_t_unit_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsi_t_unit_ButtonEdit.Name = "colgsi_t_unit_ButtonEdit";
            // 
            // colSampleInstockNum
            // 
            this.colSampleInstockNum.Caption = "在库数量";
            this.colSampleInstockNum.FieldName = "SampleInstockNum";
            this.colSampleInstockNum.Name = "colSampleInstockNum";
            this.colSampleInstockNum.OptionsColumn.AllowEdit = false;
            this.colSampleInstockNum.OptionsColumn.AllowFocus = false;
            // The in-stock quantity is locked three ways: AllowEdit off, AllowFocus off and
            // ReadOnly. It is a value the view only displays.
            this.colSampleInstockNum.OptionsColumn.ReadOnly = true;
            // The footer shows the sum of the in-stock quantity with three decimals. For example,
            // filtered rows holding 1.5 and 2.25 give "3.750".
            this.colSampleInstockNum.SummaryItem.DisplayFormat = "{0:f3}";
            this.colSampleInstockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSampleInstockNum.Visible = true;
            this.colSampleInstockNum.VisibleIndex = 7;
            // 
            // colgsi_t_storePosition
            // 
            this.colgsi_t_storePosition.Caption = "库位";
            this.colgsi_t_storePosition.FieldName = "gsi_t_storePosition";
            this.colgsi_t_storePosition.Name = "colgsi_t_storePosition";
            this.colgsi_t_storePosition.OptionsColumn.AllowEdit = false;
            this.colgsi_t_storePosition.OptionsColumn.AllowFocus = false;
            this.colgsi_t_storePosition.Visible = true;
            this.colgsi_t_storePosition.VisibleIndex = 8;
            // 
            // colgsc_t_barcode
            // 
            this.colgsc_t_barcode.Caption = "样品条码";
            this.colgsc_t_barcode.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode.Name = "colgsc_t_barcode";
            this.colgsc_t_barcode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
            // The Count summary on the sample barcode column shows how many rows are listed,
            // formatted with no decimals; twelve rows show "12".
            this.colgsc_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsc_t_barcode.Visible = true;
            this.colgsc_t_barcode.VisibleIndex = 3;
            this.colgsc_t_barcode.Width = 95;
            // 
            // colgsc_t_code
            // 
            this.colgsc_t_code.Caption = "长品号";
            this.colgsc_t_code.FieldName = "gsc_t_code";
            this.colgsc_t_code.Name = "colgsc_t_code";
            this.colgsc_t_code.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "颜色";
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_incomeBarcode
            // 
            this.colgsi_t_incomeBarcode.Caption = "入库条码";
            this.colgsi_t_incomeBarcode.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode.Name = "colgsi_t_incomeBarcode";
            // The income barcode is the only column in gridView1 without AllowFocus turned off, so
            // the focused cell can land only here. ReadOnly lets its in-place editor open so the
            // text can be selected, but not changed.
            this.colgsi_t_incomeBarcode.OptionsColumn.ReadOnly = true;
            this.colgsi_t_incomeBarcode.Visible = true;
            // VisibleIndex 0 makes the income barcode the left-most column of the in-stock grid,
            // ahead of the entry date at 1.
            this.colgsi_t_incomeBarcode.VisibleIndex = 0;
            // 
            // colgsi_n_printCount
            // 
            this.colgsi_n_printCount.Caption = "打印次数";
            this.colgsi_n_printCount.FieldName = "gsi_n_printCount";
            this.colgsi_n_printCount.Name = "colgsi_n_printCount";
            this.colgsi_n_printCount.OptionsColumn.AllowEdit = false;
            this.colgsi_n_printCount.OptionsColumn.AllowFocus = false;
            this.colgsi_n_printCount.Visible = true;
            // Print count and print person follow the designer at 22, at indices 23 and 24. The
            // print date and print remark are defined but never made visible.
            this.colgsi_n_printCount.VisibleIndex = 23;
            // 
            // colgsi_t_printPeople
            // 
            this.colgsi_t_printPeople.Caption = "打印人员";
            this.colgsi_t_printPeople.FieldName = "gsi_t_printPeople";
            this.colgsi_t_printPeople.Name = "colgsi_t_printPeople";
            this.colgsi_t_printPeople.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printPeople.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printPeople.Visible = true;
            this.colgsi_t_printPeople.VisibleIndex = 24;
            // 
            // colgsi_d_print
            // 
            this.colgsi_d_print.Caption = "打印日期";
            this.colgsi_d_print.FieldName = "gsi_d_print";
            this.colgsi_d_print.Name = "colgsi_d_print";
            this.colgsi_d_print.OptionsColumn.AllowEdit = false;
            this.colgsi_d_print.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_printRemark
            // 
            this.colgsi_t_printRemark.Caption = "打印备注";
            this.colgsi_t_printRemark.FieldName = "gsi_t_printRemark";
            this.colgsi_t_printRemark.Name = "colgsi_t_printRemark";
            this.colgsi_t_printRemark.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printRemark.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_sampleCode
            // 
            this.colgsi_t_sampleCode.Caption = "品号";
            this.colgsi_t_sampleCode.FieldName = "gsi_t_sampleCode";
            this.colgsi_t_sampleCode.Name = "colgsi_t_sampleCode";
            this.colgsi_t_sampleCode.OptionsColumn.AllowEdit = false;
            this.colgsi_t_sampleCode.OptionsColumn.AllowFocus = false;
            this.colgsi_t_sampleCode.Visible = true;
            this.colgsi_t_sampleCode.VisibleIndex = 4;
            // 
            // colgsi_t_sampleColorNo
            // 
            this.colgsi_t_sampleColorNo.Caption = "颜色";
            this.colgsi_t_sampleColorNo.FieldName = "gsi_t_sampleColorNo";
            this.colgsi_t_sampleColorNo.Name = "colgsi_t_sampleColorNo";
            this.colgsi_t_sampleColorNo.OptionsColumn.AllowEdit = false;
            this.colgsi_t_sampleColorNo.OptionsColumn.AllowFocus = false;
            this.colgsi_t_sampleColorNo.Visible = true;
            // Sample code and sample color follow the sample barcode at 3, at indices 4 and 5. The
            // color gets the widest width, 150, for longer color text.
            this.colgsi_t_sampleColorNo.VisibleIndex = 5;
            this.colgsi_t_sampleColorNo.Width = 150;
            // 
            // colgsl_t_sampleType
            // 
            this.colgsl_t_sampleType.Caption = "样品分类";
            this.colgsl_t_sampleType.FieldName = "gsl_t_sampleType";
            this.colgsl_t_sampleType.Name = "colgsl_t_sampleType";
            this.colgsl_t_sampleType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_sampleType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_sampleType.Visible = true;
            this.colgsl_t_sampleType.VisibleIndex = 9;
            // 
            // colgsl_t_type1
            // 
            this.colgsl_t_type1.Caption = "花型类型";
            // The column's Name carries a 1 suffix, but binding goes by FieldName, so this column
            // shows gsl_t_type. The same holds for the other suffixed columns, such as
            // colgsl_n_courseWidth1, colgsl_t_needleDistance1 and colgsl_t_designer1.
            this.colgsl_t_type1.FieldName = "gsl_t_type";
            this.colgsl_t_type1.Name = "colgsl_t_type1";
            this.colgsl_t_type1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_type1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_type1.Visible = true;
            this.colgsl_t_type1.VisibleIndex = 10;
            // 
            // colgsl_t_technique
            // 
            this.colgsl_t_technique.Caption = "刺绣方式";
            this.colgsl_t_technique.FieldName = "gsl_t_technique";
            this.colgsl_t_technique.Name = "colgsl_t_technique";
            this.colgsl_t_technique.OptionsColumn.AllowEdit = false;
            this.colgsl_t_technique.OptionsColumn.AllowFocus = false;
            this.colgsl_t_technique.Visible = true;
            this.colgsl_t_technique.VisibleIndex = 11;
            // 
            // colgsl_n_courseWidth1
            // 
            this.colgsl_n_courseWidth1.Caption = "成品宽度";
            // Course width is drawn through f1_TextEdit1, so it shows one decimal: 12.34 displays
            // as "12.3" and 7 as "7.0".
            this.colgsl_n_courseWidth1.ColumnEdit = this.f1_TextEdit1;
            this.colgsl_n_courseWidth1.FieldName = "gsl_n_courseWidth";
            this.colgsl_n_courseWidth1.Name = "colgsl_n_courseWidth1";
            this.colgsl_n_courseWidth1.OptionsColumn.AllowEdit = false;
            this.colgsl_n_courseWidth1.OptionsColumn.AllowFocus = false;
            this.colgsl_n_courseWidth1.Visible = true;
            this.colgsl_n_courseWidth1.VisibleIndex = 12;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            // DisplayFormat applies while the cell is not being edited and EditFormat while the
            // editor is active. Both use "f1", so a number looks the same in either state.
            // FormatType Numeric is what makes "f1" act as a number format.
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgsl_t_needleDistance1
            // 
            this.colgsl_t_needleDistance1.Caption = "针距";
            this.colgsl_t_needleDistance1.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance1.Name = "colgsl_t_needleDistance1";
            this.colgsl_t_needleDistance1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance1.Visible = true;
            this.colgsl_t_needleDistance1.VisibleIndex = 13;
            // 
            // colgsl_n_needleWidth
            // 
            this.colgsl_n_needleWidth.Caption = "头距";
            // Head distance shares f1_TextEdit1 with course width, so changing that editor's
            // formats changes both columns at once.
            this.colgsl_n_needleWidth.ColumnEdit = this.f1_TextEdit1;
            this.colgsl_n_needleWidth.FieldName = "gsl_n_needleWidth";
            this.colgsl_n_needleWidth.Name = "colgsl_n_needleWidth";
            this.colgsl_n_needleWidth.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needleWidth.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needleWidth.Visible = true;
            this.colgsl_n_needleWidth.VisibleIndex = 14;
            // 
            // colgsl_t_kz
            // 
            this.colgsl_t_kz.Caption = "锥孔";
            this.colgsl_t_kz.FieldName = "gsl_t_kz";
            this.colgsl_t_kz.Name = "colgsl_t_kz";
            this.colgsl_t_kz.OptionsColumn.AllowEdit = false;
            this.colgsl_t_kz.OptionsColumn.AllowFocus = false;
            this.colgsl_t_kz.Visible = true;
            this.colgsl_t_kz.VisibleIndex = 15;
            // 
            // colgsl_t_flowerType
            // 
            this.colgsl_t_flowerType.Caption = "风格";
            this.colgsl_t_flowerType.FieldName = "gsl_t_flowerType";
            this.colgsl_t_flowerType.Name = "colgsl_t_flowerType";
            this.colgsl_t_flowerType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_flowerType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_flowerType.Visible = true;
            this.colgsl_t_flowerType.VisibleIndex = 16;
            // 
            // colgsl_t_marketType
            // 
            this.colgsl_t_marketType.Caption = "市场分类";
            this.colgsl_t_marketType.FieldName = "gsl_t_marketType";
            this.colgsl_t_marketType.Name = "colgsl_t_marketType";
            this.colgsl_t_marketType.OptionsColumn.AllowEdit = false;
            this.colgsl_t_marketType.OptionsColumn.AllowFocus = false;
            this.colgsl_t_marketType.Visible = true;
            this.colgsl_t_marketType.VisibleIndex = 17;
            // 
            // colgsl_n_needlePiece
            // 
            this.colgsl_n_needlePiece.Caption = "每条针数";
            // Needles per strip are drawn through f0_TextEdit1, which shows whole numbers; 250.6
            // displays as "251".
            this.colgsl_n_needlePiece.ColumnEdit = this.f0_TextEdit1;
            this.colgsl_n_needlePiece.FieldName = "gsl_n_needlePiece";
            this.colgsl_n_needlePiece.Name = "colgsl_n_needlePiece";
            this.colgsl_n_needlePiece.OptionsColumn.AllowEdit = false;
            this.colgsl_n_needlePiece.OptionsColumn.AllowFocus = false;
            this.colgsl_n_needlePiece.Visible = true;
            this.colgsl_n_needlePiece.VisibleIndex = 18;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "最近成交日期";
            // The three latest-deal columns take indices 19 to 21: date, customer code and
            // salesperson. Each is 95 wide.
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 19;
            this.colgoi_da_order.Width = 95;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "最近成交客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 20;
            this.colgcl_t_code.Width = 95;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "最近成交业务";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 21;
            this.colgoi_t_principal.Width = 95;
            // 
            // colgsl_t_designer1
            // 
            this.colgsl_t_designer1.Caption = "设计人员";
            this.colgsl_t_designer1.FieldName = "gsl_t_designer";
            this.colgsl_t_designer1.Name = "colgsl_t_designer1";
            this.colgsl_t_designer1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_designer1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_designer1.Visible = true;
            this.colgsl_t_designer1.VisibleIndex = 22;
            // 
            // colgsc_t_colorStop_people
            // 
            this.colgsc_t_colorStop_people.Caption = "配色停用人员";
            this.colgsc_t_colorStop_people.FieldName = "gsc_t_colorStop_people";
            this.colgsc_t_colorStop_people.Name = "colgsc_t_colorStop_people";
            this.colgsc_t_colorStop_people.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorStop_people.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorStop_people.Visible = true;
            this.colgsc_t_colorStop_people.VisibleIndex = 26;
            this.colgsc_t_colorStop_people.Width = 95;
            // 
            // colgsc_d_colorStop_time
            // 
            this.colgsc_d_colorStop_time.Caption = "配色停用时间";
            this.colgsc_d_colorStop_time.FieldName = "gsc_d_colorStop_time";
            this.colgsc_d_colorStop_time.Name = "colgsc_d_colorStop_time";
            this.colgsc_d_colorStop_time.OptionsColumn.AllowEdit = false;
            this.colgsc_d_colorStop_time.OptionsColumn.AllowFocus = false;
            this.colgsc_d_colorStop_time.Visible = true;
            this.colgsc_d_colorStop_time.VisibleIndex = 27;
            this.colgsc_d_colorStop_time.Width = 95;
            // 
            // colgsc_a_imageId1
            // 
            this.colgsc_a_imageId1.Caption = "实样图ID";
            // The sample image id is the last visible column, at index 28, so the visible indices
            // run without gaps from 0 to 28.
            this.colgsc_a_imageId1.FieldName = "gsc_a_imageId";
            this.colgsc_a_imageId1.Name = "colgsc_a_imageId1";
            this.colgsc_a_imageId1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_imageId1.OptionsColumn.AllowFocus = false;
            this.colgsc_a_imageId1.Visible = true;
            this.colgsc_a_imageId1.VisibleIndex = 28;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.xtraTabControl2);
            // panel9 is docked Right at 300 pixels wide. Its design-time Location x of 941 is 1241
            // minus 300, which matches the width left to panel10.
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(941, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 521);
            this.panel9.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            // The picture tabs open on xtraTabPage6, the sample photo page with its button strip,
            // rather than on the pattern picture page.
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage6;
            this.xtraTabControl2.Size = new System.Drawing.Size(300, 521);
            this.xtraTabControl2.TabIndex = 21;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage7});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panel12);
            this.xtraTabPage6.Controls.Add(this.panel11);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(291, 489);
            this.xtraTabPage6.Text = "实样图";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.pictureEdit4);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(291, 459);
            this.panel12.TabIndex = 23;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit4.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit4.Name = "pictureEdit4";
            // ReadOnly blocks pasting or dropping an image into the editor. ShowMenu off hides its
            // built-in context menu. Zoom scales the picture to fit the box while keeping its
            // aspect ratio.
            this.pictureEdit4.Properties.ReadOnly = true;
            this.pictureEdit4.Properties.ShowMenu = false;
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit4.Size = new System.Drawing.Size(291, 459);
            this.pictureEdit4.TabIndex = 21;
            // A double-click on the sample photo runs pictureEdit4_DoubleClick.
            this.pictureEdit4.DoubleClick += new System.EventHandler(this.pictureEdit4_DoubleClick);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.simpleButton_colorStop);
            this.panel11.Controls.Add(this.simpleButton_getSamplePhoto);
            this.panel11.Controls.Add(this.simpleButton_uploadSamplePhoto);
            // The strip is 30 pixels high and its buttons are 23 high at y 3, leaving 4 pixels
            // below. The buttons sit at x 3, 84 and 165, each 75 wide, so they are spaced 6 pixels
            // apart.
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 459);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(291, 30);
            this.panel11.TabIndex = 22;
            // 
            // simpleButton_colorStop
            // 
            this.simpleButton_colorStop.Location = new System.Drawing.Point(165, 3);
            this.simpleButton_colorStop.Name = "simpleButton_colorStop";
            this.simpleButton_colorStop.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_colorStop.TabIndex = 79;
            this.simpleButton_colorStop.Text = "配色停用";
            // The stop button runs simpleButton_colorStop_Click. Next to it, upload and take-photo
            // have their own Click handlers.
            this.simpleButton_colorStop.Click += new System.EventHandler(this.simpleButton_colorStop_Click);
            // 
            // simpleButton_getSamplePhoto
            // 
            this.simpleButton_getSamplePhoto.Enabled = false;
            this.simpleButton_getSamplePhoto.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_getSamplePhoto.Name = "simpleButton_getSamplePhoto";
            this.simpleButton_getSamplePhoto.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_getSamplePhoto.TabIndex = 77;
            this.simpleButton_getSamplePhoto.Text = "拍照";
            this.simpleButton_getSamplePhoto.Click += new System.EventHandler(this.simpleButton_getSamplePhoto_Click);
            // 
            // simpleButton_uploadSamplePhoto
            // 
            this.simpleButton_uploadSamplePhoto.Location = new System.Drawing.Point(84, 3);
            this.simpleButton_uploadSamplePhoto.Name = "simpleButton_uploadSamplePhoto";
            this.simpleButton_uploadSamplePhoto.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_uploadSamplePhoto.TabIndex = 78;
            this.simpleButton_uploadSamplePhoto.Text = "上传";
            this.simpleButton_uploadSamplePhoto.Click += new System.EventHandler(this.simpleButton_uploadSamplePhoto_Click);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.pictureEdit2);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(291, 489);
            this.xtraTabPage7.Text = "花型图";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.ReadOnly = true;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(291, 489);
            this.pictureEdit2.TabIndex = 20;
            // The pattern picture uses the same read-only, no-menu, zoom settings as the sample
            // photo. It fills its page directly without a button strip, so it is 489 pixels tall
            // rather than 459. A double-click runs pictureEdit2_DoubleClick.
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit2_DoubleClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.xtraTabPage2.Controls.Add(this.panel1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 521);
            this.xtraTabPage2.Text = "样品入库";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1241, 362);
            this.panel2.TabIndex = 1;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsampleincomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // Only the two button editors for store position and unit are registered here. Each
            // has its own ButtonClick handler, unlike the unit editor on the in-stock grid.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsi_t_storePosition1_ButtonEdit
            ,this.colgsi_t_unit1_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(1241, 362);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsampleincomedetailBindingSource
            // 
            this.ghsampleincomedetailBindingSource.DataMember = "gh_sample_incomedetail";
            this.ghsampleincomedetailBindingSource.DataSource = this.ds_SampleInstock;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_a_id1,
            this.colgsi_d_income1,
            this.colgsi_t_incomePeople1,
            this.colgsc_a_id1,
            this.colgsi_t_unit1,
            this.colgsi_n_num,
            this.colgsi_t_storePosition1,
            this.colgsi_t_remark,
            this.colgsi_t_incomeBarcode1,
            this.colgsi_n_printCount1,
            this.colgsi_t_printPeople1,
            this.colgsi_d_print1,
            this.colgsi_t_printRemark1,
            this.colgsc_t_barcode1,
            this.colgsc_t_code1,
            this.colgsc_t_colorNo1,
            this.colgsi_t_sampleCode1,
            this.colgsi_t_sampleColorNo1,
            this.colgsc_a_imageId,
            this.colgsc_a_smallImageId});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // ColumnAutoWidth is not switched off here, unlike on gridView1. Its default of true
            // stretches the 13 visible columns (indices 0 to 12) to fit the grid, so the Width
            // values below act as proportions rather than fixed pixels.
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // Key presses while the intake grid has focus go to gridView2_KeyDown. Every column in
            // this view has AllowEdit off, so no cell editor is open to consume a key first.
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // colgsi_a_id1
            // 
            this.colgsi_a_id1.Caption = "gsi_a_id";
            this.colgsi_a_id1.FieldName = "gsi_a_id";
            this.colgsi_a_id1.Name = "colgsi_a_id1";
            this.colgsi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id1.OptionsColumn.AllowFocus = false;
            this.colgsi_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgsi_d_income1
            // 
            this.colgsi_d_income1.Caption = "入库日期";
            this.colgsi_d_income1.FieldName = "gsi_d_income";
            this.colgsi_d_income1.Name = "colgsi_d_income1";
            this.colgsi_d_income1.OptionsColumn.AllowEdit = false;
            this.colgsi_d_income1.OptionsColumn.AllowFocus = false;
            this.colgsi_d_income1.Visible = true;
            this.colgsi_d_income1.VisibleIndex = 1;
            this.colgsi_d_income1.Width = 98;
            // 
            // colgsi_t_incomePeople1
            // 
            this.colgsi_t_incomePeople1.Caption = "入库人员";
            this.colgsi_t_incomePeople1.FieldName = "gsi_t_incomePeople";
            this.colgsi_t_incomePeople1.Name = "colgsi_t_incomePeople1";
            this.colgsi_t_incomePeople1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomePeople1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_incomePeople1.Visible = true;
            this.colgsi_t_incomePeople1.VisibleIndex = 2;
            this.colgsi_t_incomePeople1.Width = 98;
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            this.colgsc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_unit1
            // 
            this.colgsi_t_unit1.Caption = "计量单位";
            // This column uses colgsi_t_unit1_ButtonEdit, a separate repository item from the
            // in-stock grid's colgsi_t_unit_ButtonEdit, so its click handler belongs to the intake
            // grid alone.
            this.colgsi_t_unit1.ColumnEdit = this.colgsi_t_unit1_ButtonEdit;
            this.colgsi_t_unit1.FieldName = "gsi_t_unit";
            this.colgsi_t_unit1.Name = "colgsi_t_unit1";
            this.colgsi_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_unit1.Visible = true;
            this.colgsi_t_unit1.VisibleIndex = 6;
            this.colgsi_t_unit1.Width = 89;
            // 
            // colgsi_t_unit1_ButtonEdit
            // 
            this.colgsi_t_unit1_ButtonEdit.AutoHeight = false;
            this.colgsi_t_unit1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsi_t_unit1_ButtonEdit.Name = "colgsi_t_unit1_ButtonEdit";
            // The handler is attached to the repository item, not to the column, so it would serve
            // any column that uses this item as its ColumnEdit.
            this.colgsi_t_unit1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsi_t_unit1_ButtonEdit_ButtonClick);
            // 
            // colgsi_n_num
            // 
            this.colgsi_n_num.Caption = "入库数量";
            this.colgsi_n_num.FieldName = "gsi_n_num";
            this.colgsi_n_num.Name = "colgsi_n_num";
            this.colgsi_n_num.OptionsColumn.AllowEdit = false;
            this.colgsi_n_num.OptionsColumn.AllowFocus = false;
            // The footer sums the intake quantity with three decimals; rows of 2 and 0.5 show
            // "2.500".
            this.colgsi_n_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgsi_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsi_n_num.Visible = true;
            this.colgsi_n_num.VisibleIndex = 7;
            this.colgsi_n_num.Width = 89;
            // 
            // colgsi_t_storePosition1
            // 
            this.colgsi_t_storePosition1.Caption = "库位";
            this.colgsi_t_storePosition1.ColumnEdit = this.colgsi_t_storePosition1_ButtonEdit;
            this.colgsi_t_storePosition1.FieldName = "gsi_t_storePosition";
            this.colgsi_t_storePosition1.Name = "colgsi_t_storePosition1";
            this.colgsi_t_storePosition1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_storePosition1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_storePosition1.Visible = true;
            this.colgsi_t_storePosition1.VisibleIndex = 8;
            this.colgsi_t_storePosition1.Width = 89;
            // 
            // colgsi_t_storePosition1_ButtonEdit
            // 
            this.colgsi_t_storePosition1_ButtonEdit.AutoHeight = false;
            this.colgsi_t_storePosition1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsi_t_storePosition1_ButtonEdit.Name = "colgsi_t_storePosition1_ButtonEdit";
            // The store-position editor's button routes to
            // colgsi_t_storePosition1_ButtonEdit_ButtonClick, separate from the unit button's
            // handler.
            this.colgsi_t_storePosition1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsi_t_storePosition1_ButtonEdit_ButtonClick);
            // 
            // colgsi_t_remark
            // 
            this.colgsi_t_remark.Caption = "备注";
            this.colgsi_t_remark.FieldName = "gsi_t_remark";
            this.colgsi_t_remark.Name = "colgsi_t_remark";
            this.colgsi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsi_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsi_t_remark.Visible = true;
            this.colgsi_t_remark.VisibleIndex = 9;
            this.colgsi_t_remark.Width = 89;
            // 
            // colgsi_t_incomeBarcode1
            // 
            this.colgsi_t_incomeBarcode1.Caption = "入库条码";
            this.colgsi_t_incomeBarcode1.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode1.Name = "colgsi_t_incomeBarcode1";
            this.colgsi_t_incomeBarcode1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomeBarcode1.OptionsColumn.AllowFocus = false;
            // Here the row count sits on the income barcode column, whereas the in-stock grid
            // counts on the sample barcode column. Both counts use format "{0:f0}", which shows
            // whole numbers.
            this.colgsi_t_incomeBarcode1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_incomeBarcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_incomeBarcode1.Visible = true;
            this.colgsi_t_incomeBarcode1.VisibleIndex = 0;
            this.colgsi_t_incomeBarcode1.Width = 98;
            // 
            // colgsi_n_printCount1
            // 
            this.colgsi_n_printCount1.Caption = "打印次数";
            this.colgsi_n_printCount1.FieldName = "gsi_n_printCount";
            this.colgsi_n_printCount1.Name = "colgsi_n_printCount1";
            this.colgsi_n_printCount1.OptionsColumn.AllowEdit = false;
            this.colgsi_n_printCount1.OptionsColumn.AllowFocus = false;
            this.colgsi_n_printCount1.Visible = true;
            this.colgsi_n_printCount1.VisibleIndex = 10;
            this.colgsi_n_printCount1.Width = 89;
            // 
            // colgsi_t_printPeople1
            // 
            this.colgsi_t_printPeople1.Caption = "打印人员";
            this.colgsi_t_printPeople1.FieldName = "gsi_t_printPeople";
            this.colgsi_t_printPeople1.Name = "colgsi_t_printPeople1";
            this.colgsi_t_printPeople1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printPeople1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_printPeople1.Visible = true;
            this.colgsi_t_printPeople1.VisibleIndex = 11;
            this.colgsi_t_printPeople1.Width = 96;
            // 
            // colgsi_d_print1
            // 
            this.colgsi_d_print1.Caption = "gsi_d_print";
            this.colgsi_d_print1.FieldName = "gsi_d_print";
            this.colgsi_d_print1.Name = "colgsi_d_print1";
            this.colgsi_d_print1.OptionsColumn.AllowEdit = false;
            this.colgsi_d_print1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_printRemark1
            // 
            this.colgsi_t_printRemark1.Caption = "gsi_t_printRemark";
            this.colgsi_t_printRemark1.FieldName = "gsi_t_printRemark";
            this.colgsi_t_printRemark1.Name = "colgsi_t_printRemark1";
            this.colgsi_t_printRemark1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_printRemark1.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_barcode1
            // 
            this.colgsc_t_barcode1.Caption = "样品条码";
            this.colgsc_t_barcode1.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode1.Name = "colgsc_t_barcode1";
            this.colgsc_t_barcode1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_barcode1.Visible = true;
            this.colgsc_t_barcode1.VisibleIndex = 3;
            this.colgsc_t_barcode1.Width = 137;
            // 
            // colgsc_t_code1
            // 
            this.colgsc_t_code1.Caption = "长品号";
            this.colgsc_t_code1.FieldName = "gsc_t_code";
            this.colgsc_t_code1.Name = "colgsc_t_code1";
            this.colgsc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code1.OptionsColumn.AllowFocus = false;
            // The long code column is hidden here but keeps a width of 135, which would apply if
            // the column were made visible.
            this.colgsc_t_code1.Width = 135;
            // 
            // colgsc_t_colorNo1
            // 
            this.colgsc_t_colorNo1.Caption = "颜色";
            this.colgsc_t_colorNo1.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo1.Name = "colgsc_t_colorNo1";
            this.colgsc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgsi_t_sampleCode1
            // 
            this.colgsi_t_sampleCode1.Caption = "品号";
            this.colgsi_t_sampleCode1.FieldName = "gsi_t_sampleCode";
            this.colgsi_t_sampleCode1.Name = "colgsi_t_sampleCode1";
            this.colgsi_t_sampleCode1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_sampleCode1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_sampleCode1.Visible = true;
            this.colgsi_t_sampleCode1.VisibleIndex = 4;
            this.colgsi_t_sampleCode1.Width = 98;
            // 
            // colgsi_t_sampleColorNo1
            // 
            this.colgsi_t_sampleColorNo1.Caption = "颜色";
            this.colgsi_t_sampleColorNo1.FieldName = "gsi_t_sampleColorNo";
            this.colgsi_t_sampleColorNo1.Name = "colgsi_t_sampleColorNo1";
            this.colgsi_t_sampleColorNo1.OptionsColumn.AllowEdit = false;
            this.colgsi_t_sampleColorNo1.OptionsColumn.AllowFocus = false;
            this.colgsi_t_sampleColorNo1.Visible = true;
            this.colgsi_t_sampleColorNo1.VisibleIndex = 5;
            this.colgsi_t_sampleColorNo1.Width = 150;
            // 
            // colgsc_a_imageId
            // 
            this.colgsc_a_imageId.Caption = "实样图ID";
            this.colgsc_a_imageId.FieldName = "gsc_a_imageId";
            this.colgsc_a_imageId.Name = "colgsc_a_imageId";
            this.colgsc_a_imageId.OptionsColumn.AllowEdit = false;
            this.colgsc_a_imageId.OptionsColumn.AllowFocus = false;
            this.colgsc_a_imageId.Visible = true;
            this.colgsc_a_imageId.VisibleIndex = 12;
            // 
            // colgsc_a_smallImageId
            // 
            this.colgsc_a_smallImageId.Caption = "gsc_a_smallImageId";
            // The small image id is kept hidden next to the visible image id at index 12, so each
            // intake row carries both ids.
            this.colgsc_a_smallImageId.FieldName = "gsc_a_smallImageId";
            this.colgsc_a_smallImageId.Name = "colgsc_a_smallImageId";
            this.colgsc_a_smallImageId.OptionsColumn.AllowEdit = false;
            this.colgsc_a_smallImageId.OptionsColumn.AllowFocus = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.vispShoot);
            this.panel1.Controls.Add(this.btnCut);
            this.panel1.Controls.Add(this.btnConnect);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cboResolution);
            this.panel1.Controls.Add(this.cboVideo);
            this.panel1.Controls.Add(this.simpleButton_getPhoto);
            this.panel1.Controls.Add(this.pictureEdit3);
            this.panel1.Controls.Add(this.checkEdit_reStore);
            this.panel1.Controls.Add(this.gsi_n_reduce_textEdit);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.gsi_n_weight_textEdit);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.gsi_n_width_textEdit);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.gsi_n_length_textEdit);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.gsc_n_gramWeight_textEdit);
            this.panel1.Controls.Add(this.simpleButton_markPrint);
            this.panel1.Controls.Add(this.simpleButton_A4Print);
            this.panel1.Controls.Add(this.simpleButton_barPrint);
            this.panel1.Controls.Add(this.gsi_t_remark_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.gsi_t_storePosition_textEdit);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.simpleButton_sampleIncome);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.gsi_n_num_textEdit);
            this.panel1.Controls.Add(this.gsi_t_unit_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gsc_t_colorNo_comboBoxEdit);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.gsl_t_code_textEdit);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 362);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1241, 159);
            this.panel1.TabIndex = 0;
            // 
            // vispShoot
            // 
            this.vispShoot.Location = new System.Drawing.Point(786, 53);
            this.vispShoot.Name = "vispShoot";
            this.vispShoot.Size = new System.Drawing.Size(156, 100);
            this.vispShoot.TabIndex = 75;
            this.vispShoot.Text = "videoSourcePlayer1";
            this.vispShoot.VideoSource = null;
            this.vispShoot.DoubleClick += new System.EventHandler(this.vispShoot_DoubleClick);
            // 
            // btnCut
            // 
            this.btnCut.Enabled = false;
            this.btnCut.Location = new System.Drawing.Point(734, 130);
            this.btnCut.Name = "btnCut";
            this.btnCut.Size = new System.Drawing.Size(46, 23);
            this.btnCut.TabIndex = 74;
            this.btnCut.Text = "断开";
            this.btnCut.UseVisualStyleBackColor = true;
            this.btnCut.Click += new System.EventHandler(this.btnCut_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(682, 130);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(46, 23);
            this.btnConnect.TabIndex = 73;
            this.btnConnect.Text = "连接";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(501, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 71;
            this.label2.Text = "像素：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // The camera row runs along the bottom of the strip at about y 130: camera label at
            // 291, camera list from 346 to 486, resolution label at 501, resolution list from 544
            // to 675, then connect at 682 and disconnect at 734.
            this.label1.Location = new System.Drawing.Point(291, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 72;
            this.label1.Text = "摄像头：";
            // 
            // cboResolution
            // 
            this.cboResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboResolution.FormattingEnabled = true;
            this.cboResolution.Location = new System.Drawing.Point(544, 132);
            this.cboResolution.Name = "cboResolution";
            this.cboResolution.Size = new System.Drawing.Size(131, 20);
            this.cboResolution.TabIndex = 70;
            // 
            // cboVideo
            // 
            this.cboVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVideo.FormattingEnabled = true;
            this.cboVideo.Location = new System.Drawing.Point(346, 132);
            this.cboVideo.Name = "cboVideo";
            this.cboVideo.Size = new System.Drawing.Size(140, 20);
            this.cboVideo.TabIndex = 69;
            // Only the camera list gets a SelectedValueChanged handler here; the resolution list
            // has no handler wired in this method.
            this.cboVideo.SelectedValueChanged += new System.EventHandler(this.cboVideo_SelectedValueChanged);
            // 
            // simpleButton_getPhoto
            // 
            this.simpleButton_getPhoto.Enabled = false;
            this.simpleButton_getPhoto.Location = new System.Drawing.Point(950, 130);
            this.simpleButton_getPhoto.Name = "simpleButton_getPhoto";
            this.simpleButton_getPhoto.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_getPhoto.TabIndex = 68;
            this.simpleButton_getPhoto.Text = "拍照";
            this.simpleButton_getPhoto.Click += new System.EventHandler(this.simpleButton_getPhoto_Click);
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Location = new System.Drawing.Point(1029, 3);
            this.pictureEdit3.Name = "pictureEdit3";
            // pictureEdit3 is 150 by 150 at x 1029 and zooms its image to fit. Unlike pictureEdit2
            // and pictureEdit4, it is not set ReadOnly and keeps its default context menu.
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit3.Size = new System.Drawing.Size(150, 150);
            this.pictureEdit3.TabIndex = 67;
            // 
            // checkEdit_reStore
            // 
            this.checkEdit_reStore.Location = new System.Drawing.Point(948, 26);
            this.checkEdit_reStore.Name = "checkEdit_reStore";
            this.checkEdit_reStore.Properties.Caption = "整理库存";
            this.checkEdit_reStore.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_reStore.TabIndex = 66;
            // 
            // gsi_n_reduce_textEdit
            // 
            this.gsi_n_reduce_textEdit.EditValue = "40";
            this.gsi_n_reduce_textEdit.Location = new System.Drawing.Point(451, 53);
            this.gsi_n_reduce_textEdit.Name = "gsi_n_reduce_textEdit";
            // Display and edit formats are both Numeric "f3", for three decimals. These formats
            // act only on numeric values.
            this.gsi_n_reduce_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gsi_n_reduce_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_reduce_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gsi_n_reduce_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Typed text must fit this pattern. "40" and "-3" pass as plain integers of up to 14
            // digits with no leading zero; "12.5" and "12." pass as decimals; "0.05" and "0.50"
            // pass as zero-point values with a nonzero digit; "0.0", ".0" and "0" also pass. "007"
            // and 15-digit integers are rejected.
            this.gsi_n_reduce_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            // With a RegEx mask, the value typed in stays text. Handlers reading these fields deal
            // with strings, as with the "40" default above.
            this.gsi_n_reduce_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_n_reduce_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_n_reduce_textEdit.TabIndex = 60;
            // Changes to the reduce field run gsi_n_reduce_textEdit_EditValueChanged, and the
            // width, length and weight fields have their own handlers. The subscription comes
            // after the default value, so only later changes reach it.
            this.gsi_n_reduce_textEdit.EditValueChanged += new System.EventHandler(this.gsi_n_reduce_textEdit_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(403, 56);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 14);
            this.labelControl16.TabIndex = 65;
            this.labelControl16.Text = "卡头(G)";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(515, 56);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(42, 14);
            this.labelControl15.TabIndex = 64;
            this.labelControl15.Text = "称重(G)";
            // 
            // gsi_n_weight_textEdit
            // 
            this.gsi_n_weight_textEdit.Location = new System.Drawing.Point(563, 53);
            // The weight field gets no default value, unlike the width, length and reduce fields,
            // so it starts empty.
            this.gsi_n_weight_textEdit.Name = "gsi_n_weight_textEdit";
            this.gsi_n_weight_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gsi_n_weight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_weight_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gsi_n_weight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_weight_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.gsi_n_weight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_n_weight_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_n_weight_textEdit.TabIndex = 61;
            this.gsi_n_weight_textEdit.EditValueChanged += new System.EventHandler(this.gsi_n_weight_textEdit_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(299, 56);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(38, 14);
            this.labelControl14.TabIndex = 62;
            this.labelControl14.Text = "高(CM)";
            // 
            // gsi_n_width_textEdit
            // 
            this.gsi_n_width_textEdit.EditValue = "38";
            this.gsi_n_width_textEdit.Location = new System.Drawing.Point(239, 54);
            this.gsi_n_width_textEdit.Name = "gsi_n_width_textEdit";
            this.gsi_n_width_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gsi_n_width_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_width_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gsi_n_width_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_width_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.gsi_n_width_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_n_width_textEdit.Size = new System.Drawing.Size(55, 21);
            // TabIndex values 58, 59, 60 and 61 take Tab from width to length to reduce to weight.
            // That matches their left-to-right positions at x 239, 342, 451 and 563.
            this.gsi_n_width_textEdit.TabIndex = 58;
            this.gsi_n_width_textEdit.EditValueChanged += new System.EventHandler(this.gsi_n_width_textEdit_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(195, 56);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(38, 14);
            this.labelControl13.TabIndex = 60;
            this.labelControl13.Text = "宽(CM)";
            // 
            // gsi_n_length_textEdit
            // 
            this.gsi_n_length_textEdit.EditValue = "60";
            this.gsi_n_length_textEdit.Location = new System.Drawing.Point(342, 53);
            this.gsi_n_length_textEdit.Name = "gsi_n_length_textEdit";
            this.gsi_n_length_textEdit.Properties.DisplayFormat.FormatString = "f3";
            this.gsi_n_length_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_length_textEdit.Properties.EditFormat.FormatString = "f3";
            this.gsi_n_length_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsi_n_length_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.gsi_n_length_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsi_n_length_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gsi_n_length_textEdit.TabIndex = 59;
            this.gsi_n_length_textEdit.EditValueChanged += new System.EventHandler(this.gsi_n_length_textEdit_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(577, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 58;
            this.labelControl12.Text = "克重";
            // 
            // gsc_n_gramWeight_textEdit
            // 
            this.gsc_n_gramWeight_textEdit.Location = new System.Drawing.Point(563, 26);
            this.gsc_n_gramWeight_textEdit.Name = "gsc_n_gramWeight_textEdit";
            // Gram weight shows one decimal rather than three; a value of 85.26 displays as
            // "85.3".
            this.gsc_n_gramWeight_textEdit.Properties.DisplayFormat.FormatString = "f1";
            this.gsc_n_gramWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsc_n_gramWeight_textEdit.Properties.EditFormat.FormatString = "f1";
            this.gsc_n_gramWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This is the same mask text as on the reduce, weight, width and length fields, so
            // "0.5" and "120" are accepted here and "05" is rejected.
            this.gsc_n_gramWeight_textEdit.Properties.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.gsc_n_gramWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        }
    }
}
