/*
 * Lays out the colourway grid over gh_sample_color and a plate-making tab, hidden at start,
 * holding the make, needle and material grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using kanban.Common;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// A colourway row whose gsc_i_colorStop_state equals 1 shows the p1 image across the row.
        /// gridView3 lists the most recent push time first.
        /// </summary>
        private void InitializeColorAndMakeGrids()
        {
            // The condition object is created here but is only filled in and attached to gridView2
            // further down, once that view's column list exists. It is a local variable, so after
            // this method returns, gridView2.FormatConditions holds the only reference to it.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();

            #region 设置布局位置

            // Only the label side of layoutControlItem21 is set here: the label goes on the left
            // and its box is 76×20. That is the same label size the labelled items below use, so
            // their editors start at the same offset inside each cell. This item's control,
            // position and caption are left as they were.
            layoutControlItem21.TextLocation = Locations.Left;
            layoutControlItem21.TextSize = new Size(76, 20);

            // layoutControlItem14 and layoutControlItem15 share the row at y=57, and each is
            // 139×57. Item 15 starts at x=834 and item 14 at x=973, which is 834 + 139, so the two
            // cells touch edge to edge with item 15 on the left.
            layoutControlItem14.Control = this.textEdit6;
            // CustomizationFormText repeats Text, so the layout customization form lists this item
            // under the same caption the user sees on the form.
            layoutControlItem14.CustomizationFormText = "客户款号";
            layoutControlItem14.Location = new System.Drawing.Point(973, 57);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(139, 57);
            layoutControlItem14.Text = "客户款号";
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            // The fixed 76×20 label box is repeated on every labelled item in this region. If it
            // is changed on one item and not the others, their editors will no longer line up
            // vertically.
            layoutControlItem14.TextSize = new System.Drawing.Size(76, 20);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = this.comboBoxEdit12;
            // The caption mixes a Latin word with Chinese text and still fits the 76-pixel label
            // width shared with the other items.
            layoutControlItem15.CustomizationFormText = "Collection系列";
            // Placed at (834,57), directly left of layoutControlItem14, with the same 139×57 cell
            // size.
            layoutControlItem15.Location = new System.Drawing.Point(834, 57);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(139, 57);
            layoutControlItem15.Text = "Collection系列";
            layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem15.TextSize = new System.Drawing.Size(76, 20);

            // Items 40 and 43 hold check editors on the row at y=285 with a cell height of 33.
            // Item 40 sits at x=417 and item 43 at x=556 (417 + 139), so they are side by side,
            // and item 40 is in the same x column as layoutControlItem5.
            layoutControlItem40.Control = this.checkEdit4;
            layoutControlItem40.CustomizationFormText = " ";
            layoutControlItem40.Location = new System.Drawing.Point(417, 285);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(139, 33);
            layoutControlItem40.Text = " ";
            layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Left;
            // The label is switched off completely: TextSize is 0×0, TextToControlDistance is 0
            // and TextVisible is false, so the check editor gets the whole 139-pixel cell. The
            // single-space Text only matters if the label is turned back on.
            layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem40.TextToControlDistance = 0;
            layoutControlItem40.TextVisible = false;

            layoutControlItem43.Control = this.checkEdit5;
            // CustomizationFormText and Text both repeat the item name, so this is the caption the
            // customization form shows for the cell.
            layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            layoutControlItem43.Location = new System.Drawing.Point(556, 285);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Size = new System.Drawing.Size(139, 33);
            layoutControlItem43.Text = "layoutControlItem43";
            // TextLocation Top has no visible effect while TextVisible is false (set below). The
            // item name would appear above the check editor only if the label were shown again.
            layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            // A zero distance together with a zero label size keeps the hidden label from
            // reserving any space above the editor.
            layoutControlItem43.TextToControlDistance = 0;
            layoutControlItem43.TextVisible = false;

            // layoutControlItem5 takes the cell at (417,114). That is one 57-pixel row below the
            // y=57 row used by items 14 and 15, and in the same x column as item 40 further down.
            layoutControlItem5.Control = this.textEdit23;
            layoutControlItem5.CustomizationFormText = "成品花距";
            layoutControlItem5.Location = new System.Drawing.Point(417, 114);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(139, 57);
            layoutControlItem5.Text = "成品花距";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            // The same 76×20 label box as items 14 and 15 keeps this editor aligned with theirs.
            layoutControlItem5.TextSize = new System.Drawing.Size(76, 20);
            #endregion
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Fill docking replaces this location and the 1258×364 size at run time. These values
            // only describe the control before its parent lays it out.
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            // xtraTabPage1 is made the selected page, so the colour grid page is in front when the
            // form opens. The assignment comes before the pages are added by AddRange below.
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1258, 364);
            this.xtraTabControl1.TabIndex = 2;
            // The five pages appear as tab headers in this order. Only xtraTabPage1 and
            // xtraTabPage2 get their contents and captions in this method.
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage14});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            // gridControl2 (Fill) is added before pictureEdit4 (Right). WinForms docks controls
            // starting from the last one in the collection, so the picture first claims a
            // 252-pixel strip on the right and the grid fills what is left: 997 + 252 = 1249, the
            // page width.
            this.xtraTabPage1.Controls.Add(this.pictureEdit4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1249, 332);
            // This is the tab caption for the colour page. Page sizes of 1249×332 are what remain
            // of the 1258×364 tab control once its borders and headers are drawn.
            this.xtraTabPage1.Text = "配色";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplecolorBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            // gridView2 is both the MainView and the only entry added to ViewCollection below; the
            // grid renders through this one view.
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // The colour-stop check editor is put into this grid's own repository, which makes it
            // available as a ColumnEdit for columns of gridView2.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsc_i_colorStop_state_CheckEdit});
            // This is only a nominal size. At run time the Fill dock and the picture editor's
            // 252-pixel strip leave the grid 997 pixels wide.
            this.gridControl2.Size = new System.Drawing.Size(997, 332);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplecolorBindingSource
            // 
            this.ghsamplecolorBindingSource.DataMember = "gh_sample_color";
            this.ghsamplecolorBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsc_a_id,
            this.colgsl_a_id1,
            this.colgsc_t_colorNo,
            this.colgsc_t_material_1,
            this.colgsc_t_material_2,
            this.colgsc_t_material_3,
            this.colgsc_t_material_4,
            this.colgsc_t_material_5,
            this.colgsc_t_material_6,
            this.colgsc_t_material_7,
            this.colgsc_t_remark,
            this.colgsc_t_code,
            this.colgsc_t_barcode,
            this.colgsc_t_mlName,
            this.colgsc_t_mlCode,
            this.colgsc_t_bxName,
            this.colgsc_t_bxCode,
            this.colgsc_t_gyName,
            this.colgsc_t_gyCode,
            this.colgsc_t_gyWidth,
            this.colgsc_n_gramWeight,
            this.colgsc_t_dxName,
            this.colgsc_t_srzName,
            this.colgsc_t_srzCode,
            this.colgsc_t_color,
            this.colgsc_n_sampleWidth,
            this.colgsc_n_sampleHeight,
            this.colgsc_n_sampleReduce,
            this.colgsc_n_sampleWeight,
            this.colgsc_t_bxName_2,
            this.colgsc_t_bxCode_2,
            this.colgsc_t_bxName_3,
            this.colgsc_t_bxCode_3,
            this.colgsc_t_screen_cloth,
            this.colgsc_t_screen_cloth_2,
            this.colgsc_t_waterPaper_1,
            this.colgsc_t_waterPaper_2,
            this.colgsc_t_material_bottom_1,
            this.colgsc_t_material_bottom_2,
            this.colgsc_t_material_bottom_3,
            this.colgsc_t_material_bottom_4,
            this.colgsc_t_material_bottom_5,
            this.colgsc_t_material_bottom_6,
            this.colgsc_t_material_bottom_7,
            this.colgsc_t_mlName_2,
            this.colgsc_t_mlCode_2,
            this.colgsc_t_material_8,
            this.colgsc_t_material_bottom_8,
            this.colgsc_t_waterPaper_desc_1,
            this.colgsc_t_waterPaper_desc_2,
            this.colgsc_t_composition1,
            this.colgsc_t_dyeFixSize,
            this.colgsc_t_dyeWaterSoluble,
            this.colgsc_t_dyeMachine,
            this.colgsc_t_dyeOtherDeal,
            this.colgsc_t_dyeAfterDeal,
            this.colgsc_t_techniqueRemark,
            this.colgsc_t_update_people,
            this.colgsc_d_update_time,
            this.colgsc_i_colorStop_state,
            this.colgsc_a_imageId_02,
            this.colgsc_a_smallImageId_02});
            // Rows matching the condition get the p1 resource image as their appearance image.
            styleFormatCondition1.Appearance.Image = kanban.Properties.Resources.p1;
            // Without UseImage set to true, the appearance ignores the Image assigned on the line
            // above.
            styleFormatCondition1.Appearance.Options.UseImage = true;
            // ApplyToRow spreads the appearance over every cell of a matching row, not just the
            // colour-stop cell.
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colgsc_i_colorStop_state;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // Value1 is the int 1 and the operator is Equal, so only a cell value equal to 1
            // matches. A row whose colour-stop value is 0 or null keeps its normal look.
            styleFormatCondition1.Value1 = 1;
            // The condition is attached only after the column list is filled, so its Column
            // reference points to a column that already belongs to this view.
            this.gridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // Column moving, filtering from the column customization options, grouping and sorting
            // are all switched off for the user. The order set by the VisibleIndex values below is
            // therefore fixed; column resizing is not touched here, so widths can still be
            // dragged.
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            // With ColumnAutoWidth off, each column keeps its own Width (for example 135 for the
            // barcode, colour number and long code). The 42 visible columns then scroll
            // horizontally instead of being squeezed into 997 pixels.
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            // New rows are typed into a new-item row at the top of the grid. InitNewRow, wired
            // below, is raised when the user starts such a row.
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // The auto filter row is set on the view options, separately from the customization
            // switches above.
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // Six handlers are attached to gridView2 here. Because += adds a new subscription each
            // time, running this method twice would call each handler twice per event.
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // CellValueChanged is raised after a cell's new value has been posted to the row. This
            // is separate from InitNewRow, which fires when a new row is started.
            this.gridView2.CellValueChanged += new CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.InitNewRow += new InitNewRowEventHandler(this.gridView2_InitNewRow);
            // CustomDrawCell is raised for each cell as it is painted, so its handler runs on
            // every repaint and scroll of this view.
            this.gridView2.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // MouseUp comes from the view, not the grid control, so it reports positions within
            // gridView2.
            this.gridView2.MouseUp += new MouseEventHandler(this.gridView2_MouseUp);
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id1
            // 
            this.colgsl_a_id1.Caption = "gsl_a_id";
            this.colgsl_a_id1.FieldName = "gsl_a_id";
            this.colgsl_a_id1.Name = "colgsl_a_id1";
            this.colgsl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo
            // 
            this.colgsc_t_colorNo.Caption = "配色";
            this.colgsc_t_colorNo.ColumnEdit = this.colgsc_t_colorNo_ButtonEdit;
            this.colgsc_t_colorNo.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_colorNo.Name = "colgsc_t_colorNo";
            this.colgsc_t_colorNo.Visible = true;
            this.colgsc_t_colorNo.VisibleIndex = 1;
            // 135 matches the barcode column's width, so the two pinned code columns have the same
            // width.
            this.colgsc_t_colorNo.Width = 135;
            // 
            // colgsc_t_material_1
            // 
            this.colgsc_t_material_1.Caption = "表线一";
            this.colgsc_t_material_1.FieldName = "gsc_t_material_1";
            this.colgsc_t_material_1.Name = "colgsc_t_material_1";
            this.colgsc_t_material_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_1.Visible = true;
            // 23 follows the second water paper spec column at 22, so the material block starts
            // right after the water paper columns.
            this.colgsc_t_material_1.VisibleIndex = 23;
            // 
            // colgsc_t_material_2
            // 
            this.colgsc_t_material_2.Caption = "表线二";
            this.colgsc_t_material_2.FieldName = "gsc_t_material_2";
            this.colgsc_t_material_2.Name = "colgsc_t_material_2";
            this.colgsc_t_material_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_2.Visible = true;
            this.colgsc_t_material_2.VisibleIndex = 25;
            // 
            // colgsc_t_material_3
            // 
            this.colgsc_t_material_3.Caption = "表线三";
            this.colgsc_t_material_3.FieldName = "gsc_t_material_3";
            this.colgsc_t_material_3.Name = "colgsc_t_material_3";
            this.colgsc_t_material_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_3.Visible = true;
            this.colgsc_t_material_3.VisibleIndex = 27;
            // 
            // colgsc_t_material_4
            // 
            this.colgsc_t_material_4.Caption = "表线四";
            this.colgsc_t_material_4.FieldName = "gsc_t_material_4";
            this.colgsc_t_material_4.Name = "colgsc_t_material_4";
            this.colgsc_t_material_4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_4.Visible = true;
            this.colgsc_t_material_4.VisibleIndex = 29;
            // 
            // colgsc_t_material_5
            // 
            this.colgsc_t_material_5.Caption = "表线五";
            this.colgsc_t_material_5.FieldName = "gsc_t_material_5";
            this.colgsc_t_material_5.Name = "colgsc_t_material_5";
            this.colgsc_t_material_5.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_5.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_5.Visible = true;
            this.colgsc_t_material_5.VisibleIndex = 31;
            // 
            // colgsc_t_material_6
            // 
            this.colgsc_t_material_6.Caption = "表线六";
            this.colgsc_t_material_6.FieldName = "gsc_t_material_6";
            this.colgsc_t_material_6.Name = "colgsc_t_material_6";
            this.colgsc_t_material_6.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_6.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_6.Visible = true;
            this.colgsc_t_material_6.VisibleIndex = 33;
            // 
            // colgsc_t_material_7
            // 
            this.colgsc_t_material_7.Caption = "表线七";
            this.colgsc_t_material_7.FieldName = "gsc_t_material_7";
            this.colgsc_t_material_7.Name = "colgsc_t_material_7";
            this.colgsc_t_material_7.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_7.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_7.Visible = true;
            this.colgsc_t_material_7.VisibleIndex = 35;
            // 
            // colgsc_t_remark
            // 
            this.colgsc_t_remark.Caption = "备注";
            this.colgsc_t_remark.FieldName = "gsc_t_remark";
            this.colgsc_t_remark.Name = "colgsc_t_remark";
            this.colgsc_t_remark.Width = 150;
            // 
            // colgsc_t_code
            // 
            this.colgsc_t_code.Caption = "长品号";
            this.colgsc_t_code.FieldName = "gsc_t_code";
            this.colgsc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_code.Name = "colgsc_t_code";
            this.colgsc_t_code.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code.OptionsColumn.AllowFocus = false;
            this.colgsc_t_code.Width = 135;
            // 
            // colgsc_t_barcode
            // 
            this.colgsc_t_barcode.Caption = "色号条码";
            this.colgsc_t_barcode.ColumnEdit = this.colgsc_t_barcode_ButtonEdit;
            this.colgsc_t_barcode.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_barcode.Name = "colgsc_t_barcode";
            this.colgsc_t_barcode.Visible = true;
            this.colgsc_t_barcode.VisibleIndex = 0;
            this.colgsc_t_barcode.Width = 135;
            // 
            // colgsc_t_mlName
            // 
            this.colgsc_t_mlName.Caption = "底布类型一";
            this.colgsc_t_mlName.ColumnEdit = this.colgsc_t_mlName_ComboBox;
            this.colgsc_t_mlName.FieldName = "gsc_t_mlName";
            this.colgsc_t_mlName.Name = "colgsc_t_mlName";
            this.colgsc_t_mlName.Visible = true;
            this.colgsc_t_mlName.VisibleIndex = 4;
            this.colgsc_t_mlName.Width = 200;
            // 
            // colgsc_t_mlCode
            // 
            this.colgsc_t_mlCode.Caption = "gsc_t_mlCode";
            this.colgsc_t_mlCode.FieldName = "gsc_t_mlCode";
            this.colgsc_t_mlCode.Name = "colgsc_t_mlCode";
            this.colgsc_t_mlCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_mlCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxName
            // 
            this.colgsc_t_bxName.Caption = "表线类型一";
            this.colgsc_t_bxName.ColumnEdit = this.colgsc_t_bxName_ComboBox;
            this.colgsc_t_bxName.FieldName = "gsc_t_bxName";
            this.colgsc_t_bxName.Name = "colgsc_t_bxName";
            this.colgsc_t_bxName.Visible = true;
            this.colgsc_t_bxName.VisibleIndex = 6;
            this.colgsc_t_bxName.Width = 115;
            // 
            // colgsc_t_bxCode
            // 
            this.colgsc_t_bxCode.Caption = "gsc_t_bxCode";
            this.colgsc_t_bxCode.FieldName = "gsc_t_bxCode";
            this.colgsc_t_bxCode.Name = "colgsc_t_bxCode";
            this.colgsc_t_bxCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyName
            // 
            this.colgsc_t_gyName.Caption = "特殊工艺";
            this.colgsc_t_gyName.ColumnEdit = this.colgsc_t_gyName_ComboBox;
            this.colgsc_t_gyName.FieldName = "gsc_t_gyName";
            this.colgsc_t_gyName.Name = "colgsc_t_gyName";
            this.colgsc_t_gyName.Visible = true;
            this.colgsc_t_gyName.VisibleIndex = 8;
            this.colgsc_t_gyName.Width = 125;
            // 
            // colgsc_t_gyCode
            // 
            this.colgsc_t_gyCode.Caption = "gsc_t_gyCode";
            this.colgsc_t_gyCode.FieldName = "gsc_t_gyCode";
            this.colgsc_t_gyCode.Name = "colgsc_t_gyCode";
            this.colgsc_t_gyCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_gyWidth
            // 
            this.colgsc_t_gyWidth.Caption = "底布幅宽CM";
            this.colgsc_t_gyWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsc_t_gyWidth.FieldName = "gsc_t_gyWidth";
            this.colgsc_t_gyWidth.Name = "colgsc_t_gyWidth";
            this.colgsc_t_gyWidth.OptionsColumn.AllowEdit = false;
            this.colgsc_t_gyWidth.OptionsColumn.AllowFocus = false;
            this.colgsc_t_gyWidth.Visible = true;
            this.colgsc_t_gyWidth.VisibleIndex = 3;
            this.colgsc_t_gyWidth.Width = 95;
            // 
            // colgsc_n_gramWeight
            // 
            this.colgsc_n_gramWeight.Caption = "克重";
            this.colgsc_n_gramWeight.ColumnEdit = this.f1_TextEdit;
            this.colgsc_n_gramWeight.FieldName = "gsc_n_gramWeight";
            this.colgsc_n_gramWeight.Name = "colgsc_n_gramWeight";
            this.colgsc_n_gramWeight.OptionsColumn.AllowEdit = false;
            this.colgsc_n_gramWeight.OptionsColumn.AllowFocus = false;
            this.colgsc_n_gramWeight.Visible = true;
            this.colgsc_n_gramWeight.VisibleIndex = 10;
            // 
            // colgsc_t_dxName
            // 
            this.colgsc_t_dxName.Caption = "底线类型";
            this.colgsc_t_dxName.ColumnEdit = this.colgsc_t_dxName_ComboBox;
            this.colgsc_t_dxName.FieldName = "gsc_t_dxName";
            this.colgsc_t_dxName.Name = "colgsc_t_dxName";
            this.colgsc_t_dxName.Visible = true;
            this.colgsc_t_dxName.VisibleIndex = 7;
            // 
            // colgsc_t_srzName
            // 
            this.colgsc_t_srzName.Caption = "水溶纸类型";
            this.colgsc_t_srzName.ColumnEdit = this.colgsc_t_srzName_ComboBox;
            this.colgsc_t_srzName.FieldName = "gsc_t_srzName";
            this.colgsc_t_srzName.Name = "colgsc_t_srzName";
            this.colgsc_t_srzName.Visible = true;
            this.colgsc_t_srzName.VisibleIndex = 5;
            this.colgsc_t_srzName.Width = 115;
            // 
            // colgsc_t_srzCode
            // 
            this.colgsc_t_srzCode.Caption = "gsc_t_srzCode";
            this.colgsc_t_srzCode.FieldName = "gsc_t_srzCode";
            this.colgsc_t_srzCode.Name = "colgsc_t_srzCode";
            this.colgsc_t_srzCode.OptionsColumn.AllowEdit = false;
            this.colgsc_t_srzCode.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_color
            // 
            this.colgsc_t_color.Caption = "主体颜色";
            this.colgsc_t_color.ColumnEdit = this.colgsc_t_color_ComboBox;
            this.colgsc_t_color.FieldName = "gsc_t_color";
            this.colgsc_t_color.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsc_t_color.Name = "colgsc_t_color";
            this.colgsc_t_color.Visible = true;
            this.colgsc_t_color.VisibleIndex = 2;
            this.colgsc_t_color.Width = 100;
            // 
            // colgsc_n_sampleWidth
            // 
            this.colgsc_n_sampleWidth.Caption = "挂卡宽(CM)";
            this.colgsc_n_sampleWidth.ColumnEdit = this.f1_TextEdit;
            this.colgsc_n_sampleWidth.FieldName = "gsc_n_sampleWidth";
            this.colgsc_n_sampleWidth.Name = "colgsc_n_sampleWidth";
            this.colgsc_n_sampleWidth.Visible = true;
            this.colgsc_n_sampleWidth.VisibleIndex = 11;
            this.colgsc_n_sampleWidth.Width = 95;
            // 
            // colgsc_n_sampleHeight
            // 
            this.colgsc_n_sampleHeight.Caption = "挂卡高(CM)";
            this.colgsc_n_sampleHeight.ColumnEdit = this.f1_TextEdit;
            this.colgsc_n_sampleHeight.FieldName = "gsc_n_sampleHeight";
            this.colgsc_n_sampleHeight.Name = "colgsc_n_sampleHeight";
            this.colgsc_n_sampleHeight.Visible = true;
            this.colgsc_n_sampleHeight.VisibleIndex = 12;
            this.colgsc_n_sampleHeight.Width = 95;
            // 
            // colgsc_n_sampleReduce
            // 
            this.colgsc_n_sampleReduce.Caption = "卡头(G)";
            this.colgsc_n_sampleReduce.ColumnEdit = this.f1_TextEdit;
            this.colgsc_n_sampleReduce.FieldName = "gsc_n_sampleReduce";
            this.colgsc_n_sampleReduce.Name = "colgsc_n_sampleReduce";
            this.colgsc_n_sampleReduce.Visible = true;
            this.colgsc_n_sampleReduce.VisibleIndex = 13;
            // 
            // colgsc_n_sampleWeight
            // 
            this.colgsc_n_sampleWeight.Caption = "称重(G)";
            this.colgsc_n_sampleWeight.ColumnEdit = this.f1_TextEdit;
            this.colgsc_n_sampleWeight.FieldName = "gsc_n_sampleWeight";
            this.colgsc_n_sampleWeight.Name = "colgsc_n_sampleWeight";
            this.colgsc_n_sampleWeight.Visible = true;
            this.colgsc_n_sampleWeight.VisibleIndex = 9;
            // 
            // colgsc_t_bxName_2
            // 
            this.colgsc_t_bxName_2.Caption = "表线类型二";
            this.colgsc_t_bxName_2.ColumnEdit = this.colgsc_t_bxName_ComboBox;
            this.colgsc_t_bxName_2.FieldName = "gsc_t_bxName_2";
            this.colgsc_t_bxName_2.Name = "colgsc_t_bxName_2";
            this.colgsc_t_bxName_2.Visible = true;
            this.colgsc_t_bxName_2.VisibleIndex = 15;
            this.colgsc_t_bxName_2.Width = 115;
            // 
            // colgsc_t_bxCode_2
            // 
            this.colgsc_t_bxCode_2.Caption = "gsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.FieldName = "gsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.Name = "colgsc_t_bxCode_2";
            this.colgsc_t_bxCode_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxCode_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_bxName_3
            // 
            this.colgsc_t_bxName_3.Caption = "表线类型三";
            this.colgsc_t_bxName_3.ColumnEdit = this.colgsc_t_bxName_ComboBox;
            this.colgsc_t_bxName_3.FieldName = "gsc_t_bxName_3";
            this.colgsc_t_bxName_3.Name = "colgsc_t_bxName_3";
            this.colgsc_t_bxName_3.Visible = true;
            this.colgsc_t_bxName_3.VisibleIndex = 16;
            this.colgsc_t_bxName_3.Width = 115;
            // 
            // colgsc_t_bxCode_3
            // 
            this.colgsc_t_bxCode_3.Caption = "gsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.FieldName = "gsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.Name = "colgsc_t_bxCode_3";
            this.colgsc_t_bxCode_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_bxCode_3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_screen_cloth
            // 
            this.colgsc_t_screen_cloth.Caption = "底布一";
            this.colgsc_t_screen_cloth.FieldName = "gsc_t_screen_cloth";
            this.colgsc_t_screen_cloth.Name = "colgsc_t_screen_cloth";
            this.colgsc_t_screen_cloth.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth.Visible = true;
            this.colgsc_t_screen_cloth.VisibleIndex = 17;
            // 
            // colgsc_t_screen_cloth_2
            // 
            this.colgsc_t_screen_cloth_2.Caption = "底布二";
            this.colgsc_t_screen_cloth_2.FieldName = "gsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_2.Name = "colgsc_t_screen_cloth_2";
            this.colgsc_t_screen_cloth_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_screen_cloth_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_screen_cloth_2.Visible = true;
            this.colgsc_t_screen_cloth_2.VisibleIndex = 18;
            // 
            // colgsc_t_waterPaper_1
            // 
            this.colgsc_t_waterPaper_1.Caption = "水溶纸一";
            this.colgsc_t_waterPaper_1.FieldName = "gsc_t_waterPaper_1";
            this.colgsc_t_waterPaper_1.Name = "colgsc_t_waterPaper_1";
            this.colgsc_t_waterPaper_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_1.Visible = true;
            this.colgsc_t_waterPaper_1.VisibleIndex = 19;
            // 
            // colgsc_t_waterPaper_2
            // 
            this.colgsc_t_waterPaper_2.Caption = "水溶纸二";
            this.colgsc_t_waterPaper_2.FieldName = "gsc_t_waterPaper_2";
            this.colgsc_t_waterPaper_2.Name = "colgsc_t_waterPaper_2";
            this.colgsc_t_waterPaper_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_2.Visible = true;
            this.colgsc_t_waterPaper_2.VisibleIndex = 21;
            // 
            // colgsc_t_material_bottom_1
            // 
            this.colgsc_t_material_bottom_1.Caption = "底线一";
            this.colgsc_t_material_bottom_1.FieldName = "gsc_t_material_bottom_1";
            this.colgsc_t_material_bottom_1.Name = "colgsc_t_material_bottom_1";
            this.colgsc_t_material_bottom_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_1.Visible = true;
            this.colgsc_t_material_bottom_1.VisibleIndex = 24;
            // 
            // colgsc_t_material_bottom_2
            // 
            this.colgsc_t_material_bottom_2.Caption = "底线二";
            this.colgsc_t_material_bottom_2.FieldName = "gsc_t_material_bottom_2";
            this.colgsc_t_material_bottom_2.Name = "colgsc_t_material_bottom_2";
            this.colgsc_t_material_bottom_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_2.Visible = true;
            this.colgsc_t_material_bottom_2.VisibleIndex = 26;
            // 
            // colgsc_t_material_bottom_3
            // 
            this.colgsc_t_material_bottom_3.Caption = "底线三";
            this.colgsc_t_material_bottom_3.FieldName = "gsc_t_material_bottom_3";
            this.colgsc_t_material_bottom_3.Name = "colgsc_t_material_bottom_3";
            this.colgsc_t_material_bottom_3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_3.Visible = true;
            this.colgsc_t_material_bottom_3.VisibleIndex = 28;
            // 
            // colgsc_t_material_bottom_4
            // 
            this.colgsc_t_material_bottom_4.Caption = "底线四";
            this.colgsc_t_material_bottom_4.FieldName = "gsc_t_material_bottom_4";
            this.colgsc_t_material_bottom_4.Name = "colgsc_t_material_bottom_4";
            this.colgsc_t_material_bottom_4.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_4.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_4.Visible = true;
            this.colgsc_t_material_bottom_4.VisibleIndex = 30;
            // 
            // colgsc_t_material_bottom_5
            // 
            this.colgsc_t_material_bottom_5.Caption = "底线五";
            this.colgsc_t_material_bottom_5.FieldName = "gsc_t_material_bottom_5";
            this.colgsc_t_material_bottom_5.Name = "colgsc_t_material_bottom_5";
            this.colgsc_t_material_bottom_5.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_5.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_5.Visible = true;
            this.colgsc_t_material_bottom_5.VisibleIndex = 32;
            // 
            // colgsc_t_material_bottom_6
            // 
            this.colgsc_t_material_bottom_6.Caption = "底线六";
            this.colgsc_t_material_bottom_6.FieldName = "gsc_t_material_bottom_6";
            this.colgsc_t_material_bottom_6.Name = "colgsc_t_material_bottom_6";
            this.colgsc_t_material_bottom_6.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_6.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_6.Visible = true;
            this.colgsc_t_material_bottom_6.VisibleIndex = 34;
            // 
            // colgsc_t_material_bottom_7
            // 
            this.colgsc_t_material_bottom_7.Caption = "底线七";
            this.colgsc_t_material_bottom_7.FieldName = "gsc_t_material_bottom_7";
            this.colgsc_t_material_bottom_7.Name = "colgsc_t_material_bottom_7";
            this.colgsc_t_material_bottom_7.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_7.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_7.Visible = true;
            this.colgsc_t_material_bottom_7.VisibleIndex = 36;
            // 
            // colgsc_t_mlName_2
            // 
            this.colgsc_t_mlName_2.Caption = "底布类型二";
            this.colgsc_t_mlName_2.ColumnEdit = this.colgsc_t_mlName_ComboBox;
            this.colgsc_t_mlName_2.FieldName = "gsc_t_mlName_2";
            this.colgsc_t_mlName_2.Name = "colgsc_t_mlName_2";
            this.colgsc_t_mlName_2.Visible = true;
            this.colgsc_t_mlName_2.VisibleIndex = 14;
            this.colgsc_t_mlName_2.Width = 200;
            // 
            // colgsc_t_mlCode_2
            // 
            this.colgsc_t_mlCode_2.Caption = "gsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.FieldName = "gsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.Name = "colgsc_t_mlCode_2";
            this.colgsc_t_mlCode_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_mlCode_2.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_material_8
            // 
            this.colgsc_t_material_8.Caption = "表线八";
            this.colgsc_t_material_8.FieldName = "gsc_t_material_8";
            this.colgsc_t_material_8.Name = "colgsc_t_material_8";
            this.colgsc_t_material_8.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_8.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_8.Visible = true;
            this.colgsc_t_material_8.VisibleIndex = 37;
            // 
            // colgsc_t_material_bottom_8
            // 
            this.colgsc_t_material_bottom_8.Caption = "底线八";
            this.colgsc_t_material_bottom_8.FieldName = "gsc_t_material_bottom_8";
            this.colgsc_t_material_bottom_8.Name = "colgsc_t_material_bottom_8";
            this.colgsc_t_material_bottom_8.OptionsColumn.AllowEdit = false;
            this.colgsc_t_material_bottom_8.OptionsColumn.AllowFocus = false;
            this.colgsc_t_material_bottom_8.Visible = true;
            this.colgsc_t_material_bottom_8.VisibleIndex = 38;
            // 
            // colgsc_t_waterPaper_desc_1
            // 
            this.colgsc_t_waterPaper_desc_1.Caption = "水溶纸一规格";
            this.colgsc_t_waterPaper_desc_1.FieldName = "gsc_t_waterPaper_desc_1";
            this.colgsc_t_waterPaper_desc_1.Name = "colgsc_t_waterPaper_desc_1";
            this.colgsc_t_waterPaper_desc_1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_desc_1.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_desc_1.Visible = true;
            this.colgsc_t_waterPaper_desc_1.VisibleIndex = 20;
            this.colgsc_t_waterPaper_desc_1.Width = 105;
            // 
            // colgsc_t_waterPaper_desc_2
            // 
            this.colgsc_t_waterPaper_desc_2.Caption = "水溶纸二规格";
            this.colgsc_t_waterPaper_desc_2.FieldName = "gsc_t_waterPaper_desc_2";
            this.colgsc_t_waterPaper_desc_2.Name = "colgsc_t_waterPaper_desc_2";
            this.colgsc_t_waterPaper_desc_2.OptionsColumn.AllowEdit = false;
            this.colgsc_t_waterPaper_desc_2.OptionsColumn.AllowFocus = false;
            this.colgsc_t_waterPaper_desc_2.Visible = true;
            this.colgsc_t_waterPaper_desc_2.VisibleIndex = 22;
            this.colgsc_t_waterPaper_desc_2.Width = 105;
            // 
            // colgsc_t_composition1
            // 
            this.colgsc_t_composition1.Caption = "成分";
            this.colgsc_t_composition1.FieldName = "gsc_t_composition";
            this.colgsc_t_composition1.Name = "colgsc_t_composition1";
            this.colgsc_t_composition1.OptionsColumn.AllowEdit = false;
            this.colgsc_t_composition1.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_dyeFixSize
            // 
            this.colgsc_t_dyeFixSize.Caption = "定型";
            this.colgsc_t_dyeFixSize.ColumnEdit = this.colgsc_t_dyeFixSize_ComboBox;
            this.colgsc_t_dyeFixSize.FieldName = "gsc_t_dyeFixSize";
            this.colgsc_t_dyeFixSize.Name = "colgsc_t_dyeFixSize";
            this.colgsc_t_dyeFixSize.Width = 100;
            // 
            // colgsc_t_dyeWaterSoluble
            // 
            this.colgsc_t_dyeWaterSoluble.Caption = "水溶";
            this.colgsc_t_dyeWaterSoluble.ColumnEdit = this.colgsc_t_dyeWaterSoluble_ComboBox;
            this.colgsc_t_dyeWaterSoluble.FieldName = "gsc_t_dyeWaterSoluble";
            this.colgsc_t_dyeWaterSoluble.Name = "colgsc_t_dyeWaterSoluble";
            // 
            // colgsc_t_dyeMachine
            // 
            this.colgsc_t_dyeMachine.Caption = "染色";
            this.colgsc_t_dyeMachine.ColumnEdit = this.colgsc_t_dyeMachine_ComboBox;
            this.colgsc_t_dyeMachine.FieldName = "gsc_t_dyeMachine";
            this.colgsc_t_dyeMachine.Name = "colgsc_t_dyeMachine";
            // 
            // colgsc_t_dyeOtherDeal
            // 
            this.colgsc_t_dyeOtherDeal.Caption = "其他处理";
            this.colgsc_t_dyeOtherDeal.ColumnEdit = this.colgsc_t_dyeOtherDeal_ComboBox;
            this.colgsc_t_dyeOtherDeal.FieldName = "gsc_t_dyeOtherDeal";
            this.colgsc_t_dyeOtherDeal.Name = "colgsc_t_dyeOtherDeal";
            // 
            // colgsc_t_dyeAfterDeal
            // 
            this.colgsc_t_dyeAfterDeal.Caption = "染厂整理";
            this.colgsc_t_dyeAfterDeal.ColumnEdit = this.colgsc_t_dyeAfterDeal_ComboBox;
            this.colgsc_t_dyeAfterDeal.FieldName = "gsc_t_dyeAfterDeal";
            this.colgsc_t_dyeAfterDeal.Name = "colgsc_t_dyeAfterDeal";
            // 
            // colgsc_t_techniqueRemark
            // 
            this.colgsc_t_techniqueRemark.Caption = "工艺备注";
            this.colgsc_t_techniqueRemark.FieldName = "gsc_t_techniqueRemark";
            this.colgsc_t_techniqueRemark.Name = "colgsc_t_techniqueRemark";
            this.colgsc_t_techniqueRemark.Visible = true;
            this.colgsc_t_techniqueRemark.VisibleIndex = 39;
            this.colgsc_t_techniqueRemark.Width = 250;
            // 
            // colgsc_t_update_people
            // 
            this.colgsc_t_update_people.Caption = "更新人员";
            this.colgsc_t_update_people.FieldName = "gsc_t_update_people";
            this.colgsc_t_update_people.Name = "colgsc_t_update_people";
            this.colgsc_t_update_people.OptionsColumn.AllowEdit = false;
            this.colgsc_t_update_people.OptionsColumn.AllowFocus = false;
            this.colgsc_t_update_people.Visible = true;
            this.colgsc_t_update_people.VisibleIndex = 40;
            // 
            // colgsc_d_update_time
            // 
            this.colgsc_d_update_time.Caption = "更新时间";
            this.colgsc_d_update_time.ColumnEdit = this.g_DateEdit1;
            this.colgsc_d_update_time.FieldName = "gsc_d_update_time";
            this.colgsc_d_update_time.Name = "colgsc_d_update_time";
            this.colgsc_d_update_time.OptionsColumn.AllowEdit = false;
            this.colgsc_d_update_time.OptionsColumn.AllowFocus = false;
            this.colgsc_d_update_time.Visible = true;
            this.colgsc_d_update_time.VisibleIndex = 41;
            this.colgsc_d_update_time.Width = 115;
            // 
            // colgsc_a_imageId_02
            // 
            this.colgsc_a_imageId_02.Caption = "gsc_a_imageId_02";
            this.colgsc_a_imageId_02.FieldName = "gsc_a_imageId_02";
            this.colgsc_a_imageId_02.Name = "colgsc_a_imageId_02";
            this.colgsc_a_imageId_02.OptionsColumn.AllowEdit = false;
            this.colgsc_a_imageId_02.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_smallImageId_02
            // 
            this.colgsc_a_smallImageId_02.Caption = "gsc_a_smallImageId_02";
            this.colgsc_a_smallImageId_02.FieldName = "gsc_a_smallImageId_02";
            this.colgsc_a_smallImageId_02.Name = "colgsc_a_smallImageId_02";
            this.colgsc_a_smallImageId_02.OptionsColumn.AllowEdit = false;
            this.colgsc_a_smallImageId_02.OptionsColumn.AllowFocus = false;

            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureEdit4.Location = new System.Drawing.Point(997, 0);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit4.Size = new System.Drawing.Size(252, 332);
            this.pictureEdit4.TabIndex = 2;
            // Double-clicking the picture goes to pictureEdit4_DoubleClick, which is separate from
            // gridView2's DoubleClick handler.
            this.pictureEdit4.DoubleClick += new System.EventHandler(this.pictureEdit4_DoubleClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panel2);
            this.xtraTabPage2.Controls.Add(this.panel1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            // PageVisible false hides this page's tab header when the form opens. Its panels and
            // grids are still created, bound and wired in this method.
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1249, 332);
            this.xtraTabPage2.Text = "制版";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            // A top of 37 and a height of 295 add up to the page height: 37 + 295 = 332. That
            // leaves a 37-pixel band above panel2.
            this.panel2.Location = new System.Drawing.Point(0, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1249, 295);
            this.panel2.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.gridControl5);
            this.panel7.Controls.Add(this.gridControl6);
            this.panel7.Controls.Add(this.gridControl3);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(914, 295);
            this.panel7.TabIndex = 2;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghsampleneedleBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 109);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(741, 186);
            this.gridControl5.TabIndex = 3;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghsampleneedleBindingSource
            // 
            this.ghsampleneedleBindingSource.DataMember = "gh_sample_needle";
            this.ghsampleneedleBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsn_a_id,
            this.colgsl_a_id4,
            this.colgsm_i_index1,
            this.colgsl_t_code3,
            this.colgsn_t_needle,
            this.colgsn_n_needleNumber,
            this.colgsn_n_needleLength,
            this.colgsn_n_earNeedleNumber,
            this.colgsn_t_needleMakeType,
            this.colgsn_n_exceptCostRate,
            this.colgsn_t_remark});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            // Unlike gridView2, this view also turns off column resizing, so the widths set below
            // (115, 105, 85, 200) cannot be changed by the user.
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowColumnResizing = false;
            this.gridView5.OptionsCustomization.AllowFilter = false;
            this.gridView5.OptionsCustomization.AllowGroup = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // Of the three views on this page, gridView5 is the only one given a CellValueChanged
            // handler.
            this.gridView5.CellValueChanged += new CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            // 
            // colgsn_a_id
            // 
            this.colgsn_a_id.Caption = "gsn_a_id";
            this.colgsn_a_id.FieldName = "gsn_a_id";
            this.colgsn_a_id.Name = "colgsn_a_id";
            this.colgsn_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id4
            // 
            this.colgsl_a_id4.Caption = "gsl_a_id";
            this.colgsl_a_id4.FieldName = "gsl_a_id";
            this.colgsl_a_id4.Name = "colgsl_a_id4";
            // 
            // colgsm_i_index1
            // 
            this.colgsm_i_index1.Caption = "编号";
            this.colgsm_i_index1.FieldName = "gsm_i_index";
            this.colgsm_i_index1.Name = "colgsm_i_index1";
            this.colgsm_i_index1.OptionsColumn.AllowEdit = false;
            this.colgsm_i_index1.OptionsColumn.AllowFocus = false;
            this.colgsm_i_index1.Width = 45;
            // 
            // colgsl_t_code3
            // 
            this.colgsl_t_code3.Caption = "制版品号";
            this.colgsl_t_code3.FieldName = "gsl_t_code";
            this.colgsl_t_code3.Name = "colgsl_t_code3";
            this.colgsl_t_code3.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code3.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code3.Visible = true;
            this.colgsl_t_code3.VisibleIndex = 0;
            this.colgsl_t_code3.Width = 115;
            // 
            // colgsn_t_needle
            // 
            this.colgsn_t_needle.Caption = "针位";
            this.colgsn_t_needle.FieldName = "gsn_t_needle";
            this.colgsn_t_needle.Name = "colgsn_t_needle";
            this.colgsn_t_needle.OptionsColumn.AllowEdit = false;
            this.colgsn_t_needle.OptionsColumn.AllowFocus = false;
            this.colgsn_t_needle.Visible = true;
            this.colgsn_t_needle.VisibleIndex = 1;
            // 
            // colgsn_n_needleNumber
            // 
            this.colgsn_n_needleNumber.Caption = "针数";
            this.colgsn_n_needleNumber.ColumnEdit = this.n0_TextEdit;
            this.colgsn_n_needleNumber.FieldName = "gsn_n_needleNumber";
            this.colgsn_n_needleNumber.Name = "colgsn_n_needleNumber";
            this.colgsn_n_needleNumber.Visible = true;
            this.colgsn_n_needleNumber.VisibleIndex = 2;
            // 
            // colgsn_n_needleLength
            // 
            this.colgsn_n_needleLength.Caption = "线长(MM)";
            this.colgsn_n_needleLength.ColumnEdit = this.n3_TextEdit;
            this.colgsn_n_needleLength.FieldName = "gsn_n_needleLength";
            this.colgsn_n_needleLength.Name = "colgsn_n_needleLength";
            this.colgsn_n_needleLength.Visible = true;
            this.colgsn_n_needleLength.VisibleIndex = 3;
            // 
            // colgsn_n_earNeedleNumber
            // 
            this.colgsn_n_earNeedleNumber.Caption = "耳线针数";
            this.colgsn_n_earNeedleNumber.ColumnEdit = this.n0_TextEdit;
            this.colgsn_n_earNeedleNumber.FieldName = "gsn_n_earNeedleNumber";
            this.colgsn_n_earNeedleNumber.Name = "colgsn_n_earNeedleNumber";
            // 
            // colgsn_t_needleMakeType
            // 
            this.colgsn_t_needleMakeType.Caption = "走针类型";
            this.colgsn_t_needleMakeType.ColumnEdit = this.colgsn_t_needleMakeType_ComboBox;
            this.colgsn_t_needleMakeType.FieldName = "gsn_t_needleMakeType";
            this.colgsn_t_needleMakeType.Name = "colgsn_t_needleMakeType";
            this.colgsn_t_needleMakeType.Visible = true;
            this.colgsn_t_needleMakeType.VisibleIndex = 4;
            this.colgsn_t_needleMakeType.Width = 105;
            // 
            // colgsn_n_exceptCostRate
            // 
            this.colgsn_n_exceptCostRate.Caption = "耗用偏差率";
            this.colgsn_n_exceptCostRate.ColumnEdit = this.p_TextEdit;
            this.colgsn_n_exceptCostRate.FieldName = "gsn_n_exceptCostRate";
            this.colgsn_n_exceptCostRate.Name = "colgsn_n_exceptCostRate";
            this.colgsn_n_exceptCostRate.OptionsColumn.AllowEdit = false;
            this.colgsn_n_exceptCostRate.OptionsColumn.AllowFocus = false;
            this.colgsn_n_exceptCostRate.Visible = true;
            this.colgsn_n_exceptCostRate.VisibleIndex = 5;
            this.colgsn_n_exceptCostRate.Width = 85;
            // 
            // colgsn_t_remark
            // 
            this.colgsn_t_remark.Caption = "备注";
            this.colgsn_t_remark.ColumnEdit = this.t50_TextEdit;
            this.colgsn_t_remark.FieldName = "gsn_t_remark";
            this.colgsn_t_remark.Name = "colgsn_t_remark";
            this.colgsn_t_remark.Visible = true;
            this.colgsn_t_remark.VisibleIndex = 6;
            this.colgsn_t_remark.Width = 200;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl6.Location = new System.Drawing.Point(741, 109);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(173, 186);
            this.gridControl6.TabIndex = 2;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_t_item,
            this.colgsm_t_needle});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            // The same user restrictions as the needle view apply here, including no resizing, so
            // the two columns keep their set widths in the narrow 173-pixel grid.
            this.gridView6.OptionsCustomization.AllowColumnMoving = false;
            this.gridView6.OptionsCustomization.AllowColumnResizing = false;
            this.gridView6.OptionsCustomization.AllowFilter = false;
            this.gridView6.OptionsCustomization.AllowGroup = false;
            this.gridView6.OptionsCustomization.AllowSort = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgsm_t_item
            // 
            this.colgsm_t_item.Caption = "位置描述";
            this.colgsm_t_item.FieldName = "gsm_t_item";
            this.colgsm_t_item.Name = "colgsm_t_item";
            this.colgsm_t_item.OptionsColumn.AllowEdit = false;
            this.colgsm_t_item.OptionsColumn.AllowFocus = false;
            this.colgsm_t_item.Visible = true;
            this.colgsm_t_item.VisibleIndex = 0;
            // 
            // colgsm_t_needle
            // 
            this.colgsm_t_needle.Caption = "针位";
            this.colgsm_t_needle.ColumnEdit = this.colgsm_t_needle_ComboBox;
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.Visible = true;
            this.colgsm_t_needle.VisibleIndex = 1;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghsamplemakeBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(914, 109);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ghsamplemakeBindingSource
            // 
            this.ghsamplemakeBindingSource.DataMember = "gh_sample_make";
            this.ghsamplemakeBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsl_a_id2,
            this.colgsm_i_index,
            this.colgsl_t_code1,
            this.colgsm_n_makeNeedleNumber,
            this.colgsm_n_fixedMargin,
            this.colgsm_t_parameter_1,
            this.colgsm_t_parameter_2,
            this.colgsm_t_parameter_3,
            this.colgsm_t_parameter_4,
            this.colgsm_t_parameter_5,
            this.colgsm_t_parameter_6,
            this.colgsm_t_parameter_7,
            this.colgsm_t_remark,
            this.colgsm_t_push_people,
            this.colgsm_d_push,
            this.colgsm_t_apply_people,
            this.colgsm_d_apply,
            this.colgsm_a_produce_file,
            this.colgsm_a_produce_file_2,
            this.colgsm_a_produce_file_3,
            this.colgsm_t_make_people,
            this.colgsm_d_make,
            this.colgsm_a_needle_image,
            this.colgsm_t_parameter_8,
            this.colgsm_t_parameter_9,
            this.colgsm_t_parameter_10});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // The same user restrictions as the other two grids on this page apply, including no
            // resizing.
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // AllowSort false only stops the user from sorting by clicking headers. This sort, set
            // in code, still applies, so rows stay ordered by gsm_d_push from latest to earliest.
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgsm_d_push, DevExpress.Data.ColumnSortOrder.Descending)});
            // gridView3 gets FocusedRowChanged and KeyDown handlers; KeyDown is raised while this
            // view has keyboard focus.
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsl_a_id2
            // 
            this.colgsl_a_id2.Caption = "gsl_a_id";
            this.colgsl_a_id2.FieldName = "gsl_a_id";
            this.colgsl_a_id2.Name = "colgsl_a_id2";
            // 
            // colgsm_i_index
            // 
            this.colgsm_i_index.Caption = "编号";
            this.colgsm_i_index.FieldName = "gsm_i_index";
            this.colgsm_i_index.Name = "colgsm_i_index";
            this.colgsm_i_index.OptionsColumn.AllowEdit = false;
            this.colgsm_i_index.OptionsColumn.AllowFocus = false;
            this.colgsm_i_index.Width = 45;
            // 
            // colgsl_t_code1
            // 
            this.colgsl_t_code1.Caption = "制版品号";
            this.colgsl_t_code1.FieldName = "gsl_t_code";
            this.colgsl_t_code1.Name = "colgsl_t_code1";
            this.colgsl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgsl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgsl_t_code1.Visible = true;
            this.colgsl_t_code1.VisibleIndex = 0;
            this.colgsl_t_code1.Width = 115;
            // 
            // colgsm_n_makeNeedleNumber
            // 
            this.colgsm_n_makeNeedleNumber.Caption = "制版针数";
            this.colgsm_n_makeNeedleNumber.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_n_makeNeedleNumber.FieldName = "gsm_n_makeNeedleNumber";
            this.colgsm_n_makeNeedleNumber.Name = "colgsm_n_makeNeedleNumber";
            this.colgsm_n_makeNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgsm_n_makeNeedleNumber.OptionsColumn.AllowFocus = false;
            this.colgsm_n_makeNeedleNumber.Visible = true;
            this.colgsm_n_makeNeedleNumber.VisibleIndex = 1;
            // 
            // colgsm_n_fixedMargin
            // 
            this.colgsm_n_fixedMargin.Caption = "定型边(CM)";
            this.colgsm_n_fixedMargin.ColumnEdit = this.n3_TextEdit1;
            this.colgsm_n_fixedMargin.FieldName = "gsm_n_fixedMargin";
            this.colgsm_n_fixedMargin.Name = "colgsm_n_fixedMargin";
            this.colgsm_n_fixedMargin.Visible = true;
            this.colgsm_n_fixedMargin.VisibleIndex = 2;
            // 
            // colgsm_t_parameter_1
            // 
            this.colgsm_t_parameter_1.Caption = "剪毛";
            this.colgsm_t_parameter_1.ColumnEdit = this.JMComboBox;
            this.colgsm_t_parameter_1.FieldName = "gsm_t_parameter_1";
            this.colgsm_t_parameter_1.Name = "colgsm_t_parameter_1";
            this.colgsm_t_parameter_1.Visible = true;
            this.colgsm_t_parameter_1.VisibleIndex = 7;
            // 
            // colgsm_t_parameter_2
            // 
            this.colgsm_t_parameter_2.Caption = "成品定型幅宽(CM)";
            this.colgsm_t_parameter_2.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_2.FieldName = "gsm_t_parameter_2";
            this.colgsm_t_parameter_2.Name = "colgsm_t_parameter_2";
            this.colgsm_t_parameter_2.Visible = true;
            this.colgsm_t_parameter_2.VisibleIndex = 3;
            this.colgsm_t_parameter_2.Width = 120;
            // 
            // colgsm_t_parameter_3
            // 
            this.colgsm_t_parameter_3.Caption = "机上幅宽(CM)";
            this.colgsm_t_parameter_3.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_3.FieldName = "gsm_t_parameter_3";
            this.colgsm_t_parameter_3.Name = "colgsm_t_parameter_3";
            this.colgsm_t_parameter_3.Visible = true;
            this.colgsm_t_parameter_3.VisibleIndex = 4;
            this.colgsm_t_parameter_3.Width = 100;
            // 
            // colgsm_t_parameter_4
            // 
            this.colgsm_t_parameter_4.Caption = "前定型幅宽(CM)";
            this.colgsm_t_parameter_4.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_4.FieldName = "gsm_t_parameter_4";
            this.colgsm_t_parameter_4.Name = "colgsm_t_parameter_4";
            this.colgsm_t_parameter_4.Visible = true;
            this.colgsm_t_parameter_4.VisibleIndex = 5;
            this.colgsm_t_parameter_4.Width = 115;
            // 
            // colgsm_t_parameter_5
            // 
            this.colgsm_t_parameter_5.Caption = "成品定型条宽(CM)";
            this.colgsm_t_parameter_5.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_5.FieldName = "gsm_t_parameter_5";
            this.colgsm_t_parameter_5.Name = "colgsm_t_parameter_5";
            this.colgsm_t_parameter_5.Visible = true;
            this.colgsm_t_parameter_5.VisibleIndex = 6;
            this.colgsm_t_parameter_5.Width = 120;
            // 
            // colgsm_t_parameter_6
            // 
            this.colgsm_t_parameter_6.Caption = "剪线次数";
            this.colgsm_t_parameter_6.ColumnEdit = this.n0_TextEdit1;
            this.colgsm_t_parameter_6.FieldName = "gsm_t_parameter_6";
            this.colgsm_t_parameter_6.Name = "colgsm_t_parameter_6";
            this.colgsm_t_parameter_6.Visible = true;
            this.colgsm_t_parameter_6.VisibleIndex = 8;
            // 
            // colgsm_t_parameter_7
            // 
            this.colgsm_t_parameter_7.Caption = "留毛长度";
            this.colgsm_t_parameter_7.ColumnEdit = this.colgsm_t_parameter_7_ComboBox;
            this.colgsm_t_parameter_7.FieldName = "gsm_t_parameter_7";
            this.colgsm_t_parameter_7.Name = "colgsm_t_parameter_7";
            this.colgsm_t_parameter_7.Visible = true;
            this.colgsm_t_parameter_7.VisibleIndex = 9;
            // 
            // colgsm_t_remark
            // 
            this.colgsm_t_remark.Caption = "注意事项";
            this.colgsm_t_remark.ColumnEdit = this.t200_TextEdit1;
            this.colgsm_t_remark.FieldName = "gsm_t_remark";
            this.colgsm_t_remark.Name = "colgsm_t_remark";
            this.colgsm_t_remark.Visible = true;
            this.colgsm_t_remark.VisibleIndex = 13;
            this.colgsm_t_remark.Width = 200;
            // 
            // colgsm_t_push_people
            // 
            this.colgsm_t_push_people.Caption = "下发人员";
            this.colgsm_t_push_people.FieldName = "gsm_t_push_people";
            this.colgsm_t_push_people.Name = "colgsm_t_push_people";
            this.colgsm_t_push_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_push_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_push_people.Visible = true;
            this.colgsm_t_push_people.VisibleIndex = 14;
            // 
            // colgsm_d_push
            // 
            this.colgsm_d_push.Caption = "下发时间";
            this.colgsm_d_push.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_push.FieldName = "gsm_d_push";
            this.colgsm_d_push.Name = "colgsm_d_push";
            this.colgsm_d_push.OptionsColumn.AllowEdit = false;
            this.colgsm_d_push.OptionsColumn.AllowFocus = false;
            this.colgsm_d_push.Visible = true;
            this.colgsm_d_push.VisibleIndex = 17;
            this.colgsm_d_push.Width = 115;
            // 
            // colgsm_t_apply_people
            // 
            this.colgsm_t_apply_people.Caption = "领取人员";
            this.colgsm_t_apply_people.FieldName = "gsm_t_apply_people";
            this.colgsm_t_apply_people.Name = "colgsm_t_apply_people";
            this.colgsm_t_apply_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_apply_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_apply_people.Visible = true;
            this.colgsm_t_apply_people.VisibleIndex = 15;
            // 
            // colgsm_d_apply
            // 
            this.colgsm_d_apply.Caption = "领取时间";
            this.colgsm_d_apply.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_apply.FieldName = "gsm_d_apply";
            this.colgsm_d_apply.Name = "colgsm_d_apply";
            this.colgsm_d_apply.OptionsColumn.AllowEdit = false;
            this.colgsm_d_apply.OptionsColumn.AllowFocus = false;
            this.colgsm_d_apply.Visible = true;
            this.colgsm_d_apply.VisibleIndex = 18;
            this.colgsm_d_apply.Width = 115;
            // 
            // colgsm_a_produce_file
            // 
            this.colgsm_a_produce_file.Caption = "gsm_a_produce_file";
            this.colgsm_a_produce_file.FieldName = "gsm_a_produce_file";
            this.colgsm_a_produce_file.Name = "colgsm_a_produce_file";
            // 
            // colgsm_a_produce_file_2
            // 
            this.colgsm_a_produce_file_2.Caption = "gsm_a_produce_file_2";
            this.colgsm_a_produce_file_2.FieldName = "gsm_a_produce_file_2";
            this.colgsm_a_produce_file_2.Name = "colgsm_a_produce_file_2";
            // 
            // colgsm_a_produce_file_3
            // 
            this.colgsm_a_produce_file_3.Caption = "gsm_a_produce_file_3";
            this.colgsm_a_produce_file_3.FieldName = "gsm_a_produce_file_3";
            this.colgsm_a_produce_file_3.Name = "colgsm_a_produce_file_3";
            // 
            // colgsm_t_make_people
            // 
            this.colgsm_t_make_people.Caption = "制版人员";
            this.colgsm_t_make_people.FieldName = "gsm_t_make_people";
            this.colgsm_t_make_people.Name = "colgsm_t_make_people";
            this.colgsm_t_make_people.OptionsColumn.AllowEdit = false;
            this.colgsm_t_make_people.OptionsColumn.AllowFocus = false;
            this.colgsm_t_make_people.Visible = true;
            this.colgsm_t_make_people.VisibleIndex = 16;
            // 
            // colgsm_d_make
            // 
            this.colgsm_d_make.Caption = "制版时间";
            // The make time uses the same g_DateEdit as the push and apply times and closes the
            // visible order at 19.
            this.colgsm_d_make.ColumnEdit = this.g_DateEdit;
            this.colgsm_d_make.FieldName = "gsm_d_make";
            this.colgsm_d_make.Name = "colgsm_d_make";
            this.colgsm_d_make.OptionsColumn.AllowEdit = false;
            this.colgsm_d_make.OptionsColumn.AllowFocus = false;
            this.colgsm_d_make.Visible = true;
            this.colgsm_d_make.VisibleIndex = 19;
            this.colgsm_d_make.Width = 115;
            // 
            // colgsm_a_needle_image
            // 
            this.colgsm_a_needle_image.Caption = "gsm_a_needle_image";
            this.colgsm_a_needle_image.FieldName = "gsm_a_needle_image";
            this.colgsm_a_needle_image.Name = "colgsm_a_needle_image";
            // 
            // colgsm_t_parameter_8
            // 
            this.colgsm_t_parameter_8.Caption = "切边方式";
            this.colgsm_t_parameter_8.ColumnEdit = this.colgsm_t_parameter_8_ComboBox;
            this.colgsm_t_parameter_8.FieldName = "gsm_t_parameter_8";
            this.colgsm_t_parameter_8.Name = "colgsm_t_parameter_8";
        }

    }
}
