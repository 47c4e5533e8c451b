/*
 * Sets up the read-only grids for stock issues, sample orders and bulk orders, plus the colour,
 * customer and trade-mode link panel, action buttons and popup menus. All grids bind through
 * ds_ZENNORIO, and table adapters clear before each fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;    
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using DevExpress.Data;
using kanban;
using kanban.Common;
using AForge.Video;
using AForge.Video.DirectShow;
using Microsoft.Office.Interop.Excel;


#region 客户样品打样输入
namespace kanban
{
    /// <summary>
    /// 客户样品打样输入，设计
    /// </summary>
    partial class FrmZENNORIO_RL : ComInputForm
    {
        /// <summary>
        /// Ends with EndInit and ResumeLayout calls for the form's controls, so it must run after
        /// their properties are set, or layout and bindings apply half-configured.
        /// </summary>
        private void InitializeStockAndOrderGrids()
        {
            // This column sets no Caption, FieldName or Visible in this method, so it is left out
            // of the visible column order. Name is the key a grid uses when it saves or restores a
            // column layout, so it must stay unique among the columns of one view.
            this.colgsi_a_id2.Name = "colgsi_a_id2";
            // AllowEdit false stops an in-place editor from opening on this column's cells, and
            // AllowFocus false on the next line keeps the focused-cell cursor off the column.
            // Every column set up in this method sets both, so these grids only display rows. Any
            // change to the data has to come from code that writes to ds_ZENNORIO.
            this.colgsi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgsi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            // The caption is just the raw field name. It is not drawn while the column has no
            // Visible = true, but the gcl_a_id value stays in the view's column set, next to the
            // customer name column that shows from the same record.
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgso_d_outcome
            // 
            this.colgso_d_outcome.Caption = "出库日期";
            // In this column set, the order on screen comes from VisibleIndex and not from the
            // order of these blocks. Colour is 0, customer 1, this outbound date 2, person 3, unit
            // 4, quantity 5, quantity description 6, barcode 7 and remark 8. So remark shows last
            // even though its block comes before the barcode's.
            this.colgso_d_outcome.FieldName = "gso_d_outcome";
            this.colgso_d_outcome.Name = "colgso_d_outcome";
            this.colgso_d_outcome.OptionsColumn.AllowEdit = false;
            this.colgso_d_outcome.OptionsColumn.AllowFocus = false;
            this.colgso_d_outcome.Visible = true;
            this.colgso_d_outcome.VisibleIndex = 2;
            // Width 95 is a pixel width. A view with ColumnAutoWidth left on scales every column
            // in proportion to fill the grid, so an exact 95 holds only under a view that turns
            // auto width off, as gridView11 does further down.
            this.colgso_d_outcome.Width = 95;
            // 
            // colgso_t_outcomePeople
            // 
            this.colgso_t_outcomePeople.Caption = "出库人员";
            // The caption reads "outbound person". No Width is given, so the column takes the
            // grid's default width. It sits at VisibleIndex 3, right after the outbound date, so
            // the date and the person who issued the stock show side by side.
            this.colgso_t_outcomePeople.FieldName = "gso_t_outcomePeople";
            this.colgso_t_outcomePeople.Name = "colgso_t_outcomePeople";
            this.colgso_t_outcomePeople.OptionsColumn.AllowEdit = false;
            this.colgso_t_outcomePeople.OptionsColumn.AllowFocus = false;
            this.colgso_t_outcomePeople.Visible = true;
            this.colgso_t_outcomePeople.VisibleIndex = 3;
            // 
            // colgsc_a_id4
            // 
            this.colgsc_a_id4.Caption = "gsc_a_id";
            // This column is hidden and keyed to gsc_a_id. Its own Caption is the bare field name,
            // which only appears if the column is made visible.
            this.colgsc_a_id4.FieldName = "gsc_a_id";
            this.colgsc_a_id4.Name = "colgsc_a_id4";
            this.colgsc_a_id4.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id4.OptionsColumn.AllowFocus = false;
            // 
            // colgso_t_unit
            // 
            this.colgso_t_unit.Caption = "计量单位";
            // This is the unit-of-measure column at index 4, placed just before the quantity at
            // index 5. A reader sees the unit next to the number that uses it.
            this.colgso_t_unit.FieldName = "gso_t_unit";
            this.colgso_t_unit.Name = "colgso_t_unit";
            this.colgso_t_unit.OptionsColumn.AllowEdit = false;
            this.colgso_t_unit.OptionsColumn.AllowFocus = false;
            this.colgso_t_unit.Visible = true;
            this.colgso_t_unit.VisibleIndex = 4;
            // 
            // colgso_n_num
            // 
            this.colgso_n_num.Caption = "出库数量";
            // The caption reads "outbound quantity". It is the only column in this stock-issue set
            // with a Sum summary, so it is where a footer total for this set is drawn, when the
            // owning view has its footer turned on.
            this.colgso_n_num.FieldName = "gso_n_num";
            this.colgso_n_num.Name = "colgso_n_num";
            this.colgso_n_num.OptionsColumn.AllowEdit = false;
            this.colgso_n_num.OptionsColumn.AllowFocus = false;
            // "{0:f3}" formats the footer sum with three decimals. For example, rows of 2.5, 1.25
            // and 4 add up to 7.75, shown as "7.750". The sum covers only the rows the view
            // currently shows, so filtering the view changes the total.
            this.colgso_n_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgso_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgso_n_num.Visible = true;
            this.colgso_n_num.VisibleIndex = 5;
            // 
            // colgso_t_numDesc
            // 
            this.colgso_t_numDesc.Caption = "数量描述";
            // This is a free-text description at index 6, right after the numeric quantity at
            // index 5. It is not part of any summary, so only the numeric column adds into the
            // footer total.
            this.colgso_t_numDesc.FieldName = "gso_t_numDesc";
            this.colgso_t_numDesc.Name = "colgso_t_numDesc";
            this.colgso_t_numDesc.OptionsColumn.AllowEdit = false;
            this.colgso_t_numDesc.OptionsColumn.AllowFocus = false;
            this.colgso_t_numDesc.Visible = true;
            this.colgso_t_numDesc.VisibleIndex = 6;
            // 
            // colgso_t_remark
            // 
            this.colgso_t_remark.Caption = "备注";
            // The remark column's block is declared before the barcode's block, but it takes
            // VisibleIndex 8 against the barcode's 7. That makes it the rightmost visible column
            // in this set.
            this.colgso_t_remark.FieldName = "gso_t_remark";
            this.colgso_t_remark.Name = "colgso_t_remark";
            this.colgso_t_remark.OptionsColumn.AllowEdit = false;
            this.colgso_t_remark.OptionsColumn.AllowFocus = false;
            this.colgso_t_remark.Visible = true;
            this.colgso_t_remark.VisibleIndex = 8;
            // 
            // colgsi_t_incomeBarcode2
            // 
            this.colgsi_t_incomeBarcode2.Caption = "出库条码";
            // The caption reads "outbound barcode" while the bound field is gsi_t_incomeBarcode.
            // The column's own name carries a trailing 2, but the field it reads is the one given
            // in FieldName.
            this.colgsi_t_incomeBarcode2.FieldName = "gsi_t_incomeBarcode";
            this.colgsi_t_incomeBarcode2.Name = "colgsi_t_incomeBarcode2";
            this.colgsi_t_incomeBarcode2.OptionsColumn.AllowEdit = false;
            this.colgsi_t_incomeBarcode2.OptionsColumn.AllowFocus = false;
            // A Count summary counts the view's rows, not the barcode values. With 12 rows shown
            // the footer reads "12", because "{0:f0}" drops the decimals. Next to the quantity Sum
            // it gives both the number of issued items and their total amount.
            this.colgsi_t_incomeBarcode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsi_t_incomeBarcode2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsi_t_incomeBarcode2.Visible = true;
            this.colgsi_t_incomeBarcode2.VisibleIndex = 7;
            // 
            // colgsc_t_barcode3
            // 
            this.colgsc_t_barcode3.Caption = "gsc_t_barcode";
            // This column is hidden. Like the gsc_t_code column that follows, it keeps a gsc field
            // in the column set without showing it, while the gsc colour number is shown at index
            // 0.
            this.colgsc_t_barcode3.FieldName = "gsc_t_barcode";
            this.colgsc_t_barcode3.Name = "colgsc_t_barcode3";
            this.colgsc_t_barcode3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_barcode3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_code3
            // 
            this.colgsc_t_code3.Caption = "gsc_t_code";
            this.colgsc_t_code3.FieldName = "gsc_t_code";
            this.colgsc_t_code3.Name = "colgsc_t_code3";
            this.colgsc_t_code3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_code3.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_t_colorNo3
            // 
            this.colgsc_t_colorNo3.Caption = "颜色";
            // The caption reads "colour". With VisibleIndex 0 it is the leftmost visible column of
            // this set.
            this.colgsc_t_colorNo3.FieldName = "gsc_t_colorNo";
            this.colgsc_t_colorNo3.Name = "colgsc_t_colorNo3";
            this.colgsc_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgsc_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgsc_t_colorNo3.Visible = true;
            this.colgsc_t_colorNo3.VisibleIndex = 0;
            // At 135 pixels this is the widest column in this set. Only this column and the
            // outbound date (95) set an explicit Width.
            this.colgsc_t_colorNo3.Width = 135;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            // The caption reads "customer name". It is bound to gcl_t_name at index 1, next to the
            // colour. The hidden gcl_a_id column above keeps the matching key.
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 1;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gridControl11);
            // The tab page captioned "sample orders" holds only gridControl11. Its 813×186 size
            // equals the grid's size, and because the grid docks Fill it follows the page on
            // resize anyway.
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage8.Text = "样品订单";
            // 
            // gridControl11
            // 
            this.gridControl11.DataSource = this.ghbusinessdetailBindingSource;
            // Dock Fill makes the grid cover the whole tab page. The Location and Size on the next
            // lines are overridden once docking layout runs, so they only matter before that first
            // layout pass.
            this.gridControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl11.Location = new System.Drawing.Point(0, 0);
            // MainView picks the view the control draws. The same view is also added to
            // ViewCollection just below, which registers it with the grid control. gridView11's
            // own GridControl property points back to this control, so the link is set from both
            // ends.
            this.gridControl11.MainView = this.gridView11;
            this.gridControl11.Name = "gridControl11";
            this.gridControl11.Size = new System.Drawing.Size(813, 186);
            this.gridControl11.TabIndex = 0;
            this.gridControl11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView11});
            // 
            // ghbusinessdetailBindingSource
            // 
            this.ghbusinessdetailBindingSource.DataMember = "gh_business_detail";
            // The binding source reads the gh_business_detail table of ds_ZENNORIO, and the grid
            // only sees rows through it. The table adapter for that table clears before each fill,
            // so refilling replaces the shown sample orders instead of adding a second copy of
            // each row.
            this.ghbusinessdetailBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView11
            // 
            this.gridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id1,
            this.colgbi_t_productType1,
            this.colgbi_t_productCode1,
            this.colgbi_t_productColorNo1,
            this.colgbi_t_code,
            this.colgbi_d_input1,
            this.colgbi_t_settlement1,
            this.colgbi_d_delivery1,
            this.colgbi_t_machine1,
            this.colgbi_t_productQuanitity1,
            this.colgbi_t_produceRecord});
            // This back-reference has to name the same control whose MainView is gridView11.
            // Otherwise the view is registered with one grid while claiming another.
            this.gridView11.GridControl = this.gridControl11;
            this.gridView11.Name = "gridView11";
            // With auto width off, each column keeps its own Width: 95 for the ID, date and
            // quantity-sent columns and 200 for the production-exceptions column, with the default
            // width for the rest. The total can go past the 813-pixel grid, and then the view
            // scrolls horizontally instead of squeezing columns.
            this.gridView11.OptionsView.ColumnAutoWidth = false;
            // The footer must be shown for the Count summary on the sample-order ID column to be
            // visible. Without it the summary is still defined but never drawn.
            this.gridView11.OptionsView.ShowFooter = true;
            // Hiding the group panel removes the area above the headers where columns are dragged
            // to group rows. The grid shows a flat list.
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // Rows are sorted descending on the sample-order ID column, inside the view and not in
            // the data table. A row that is added or refilled later is placed by this sort, not by
            // its position in gh_business_detail.
            this.gridView11.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbi_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgbi_a_id1
            // 
            this.colgbi_a_id1.Caption = "gbi_a_id";
            // This is the hidden key column for gbi_a_id. It keeps the id in the view's column set
            // while the visible columns start with the sample-order ID at index 0.
            this.colgbi_a_id1.FieldName = "gbi_a_id";
            this.colgbi_a_id1.Name = "colgbi_a_id1";
            this.colgbi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productType1
            // 
            this.colgbi_t_productType1.Caption = "事项分类";
            // The caption reads "item category". It sits at index 2, after the sample-order ID and
            // its date, so every row opens with which order it is and when it was made.
            this.colgbi_t_productType1.FieldName = "gbi_t_productType";
            this.colgbi_t_productType1.Name = "colgbi_t_productType1";
            this.colgbi_t_productType1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productType1.Visible = true;
            this.colgbi_t_productType1.VisibleIndex = 2;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "品号";
            // The caption reads "product number", at index 3.
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode1.Visible = true;
            this.colgbi_t_productCode1.VisibleIndex = 3;
            // 
            // colgbi_t_productColorNo1
            // 
            this.colgbi_t_productColorNo1.Caption = "颜色";
            // This colour column is bound to gbi_t_productColorNo at index 4, right after the
            // product number it belongs to.
            this.colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            this.colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo1.Visible = true;
            this.colgbi_t_productColorNo1.VisibleIndex = 4;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            // The caption reads "sample order ID". This column is at once the leftmost visible
            // column (index 0), the view's sort key and the holder of the Count summary, so
            // renaming or removing it affects all three.
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            // Count with "{0:f0}" shows the number of sample-order rows as a whole number. For
            // example, 37 rows in view shows "37".
            this.colgbi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 0;
            this.colgbi_t_code.Width = 95;
            // 
            // colgbi_d_input1
            // 
            this.colgbi_d_input1.Caption = "样品单日期";
            // The caption reads "sample order date". It sits at index 1 with a fixed 95-pixel
            // width, which the view keeps because auto width is off.
            this.colgbi_d_input1.FieldName = "gbi_d_input";
            this.colgbi_d_input1.Name = "colgbi_d_input1";
            this.colgbi_d_input1.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input1.OptionsColumn.AllowFocus = false;
            this.colgbi_d_input1.Visible = true;
            this.colgbi_d_input1.VisibleIndex = 1;
            this.colgbi_d_input1.Width = 95;
            // 
            // colgbi_t_settlement1
            // 
            this.colgbi_t_settlement1.Caption = "发客户数量";
            // The caption reads "quantity sent to customer", bound to gbi_t_settlement, at index 5
            // with a 95-pixel width. It has no summary, so only the order count shows in the
            // footer.
            this.colgbi_t_settlement1.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement1.Name = "colgbi_t_settlement1";
            this.colgbi_t_settlement1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_settlement1.Visible = true;
            this.colgbi_t_settlement1.VisibleIndex = 5;
            this.colgbi_t_settlement1.Width = 95;
            // 
            // colgbi_d_delivery1
            // 
            this.colgbi_d_delivery1.Caption = "客户交期";
            // The caption reads "customer delivery date", at index 6.
            this.colgbi_d_delivery1.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery1.Name = "colgbi_d_delivery1";
            this.colgbi_d_delivery1.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery1.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery1.Visible = true;
            this.colgbi_d_delivery1.VisibleIndex = 6;
            // 
            // colgbi_t_machine1
            // 
            this.colgbi_t_machine1.Caption = "生产机台";
            // The caption reads "production machine", at index 7.
            this.colgbi_t_machine1.FieldName = "gbi_t_machine";
            this.colgbi_t_machine1.Name = "colgbi_t_machine1";
            this.colgbi_t_machine1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine1.Visible = true;
            this.colgbi_t_machine1.VisibleIndex = 7;
            // 
            // colgbi_t_productQuanitity1
            // 
            this.colgbi_t_productQuanitity1.Caption = "生产数量";
            // The caption reads "production quantity", at index 8. No Width is given, so it takes
            // the default width.
            this.colgbi_t_productQuanitity1.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity1.Name = "colgbi_t_productQuanitity1";
            this.colgbi_t_productQuanitity1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity1.Visible = true;
            this.colgbi_t_productQuanitity1.VisibleIndex = 8;
            // 
            // colgbi_t_produceRecord
            // 
            this.colgbi_t_produceRecord.Caption = "生产异常";
            // The caption reads "production exceptions". It is the last visible column (index 9),
            // and its 200-pixel width is the largest in this view, giving room for longer text.
            this.colgbi_t_produceRecord.FieldName = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord.Name = "colgbi_t_produceRecord";
            this.colgbi_t_produceRecord.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceRecord.OptionsColumn.AllowFocus = false;
            this.colgbi_t_produceRecord.Visible = true;
            this.colgbi_t_produceRecord.VisibleIndex = 9;
            this.colgbi_t_produceRecord.Width = 200;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.panel15);
            // The page captioned "bulk orders" adds panel15 before panel14. WinForms docks
            // controls from the back of the z-order to the front, so panel14 takes its 28 bottom
            // pixels first and panel15, added first and so frontmost, fills what is left: 186 − 28
            // = 158.
            this.xtraTabPage9.Controls.Add(this.panel14);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(813, 186);
            this.xtraTabPage9.Text = "大货订单";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.gridControl10);
            // panel15 is filled with gridControl10. Its 158-pixel height is exactly what is left
            // above the 28-pixel bottom panel, so the grid never sits under the link controls.
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(813, 158);
            this.panel15.TabIndex = 1;
            // 
            // gridControl10
            // 
            this.gridControl10.DataSource = this.ghorderdetailBindingSource;
            // The grid fills panel15 and not the tab page, so it ends where the bottom control bar
            // begins.
            this.gridControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl10.Location = new System.Drawing.Point(0, 0);
            this.gridControl10.MainView = this.gridView10;
            this.gridControl10.Name = "gridControl10";
            this.gridControl10.Size = new System.Drawing.Size(813, 158);
            this.gridControl10.TabIndex = 0;
            this.gridControl10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // ghorderdetailBindingSource
            // 
            this.ghorderdetailBindingSource.DataMember = "gh_order_detail";
            // This binding source exposes the gh_order_detail table of ds_ZENNORIO to the grid.
            // Its table adapter also clears before each fill, so reloading the bulk orders
            // replaces rows instead of adding to them.
            this.ghorderdetailBindingSource.DataSource = this.ds_ZENNORIO;
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgcl_t_name2,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpl_t_unit,
            this.colgod_d_num,
            this.colgod_da_delivery});
            // This back-reference pairs gridView10 with gridControl10, which named it as MainView
            // and in its ViewCollection above.
            this.gridView10.GridControl = this.gridControl10;
            this.gridView10.Name = "gridView10";
            // The footer is on so the order count and the quantity total can show. This view
            // leaves ColumnAutoWidth at its default and none of its columns sets a Width, so the
            // columns share the grid's width instead of scrolling.
            this.gridView10.OptionsView.ShowFooter = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // Rows are sorted descending on the order-number column, within the view only.
            this.gridView10.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgoi_t_code, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            // This hidden key column is the only column in the file that adds ReadOnly to
            // AllowEdit and AllowFocus, so its value cannot be changed through the column even by
            // an editor opened in code.
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            // ReadOnly comes on top of AllowEdit false. Here it makes no visible difference,
            // because the column is not shown and cannot take focus.
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            // The caption reads "order number". This column is the leftmost visible column, the
            // view's sort key and the holder of the Count summary.
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            // For example, 8 bulk-order rows in view show "8" in this column's footer, since
            // "{0:f0}" drops the decimals.
            this.colgoi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgoi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            // The caption reads "order date", at index 1.
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 1;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户编号";
            // This column shows the gcl_t_name field at index 2, the same field the customer
            // column of the stock-issue set shows under its own caption.
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 2;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            // The caption reads "product number", taken from a gpl field and not from the order's
            // own fields. The colour and unit at indexes 4 and 5 come from the same gpl fields.
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            // The colour for the bulk-order line comes from gpl_t_colorNo, at index 4.
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            // The unit of measure is at index 5, right before the quantity it qualifies.
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 5;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            // The caption reads "order quantity". It is the only column in this view with a Sum
            // summary.
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            // The sum is shown with three decimals. For example, 120 and 35.5 give "155.500" in
            // the footer, computed over the rows the view currently shows.
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f3}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 6;
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "客户交期";
            // The caption reads "customer delivery date", the last visible column at index 7.
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 7;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.simpleButton_produceOrder);
            // The bottom panel holds the colour-matching combo, the customer and trade-mode
            // lookups with their labels, and the "link" and "bulk orders" buttons. Their x
            // positions run left to right without overlap: 35+125=160, 196+100=296, 355+100=455,
            // 461+75=536, 542+75=617, all within the 813-pixel width.
            this.panel14.Controls.Add(this.comboBoxEdit_colorNo);
            this.panel14.Controls.Add(this.labelControl11);
            this.panel14.Controls.Add(this.simpleButton_linkCustomer);
            this.panel14.Controls.Add(this.lookUpEdit_tradeMode);
            this.panel14.Controls.Add(this.labelControl6);
            this.panel14.Controls.Add(this.lookUpEdit_customer);
            this.panel14.Controls.Add(this.labelControl5);
            // Docking to the bottom keeps this 28-pixel bar under the grid on every resize. The
            // Location (0,158) only records where that docking puts it on the 186-pixel page.
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Location = new System.Drawing.Point(0, 158);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(813, 28);
            this.panel14.TabIndex = 0;
            // 
            // simpleButton_produceOrder
            // 
            this.simpleButton_produceOrder.Location = new System.Drawing.Point(542, 2);
            this.simpleButton_produceOrder.Name = "simpleButton_produceOrder";
            this.simpleButton_produceOrder.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_produceOrder.TabIndex = 8;
            this.simpleButton_produceOrder.Text = "大货订单";
            // The click is routed to simpleButton_produceOrder_Click on this form. The handler has
            // to exist with the EventHandler signature or the partial class will not compile.
            this.simpleButton_produceOrder.Click += new System.EventHandler(this.simpleButton_produceOrder_Click);
            // 
            // comboBoxEdit_colorNo
            // 
            this.comboBoxEdit_colorNo.Location = new System.Drawing.Point(35, 4);
            this.comboBoxEdit_colorNo.Name = "comboBoxEdit_colorNo";
            // The only button is the standard combo arrow. No items are added to the combo in this
            // method, so the list comes from whatever fills Properties.Items.
            this.comboBoxEdit_colorNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Up to 20 items show in the drop-down before it scrolls.
            this.comboBoxEdit_colorNo.Properties.DropDownRows = 20;
            this.comboBoxEdit_colorNo.Size = new System.Drawing.Size(125, 21);
            this.comboBoxEdit_colorNo.TabIndex = 1;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 7);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 6;
            this.labelControl11.Text = "配色";
            // 
            // simpleButton_linkCustomer
            // 
            this.simpleButton_linkCustomer.Location = new System.Drawing.Point(461, 2);
            this.simpleButton_linkCustomer.Name = "simpleButton_linkCustomer";
            this.simpleButton_linkCustomer.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_linkCustomer.TabIndex = 7;
            this.simpleButton_linkCustomer.Text = "关联";
            this.simpleButton_linkCustomer.Click += new System.EventHandler(this.simpleButton_linkCustomer_Click);
            // 
            // lookUpEdit_tradeMode
            // 
            this.lookUpEdit_tradeMode.Location = new System.Drawing.Point(355, 3);
            this.lookUpEdit_tradeMode.Name = "lookUpEdit_tradeMode";
            this.lookUpEdit_tradeMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The single popup column shows gtm_t_name under the caption "trade mode" at width 20.
            // The other arguments keep the default format and alignment, keep the column visible
            // and apply no sort.
            this.lookUpEdit_tradeMode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "贸易方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            // The lookup draws its list from comtrademodeBindingSource, one of the ds_COMMON-side
            // binding sources given EndInit at the end of this method. Until that source has rows,
            // the lookup cannot resolve any value.
            this.lookUpEdit_tradeMode.Properties.DataSource = this.comtrademodeBindingSource;
            // DisplayMember and ValueMember split what is shown from what is stored. The box shows
            // gtm_t_name while EditValue holds the matching gtm_a_id, so code reading EditValue
            // gets the id, not the name.
            this.lookUpEdit_tradeMode.Properties.DisplayMember = "gtm_t_name";
            this.lookUpEdit_tradeMode.Properties.DropDownRows = 20;
            // An empty NullText means a null EditValue shows as a blank box instead of a
            // placeholder.
            this.lookUpEdit_tradeMode.Properties.NullText = "";
            // ShowDropDown.Never stops a click in the text area from opening the list. The combo
            // button added above still opens it.
            this.lookUpEdit_tradeMode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_tradeMode.Properties.ValueMember = "gtm_a_id";
            this.lookUpEdit_tradeMode.Size = new System.Drawing.Size(100, 21);
            this.lookUpEdit_tradeMode.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(302, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "贸易方式";
            // 
            // lookUpEdit_customer
            // 
            this.lookUpEdit_customer.Location = new System.Drawing.Point(196, 3);
            this.lookUpEdit_customer.Name = "lookUpEdit_customer";
            this.lookUpEdit_customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Two popup columns show gcl_t_code at width 150 and gcl_t_name at width 75, each
            // under the caption given in the second argument.
            this.lookUpEdit_customer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户名称", 150),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户编号", 75)});
            // The list comes from comcustomerlistBindingSource. The box shows gcl_t_name and
            // stores gcl_a_id as EditValue.
            this.lookUpEdit_customer.Properties.DataSource = this.comcustomerlistBindingSource;
            this.lookUpEdit_customer.Properties.DisplayMember = "gcl_t_name";
            this.lookUpEdit_customer.Properties.DropDownRows = 20;
            this.lookUpEdit_customer.Properties.NullText = "";
            // The popup is 200 pixels wide, twice the 100-pixel editor, so the two-column list is
            // wider than the box it drops from.
            this.lookUpEdit_customer.Properties.PopupWidth = 200;
            // As with the trade-mode lookup, clicking the text area does not open the list; only
            // the combo button does.
            this.lookUpEdit_customer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_customer.Properties.ValueMember = "gcl_a_id";
            this.lookUpEdit_customer.Size = new System.Drawing.Size(100, 21);
            this.lookUpEdit_customer.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(166, 7);
            // The label "customer" spans 166 to 190. It sits in the 6-pixel gap after the colour
            // combo ends at 160 and before the lookup starts at 196.
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "客户";
            // 
            // simpleButton_flowerFind
            // 
            this.simpleButton_flowerFind.Location = new System.Drawing.Point(666, 25);
            this.simpleButton_flowerFind.Name = "simpleButton_flowerFind";
            this.simpleButton_flowerFind.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_flowerFind.TabIndex = 55;
            this.simpleButton_flowerFind.Text = "花型查找";
            this.simpleButton_flowerFind.Click += new System.EventHandler(this.simpleButton_flowerFind_Click);
            // 
            // simpleButton_inputExcel
            // 
            this.simpleButton_inputExcel.Location = new System.Drawing.Point(922, 1);
            this.simpleButton_inputExcel.Name = "simpleButton_inputExcel";
            this.simpleButton_inputExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_inputExcel.TabIndex = 56;
            this.simpleButton_inputExcel.Text = "导入Excel";
            // The button starts hidden, but its Click handler is still attached on the next line.
            // Making it visible is all that is needed for clicks to reach
            // simpleButton_inputExcel_Click.
            this.simpleButton_inputExcel.Visible = false;
            this.simpleButton_inputExcel.Click += new System.EventHandler(this.simpleButton_inputExcel_Click);
            // 
            // simpleButton_sampleInstock
            // 
            this.simpleButton_sampleInstock.Location = new System.Drawing.Point(421, 2);
            this.simpleButton_sampleInstock.Name = "simpleButton_sampleInstock";
            this.simpleButton_sampleInstock.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_sampleInstock.TabIndex = 57;
            this.simpleButton_sampleInstock.Text = "样品在库";
            this.simpleButton_sampleInstock.Click += new System.EventHandler(this.simpleButton_sampleInstock_Click);
            // 
            // simpleButton_businessQuote
            // 
            this.simpleButton_businessQuote.Location = new System.Drawing.Point(583, 2);
            this.simpleButton_businessQuote.Name = "simpleButton_businessQuote";
            this.simpleButton_businessQuote.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_businessQuote.TabIndex = 83;
            this.simpleButton_businessQuote.Text = "销售报价";
            this.simpleButton_businessQuote.Click += new System.EventHandler(this.simpleButton_businessQuote_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // simpleButton_samplePrice
            // 
            this.simpleButton_samplePrice.Location = new System.Drawing.Point(502, 2);
            // "Cost price" is at x 502, between "samples in stock" and "sales quote" in the top
            // row.
            this.simpleButton_samplePrice.Name = "simpleButton_samplePrice";
            this.simpleButton_samplePrice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_samplePrice.TabIndex = 84;
            this.simpleButton_samplePrice.Text = "成本价格";
            this.simpleButton_samplePrice.Click += new System.EventHandler(this.simpleButton_samplePrice_Click);
            // 
            // simpleButton_findSample
            // 
            this.simpleButton_findSample.Location = new System.Drawing.Point(583, 25);
            // "Find sample" is at x 583 in the second row, under "sales quote".
            this.simpleButton_findSample.Name = "simpleButton_findSample";
            this.simpleButton_findSample.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_findSample.TabIndex = 85;
            this.simpleButton_findSample.Text = "找样";
            this.simpleButton_findSample.Click += new System.EventHandler(this.simpleButton_findSample_Click);
            // 
            // gmc_t_code_textEdit
            // 
            this.gmc_t_code_textEdit.Location = new System.Drawing.Point(90, 28);
            this.gmc_t_code_textEdit.Name = "gmc_t_code_textEdit";
            this.gmc_t_code_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmc_t_code_textEdit.TabIndex = 111;
            this.gmc_t_code_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmc_t_code_textEdit_KeyDown);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(31, 31);
            // The label "material number" spans 31 to 79, leaving an 11-pixel gap before the text
            // box at 90.
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 110;
            this.labelControl17.Text = "材料编号";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            // Form = this binds the bar manager to this form, so its dock areas and item shortcuts
            // act on this form's window.
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            // MaxItemId must be above every item Id in use, which is 0 to 3 here. The manager then
            // gives the next new item Id 4 instead of reusing an existing Id.
            this.barManager1.MaxItemId = 4;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "删除样品单";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "删除配色";
            // The caption reads "delete colour matching", Id 1. This item is linked only into
            // popupMenu2.
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "领取制版";
            // The caption reads "take plate-making", Id 2. It shares popupMenu3 with its
            // counterpart, barButtonItem4.
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "取消领取制版";
            // The caption reads "cancel take plate-making", Id 3. It is the second link in
            // popupMenu3, so it shows under barButtonItem3 in that menu.
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            // A popup menu needs its Manager to draw its links and route clicks to the items'
            // ItemClick handlers. Nothing in this method attaches popupMenu1 to a control, so it
            // appears only where code shows it.
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // simpleButton_customerConfirm
            // 
            this.simpleButton_customerConfirm.Location = new System.Drawing.Point(421, 26);
            // The "colour approval" button is at x 421 in the second row, under "samples in
            // stock".
            this.simpleButton_customerConfirm.Name = "simpleButton_customerConfirm";
            this.simpleButton_customerConfirm.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_customerConfirm.TabIndex = 112;
            this.simpleButton_customerConfirm.Text = "批色";
            this.simpleButton_customerConfirm.Click += new System.EventHandler(this.simpleButton_customerConfirm_Click);
            // 
            // simpleButton_flowerSeal
            // 
            this.simpleButton_flowerSeal.Location = new System.Drawing.Point(502, 26);
            // The "pattern sealing" button is at x 502 in the second row, under "cost price".
            this.simpleButton_flowerSeal.Name = "simpleButton_flowerSeal";
            this.simpleButton_flowerSeal.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_flowerSeal.TabIndex = 113;
            this.simpleButton_flowerSeal.Text = "花型封版";
            this.simpleButton_flowerSeal.Click += new System.EventHandler(this.simpleButton_flowerSeal_Click);
            // 
            // gh_sample_list_queryTableAdapter
            // 
            this.gh_sample_list_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_color_queryTableAdapter
            // 
            this.gh_sample_color_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_colorTableAdapter
            // 
            this.gh_sample_colorTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_listTableAdapter
            // 
            this.gh_sample_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_list_seqTableAdapter
            // 
            this.gh_sample_list_seqTableAdapter.ClearBeforeFill = true;
            // 
            // sample_instock_queryTableAdapter
            // 
            this.sample_instock_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_incomedetailTableAdapter
            // 
            this.gh_sample_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_outcomedetailTableAdapter
            // 
            this.gh_sample_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_detailTableAdapter
            // 
            this.gh_business_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_order_detailTableAdapter
            // 
            this.gh_order_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_business_infoTableAdapter
            // 
            this.gh_business_infoTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_makeTableAdapter
            // 
            this.gh_sample_makeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // gh_sample_needleTableAdapter
            // 
            this.gh_sample_needleTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu2
            // 
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            // popupMenu2 holds only the delete-colour-matching item. Like the other two menus it
            // uses barManager1, so its items share the manager's Id range.
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(666, 1);
            // The caption reads "new pattern review". This button sits at x 666 in the top row,
            // with y 1 against its neighbours' 2, and its Click goes to simpleButton1_Click_1.
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 114;
            this.simpleButton1.Text = "新花审核";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // simpleButton_newProductDesign
            // 
            this.simpleButton_newProductDesign.Location = new System.Drawing.Point(747, 2);
            // "New product development" ends the top row of the 81-pixel grid at x 747.
            this.simpleButton_newProductDesign.Name = "simpleButton_newProductDesign";
            this.simpleButton_newProductDesign.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_newProductDesign.TabIndex = 115;
            this.simpleButton_newProductDesign.Text = "新产品开发";
            this.simpleButton_newProductDesign.Click += new System.EventHandler(this.simpleButton_newProductDesign_Click);
            // 
            // simpleButton_colorMaterial
            // 
            this.simpleButton_colorMaterial.Location = new System.Drawing.Point(747, 26);
            // "Colour-matching materials" ends the second row at x 747, under "new product
            // development".
            this.simpleButton_colorMaterial.Name = "simpleButton_colorMaterial";
            this.simpleButton_colorMaterial.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_colorMaterial.TabIndex = 116;
            this.simpleButton_colorMaterial.Text = "配色材料";
            this.simpleButton_colorMaterial.Click += new System.EventHandler(this.simpleButton_colorMaterial_Click);
            // 
            // popupMenu3
            // 
            this.popupMenu3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            // popupMenu3 is the only menu with two links. They appear in the order added, the take
            // item first and then its cancel.
            this.popupMenu3.Manager = this.barManager1;
            this.popupMenu3.Name = "popupMenu3";
            // 
            // FrmZENNORIO_RL
            // 
            this.ClientSize = new System.Drawing.Size(1272, 741);
            // The bar manager's dock areas have to be in the form's Controls to take part in
            // layout, so all four are added here.
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmZENNORIO_RL";
            // The window title reads "design".
            this.Text = "设计";
            // Shown fires once, after the form first becomes visible, so FrmZENNORIO_RL_Shown runs
            // with controls already laid out and binding sources initialised.
            this.Shown += new System.EventHandler(this.FrmZENNORIO_RL_Shown);
            // Each SetChildIndex(…, 0) moves a control to the front of the z-order. Run in this
            // order, they leave com_tabControl frontmost, then left, right, bottom and top.
            // Docking works from back to front, so the bar areas claim the form edges before
            // com_tabControl is placed.
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            // com_tabControl is moved to index 0 last, so it ends up in front of all four bar dock
            // areas.
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            // ResumeLayout(false) turns layout back on without laying out at once. Pending changes
            // are applied at the next layout pass, so these inherited containers are not laid out
            // once each while the rest is still being set up.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // Only com_panel1 gets an explicit PerformLayout right after resuming, so its child
            // controls are arranged at this point and not at the next layout pass.
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            // As with the other inherited containers, com_panel4 and com_panel3 resume without an
            // immediate layout.
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            // com_panel2 resumes between the EndInit calls of the binding sources, with no forced
            // layout.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_i_colorStop_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgut_a_id_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_colorNo_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_barcode_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_mlName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_bxName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_gyName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dxName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_srzName_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_color_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeFixSize_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeWaterSoluble_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeMachine_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeOtherDeal_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_dyeAfterDeal_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsn_t_needleMakeType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_needle_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JMComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_7_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t200_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_8_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsm_t_parameter_10_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_code1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_n_gramWeight1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_t_composition_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_ZENNORIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsl_n_price_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            // layoutControl1 resumes right after its own EndInit, without forcing a layout. Its
            // editors and layout items get their EndInit calls after this.
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_verify_state.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_marketType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_strongPoint_02_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_strongPoint_03_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_strongPoint_01_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // The inner tab control and its first page resume without an immediate layout, right
            // after the tab control's EndInit.
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            // xtraTabPage2 and the panels inside it resume in turn, none forcing a layout.
            this.xtraTabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleneedleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplemakeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            // panel6 resumes after the grids, binding sources and views on this page have had
            // EndInit.
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            // panel1 is the last container resumed. Only the file-type combo's properties still
            // get EndInit after it.
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_fileType.Properties)).EndInit();
        }
    }
}
#endregion
