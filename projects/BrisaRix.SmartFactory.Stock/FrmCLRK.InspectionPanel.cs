/*
 * Builds part of the inspection layout: a read-only detail grid docked beside a defect-entry
 * panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    internal partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Every grid column is read-only here, so input happens through the right-hand panel's
        /// buttons and fields.
        /// </summary>
        private void InitializeInspectionPanel()
        {
            this.colgpl_t_colorNo3.Caption = "色号";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            this.colgpl_t_colorNo3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo3.Visible = true;
            this.colgpl_t_colorNo3.VisibleIndex = 14;
            // The order of these two Add calls matters for docking. WinForms lays out docked
            // children starting from the end of the Controls collection, so panel9 (Dock Right)
            // claims its 434-pixel strip first and panel10 (Dock Fill) takes what is left.
            // Swapping the two calls lets the Fill panel take the whole area first, and the
            // right-hand panel would then cover part of the grid.
            this.panel7.Controls.Add(this.panel10);
            this.panel7.Controls.Add(this.panel9);
            // Docked to the bottom, panel7 keeps its height of 299 and stretches to the parent's
            // width. The Location y of 142 plus that height gives 441, which puts it flush with
            // the bottom of a 441-pixel-high parent. Because Dock is set, the layout engine
            // recomputes Location whenever the parent resizes, so of the numbers here only the
            // height behaves as a real setting.
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 142);
            this.panel7.Name = "panel7";
            // Width 769 is exactly panel10's 335 plus panel9's 434, so at this starting size the
            // two children split the panel with nothing left over. When the parent grows wider,
            // panel9 keeps 434 pixels and every extra pixel goes to panel10 and its grid.
            this.panel7.Size = new System.Drawing.Size(769, 299);
            this.panel7.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.gridControl7);
            // Fill makes panel10 take whatever space panel9 leaves, so the Size of 335 by 299
            // below is only a starting value that changes with the form. Code that needs the
            // grid's real width has to read it at run time rather than rely on 335.
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(335, 299);
            this.panel10.TabIndex = 1;
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.ghstockexaminedetailBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            // MainView makes gridView7 the view that draws the rows. The same view is also
            // registered in ViewCollection by the next statement, and gridView7.GridControl points
            // back to this control further down. All three links have to name the same
            // control-and-view pair for the grid to render.
            this.gridControl7.MainView = this.gridView7;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(335, 299);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // ghstockexaminedetailBindingSource
            // 
            this.ghstockexaminedetailBindingSource.DataMember = "gh_stock_examine_detail";
            // DataMember selects the gh_stock_examine_detail table inside ds_CLRK, and each row of
            // that table becomes one row of this grid. Every column's FieldName below must match a
            // column name in that table for its cells to fill, so renaming the table or one of its
            // columns means renaming it here as well.
            this.ghstockexaminedetailBindingSource.DataSource = this.ds_CLRK;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsed_a_id,
            this.colgsed_t_reelNumber,
            this.colgsed_t_defects_01,
            this.colgsed_t_defects_02,
            this.colgsed_t_defects_03,
            this.colgsed_t_defects_04,
            this.colgsed_t_defects_05,
            this.colgsed_t_defects_06,
            this.colgsed_t_defects_07,
            this.colgsed_t_defects_08,
            this.colgsed_t_defects_09,
            this.colgsed_t_defects_10,
            this.colgsed_t_defects_11,
            this.colgsed_t_defects_12,
            this.colgsed_t_defects_13,
            this.colgsed_t_defects_14,
            this.colgsed_t_defects_15,
            this.colgsed_t_defects_16,
            this.colgsed_t_defects_17,
            this.colgsed_t_defects_18,
            this.colgsed_t_defects_19,
            this.colgsed_n_supplyNum,
            this.colgsed_n_actualNum,
            this.colgsed_n_supplyWidth,
            this.colgsed_n_actualWidth,
            this.colgsed_t_defects_other,
            this.colgsed_t_remark,
            this.colgsed_t_result,
            this.colgsed_t_updatePeople,
            this.colgsed_d_updateTime,
            this.colgsed_n_netWeight,
            this.colgsed_n_areaWeight});
            this.gridView7.GridControl = this.gridControl7;
            this.gridView7.Name = "gridView7";
            // OptionsPrint.AutoWidth false here and ColumnAutoWidth false on the next line keep
            // each column at its own width, both on screen and in print, instead of squeezing
            // every column into the control. With 27 visible columns in a grid that starts 335
            // pixels wide, the view scrolls sideways rather than shrinking columns to slivers.
            this.gridView7.OptionsPrint.AutoWidth = false;
            this.gridView7.OptionsView.ColumnAutoWidth = false;
            // This adds a filter entry row above the data, so the user can narrow the listed rows
            // by the value in any column.
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            // ShowFooter must stay on for the SummaryItem settings below to appear. The record
            // count under reel number and the sums under the defect and quantity columns are all
            // drawn in this footer. Turning it off hides every one of those figures, even though
            // the columns still carry their summary settings.
            this.gridView7.OptionsView.ShowFooter = true;
            // With the group panel hidden, there is no area to drag a column header into for
            // grouping, so the rows remain a flat list.
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // Double-click and KeyDown are handled on the view itself. This is the only grid
            // interaction wired in this method, because every column has AllowEdit and AllowFocus
            // turned off and so no cell can be entered.
            this.gridView7.DoubleClick += new System.EventHandler(this.gridView7_DoubleClick);
            this.gridView7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView7_KeyDown);
            // 
            // colgsed_a_id
            // 
            this.colgsed_a_id.Caption = "gsed_a_id";
            // The id column is added to the view but given no Visible or VisibleIndex, so it does
            // not show, yet its value still belongs to each row's data. It is the only column here
            // that also sets ReadOnly, on top of AllowEdit and AllowFocus.
            this.colgsed_a_id.FieldName = "gsed_a_id";
            this.colgsed_a_id.Name = "colgsed_a_id";
            this.colgsed_a_id.OptionsColumn.AllowEdit = false;
            this.colgsed_a_id.OptionsColumn.AllowFocus = false;
            this.colgsed_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsed_t_reelNumber
            // 
            this.colgsed_t_reelNumber.Caption = "卷号";
            // VisibleIndex 0 makes reel number the leftmost column, so it is the first thing seen
            // before the grid is scrolled sideways.
            this.colgsed_t_reelNumber.FieldName = "gsed_t_reelNumber";
            this.colgsed_t_reelNumber.Name = "colgsed_t_reelNumber";
            this.colgsed_t_reelNumber.OptionsColumn.AllowEdit = false;
            this.colgsed_t_reelNumber.OptionsColumn.AllowFocus = false;
            this.colgsed_t_reelNumber.SummaryItem.DisplayFormat = "{0:f0}";
            // A Count summary counts records rather than adding up the reel text, so the footer
            // under this column shows how many detail rows are listed. For example, with 12 rows
            // it reads 12, and the f0 format keeps the figure free of decimals.
            this.colgsed_t_reelNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgsed_t_reelNumber.Visible = true;
            this.colgsed_t_reelNumber.VisibleIndex = 0;
            // 
            // colgsed_t_defects_01
            // 
            this.colgsed_t_defects_01.Caption = "破洞";
            // The fifteen visible defect columns follow one rule: defect n sits at VisibleIndex n
            // + 1. Defect 01 therefore lands at 2, right after result at 1, and defect 15 ends at
            // 16, just before supply quantity at 17. Adding another visible column inside this run
            // means shifting every later VisibleIndex up by one.
            this.colgsed_t_defects_01.FieldName = "gsed_t_defects_01";
            this.colgsed_t_defects_01.Name = "colgsed_t_defects_01";
            this.colgsed_t_defects_01.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_01.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_01.SummaryItem.DisplayFormat = "{0:f0}";
            // Each defect column adds up its values in the footer, and f0 prints the total as a
            // whole number. For example, three rows holding 2, 3 and 1 give a footer of 6.
            this.colgsed_t_defects_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_01.Visible = true;
            this.colgsed_t_defects_01.VisibleIndex = 2;
            // 
            // colgsed_t_defects_02
            // 
            this.colgsed_t_defects_02.Caption = "抽丝";
            this.colgsed_t_defects_02.FieldName = "gsed_t_defects_02";
            this.colgsed_t_defects_02.Name = "colgsed_t_defects_02";
            this.colgsed_t_defects_02.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_02.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_02.Visible = true;
            // Defect 02 takes index 3, one past defect 01, following the same n + 1 rule. This
            // rule, not the order of the AddRange array, is what fixes its on-screen position.
            this.colgsed_t_defects_02.VisibleIndex = 3;
            // 
            // colgsed_t_defects_03
            // 
            this.colgsed_t_defects_03.Caption = "刮伤";
            this.colgsed_t_defects_03.FieldName = "gsed_t_defects_03";
            this.colgsed_t_defects_03.Name = "colgsed_t_defects_03";
            this.colgsed_t_defects_03.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_03.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_03.Visible = true;
            this.colgsed_t_defects_03.VisibleIndex = 4;
            // 
            // colgsed_t_defects_04
            // 
            this.colgsed_t_defects_04.Caption = "色差";
            this.colgsed_t_defects_04.FieldName = "gsed_t_defects_04";
            this.colgsed_t_defects_04.Name = "colgsed_t_defects_04";
            this.colgsed_t_defects_04.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_04.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_04.Visible = true;
            this.colgsed_t_defects_04.VisibleIndex = 5;
            // 
            // colgsed_t_defects_05
            // 
            this.colgsed_t_defects_05.Caption = "脏污";
            this.colgsed_t_defects_05.FieldName = "gsed_t_defects_05";
            this.colgsed_t_defects_05.Name = "colgsed_t_defects_05";
            this.colgsed_t_defects_05.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_05.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_05.Visible = true;
            this.colgsed_t_defects_05.VisibleIndex = 6;
            // 
            // colgsed_t_defects_06
            // 
            this.colgsed_t_defects_06.Caption = "粗丝";
            this.colgsed_t_defects_06.FieldName = "gsed_t_defects_06";
            this.colgsed_t_defects_06.Name = "colgsed_t_defects_06";
            this.colgsed_t_defects_06.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_06.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_06.Visible = true;
            // Defect 06 at index 7 and defect 07 at index 8 keep the sequence unbroken. Any gap or
            // repeat in these VisibleIndex values would reorder the columns that come after it.
            this.colgsed_t_defects_06.VisibleIndex = 7;
            // 
            // colgsed_t_defects_07
            // 
            this.colgsed_t_defects_07.Caption = "并丝";
            this.colgsed_t_defects_07.FieldName = "gsed_t_defects_07";
            this.colgsed_t_defects_07.Name = "colgsed_t_defects_07";
            this.colgsed_t_defects_07.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_07.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_07.Visible = true;
            this.colgsed_t_defects_07.VisibleIndex = 8;
            // 
            // colgsed_t_defects_08
            // 
            this.colgsed_t_defects_08.Caption = "痕疤";
            this.colgsed_t_defects_08.FieldName = "gsed_t_defects_08";
            this.colgsed_t_defects_08.Name = "colgsed_t_defects_08";
            this.colgsed_t_defects_08.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_08.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_08.Visible = true;
            this.colgsed_t_defects_08.VisibleIndex = 9;
            // 
            // colgsed_t_defects_09
            // 
            this.colgsed_t_defects_09.Caption = "接头";
            this.colgsed_t_defects_09.FieldName = "gsed_t_defects_09";
            this.colgsed_t_defects_09.Name = "colgsed_t_defects_09";
            this.colgsed_t_defects_09.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_09.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_09.Visible = true;
            this.colgsed_t_defects_09.VisibleIndex = 10;
            // 
            // colgsed_t_defects_10
            // 
            this.colgsed_t_defects_10.Caption = "色档";
            this.colgsed_t_defects_10.FieldName = "gsed_t_defects_10";
            this.colgsed_t_defects_10.Name = "colgsed_t_defects_10";
            this.colgsed_t_defects_10.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_10.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_10.Visible = true;
            // Defect 10 at index 11 shows the rule for two-digit numbers: 10 + 1 = 11.
            this.colgsed_t_defects_10.VisibleIndex = 11;
            // 
            // colgsed_t_defects_11
            // 
            this.colgsed_t_defects_11.Caption = "色花";
            this.colgsed_t_defects_11.FieldName = "gsed_t_defects_11";
            this.colgsed_t_defects_11.Name = "colgsed_t_defects_11";
            this.colgsed_t_defects_11.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_11.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_11.Visible = true;
            this.colgsed_t_defects_11.VisibleIndex = 12;
            // 
            // colgsed_t_defects_12
            // 
            this.colgsed_t_defects_12.Caption = "色点";
            this.colgsed_t_defects_12.FieldName = "gsed_t_defects_12";
            this.colgsed_t_defects_12.Name = "colgsed_t_defects_12";
            this.colgsed_t_defects_12.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_12.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_12.Visible = true;
            this.colgsed_t_defects_12.VisibleIndex = 13;
            // 
            // colgsed_t_defects_13
            // 
            this.colgsed_t_defects_13.Caption = "油污";
            this.colgsed_t_defects_13.FieldName = "gsed_t_defects_13";
            this.colgsed_t_defects_13.Name = "colgsed_t_defects_13";
            this.colgsed_t_defects_13.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_13.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_13.Visible = true;
            this.colgsed_t_defects_13.VisibleIndex = 14;
            // 
            // colgsed_t_defects_14
            // 
            this.colgsed_t_defects_14.Caption = "破边";
            this.colgsed_t_defects_14.FieldName = "gsed_t_defects_14";
            this.colgsed_t_defects_14.Name = "colgsed_t_defects_14";
            this.colgsed_t_defects_14.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_14.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_14.Visible = true;
            this.colgsed_t_defects_14.VisibleIndex = 15;
            // 
            // colgsed_t_defects_15
            // 
            this.colgsed_t_defects_15.Caption = "失花";
            this.colgsed_t_defects_15.FieldName = "gsed_t_defects_15";
            this.colgsed_t_defects_15.Name = "colgsed_t_defects_15";
            this.colgsed_t_defects_15.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_15.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_t_defects_15.Visible = true;
            // Defect 15 at index 16 closes the visible defect run. Supply quantity follows
            // directly at 17.
            this.colgsed_t_defects_15.VisibleIndex = 16;
            // 
            // colgsed_t_defects_16
            // 
            this.colgsed_t_defects_16.Caption = "gsed_t_defects_16";
            // Defects 16 to 19 are configured like the others, including a Sum summary, but have
            // no Visible or VisibleIndex, so they stay hidden and their caption is just the field
            // name. Their footer sum appears only if the column is made visible.
            this.colgsed_t_defects_16.FieldName = "gsed_t_defects_16";
            this.colgsed_t_defects_16.Name = "colgsed_t_defects_16";
            this.colgsed_t_defects_16.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_16.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_17
            // 
            this.colgsed_t_defects_17.Caption = "gsed_t_defects_17";
            this.colgsed_t_defects_17.FieldName = "gsed_t_defects_17";
            this.colgsed_t_defects_17.Name = "colgsed_t_defects_17";
            this.colgsed_t_defects_17.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_17.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_18
            // 
            this.colgsed_t_defects_18.Caption = "gsed_t_defects_18";
            this.colgsed_t_defects_18.FieldName = "gsed_t_defects_18";
            this.colgsed_t_defects_18.Name = "colgsed_t_defects_18";
            this.colgsed_t_defects_18.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_18.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_t_defects_19
            // 
            this.colgsed_t_defects_19.Caption = "gsed_t_defects_19";
            this.colgsed_t_defects_19.FieldName = "gsed_t_defects_19";
            this.colgsed_t_defects_19.Name = "colgsed_t_defects_19";
            this.colgsed_t_defects_19.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_19.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgsed_t_defects_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // colgsed_n_supplyNum
            // 
            this.colgsed_n_supplyNum.Caption = "供方数量";
            this.colgsed_n_supplyNum.FieldName = "gsed_n_supplyNum";
            this.colgsed_n_supplyNum.Name = "colgsed_n_supplyNum";
            this.colgsed_n_supplyNum.OptionsColumn.AllowEdit = false;
            this.colgsed_n_supplyNum.OptionsColumn.AllowFocus = false;
            // Supply and actual quantity are summed with f1, so fractional quantities keep one
            // decimal. For example, rows of 120.5 and 98 give a footer of 218.5, and a total of
            // 200 shows as 200.0.
            this.colgsed_n_supplyNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsed_n_supplyNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_n_supplyNum.Visible = true;
            this.colgsed_n_supplyNum.VisibleIndex = 17;
            // 
            // colgsed_n_actualNum
            // 
            this.colgsed_n_actualNum.Caption = "实测数量";
            this.colgsed_n_actualNum.FieldName = "gsed_n_actualNum";
            this.colgsed_n_actualNum.Name = "colgsed_n_actualNum";
            this.colgsed_n_actualNum.OptionsColumn.AllowEdit = false;
            this.colgsed_n_actualNum.OptionsColumn.AllowFocus = false;
            this.colgsed_n_actualNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsed_n_actualNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsed_n_actualNum.Visible = true;
            this.colgsed_n_actualNum.VisibleIndex = 18;
            // 
            // colgsed_n_supplyWidth
            // 
            this.colgsed_n_supplyWidth.Caption = "供方门幅";
            // Supply width and actual width have no SummaryItem, so nothing is added up under them
            // in the footer. Their VisibleIndex values of 19 and 20 place them right after the two
            // quantity columns.
            this.colgsed_n_supplyWidth.FieldName = "gsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.Name = "colgsed_n_supplyWidth";
            this.colgsed_n_supplyWidth.OptionsColumn.AllowEdit = false;
            this.colgsed_n_supplyWidth.OptionsColumn.AllowFocus = false;
            this.colgsed_n_supplyWidth.Visible = true;
            this.colgsed_n_supplyWidth.VisibleIndex = 19;
            // 
            // colgsed_n_actualWidth
            // 
            this.colgsed_n_actualWidth.Caption = "实测门幅";
            this.colgsed_n_actualWidth.FieldName = "gsed_n_actualWidth";
            this.colgsed_n_actualWidth.Name = "colgsed_n_actualWidth";
            this.colgsed_n_actualWidth.OptionsColumn.AllowEdit = false;
            this.colgsed_n_actualWidth.OptionsColumn.AllowFocus = false;
            this.colgsed_n_actualWidth.Visible = true;
            this.colgsed_n_actualWidth.VisibleIndex = 20;
            // 
            // colgsed_t_defects_other
            // 
            this.colgsed_t_defects_other.Caption = "其他问题";
            this.colgsed_t_defects_other.FieldName = "gsed_t_defects_other";
            this.colgsed_t_defects_other.Name = "colgsed_t_defects_other";
            this.colgsed_t_defects_other.OptionsColumn.AllowEdit = false;
            this.colgsed_t_defects_other.OptionsColumn.AllowFocus = false;
            this.colgsed_t_defects_other.Visible = true;
            this.colgsed_t_defects_other.VisibleIndex = 23;
            // Other problems gets a fixed width of 100 pixels, as do remark and result. Because
            // ColumnAutoWidth is off, these widths are used exactly as given instead of being
            // rescaled to the grid's width.
            this.colgsed_t_defects_other.Width = 100;
            // 
            // colgsed_t_remark
            // 
            this.colgsed_t_remark.Caption = "备注";
            this.colgsed_t_remark.FieldName = "gsed_t_remark";
            this.colgsed_t_remark.Name = "colgsed_t_remark";
            this.colgsed_t_remark.OptionsColumn.AllowEdit = false;
            this.colgsed_t_remark.OptionsColumn.AllowFocus = false;
            this.colgsed_t_remark.Visible = true;
            this.colgsed_t_remark.VisibleIndex = 24;
            this.colgsed_t_remark.Width = 100;
            // 
            // colgsed_t_result
            // 
            this.colgsed_t_result.Caption = "检验结果";
            this.colgsed_t_result.FieldName = "gsed_t_result";
            this.colgsed_t_result.Name = "colgsed_t_result";
            this.colgsed_t_result.OptionsColumn.AllowEdit = false;
            this.colgsed_t_result.OptionsColumn.AllowFocus = false;
            this.colgsed_t_result.Visible = true;
            // Result is listed near the end of the AddRange array, yet VisibleIndex 1 puts it
            // second, right after reel number. Display order comes from VisibleIndex alone, not
            // from the position in the Columns collection.
            this.colgsed_t_result.VisibleIndex = 1;
            this.colgsed_t_result.Width = 100;
            // 
            // colgsed_t_updatePeople
            // 
            this.colgsed_t_updatePeople.Caption = "检验人员";
            this.colgsed_t_updatePeople.FieldName = "gsed_t_updatePeople";
            this.colgsed_t_updatePeople.Name = "colgsed_t_updatePeople";
            this.colgsed_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgsed_t_updatePeople.OptionsColumn.AllowFocus = false;
            this.colgsed_t_updatePeople.Visible = true;
            // The inspector column at 25 and the inspection-time column at 26 are the last two
            // visible columns. They therefore sit at the far right, past the free-text columns at
            // 23 and 24.
            this.colgsed_t_updatePeople.VisibleIndex = 25;
            // 
            // colgsed_d_updateTime
            // 
            this.colgsed_d_updateTime.Caption = "检验时间";
            this.colgsed_d_updateTime.FieldName = "gsed_d_updateTime";
            this.colgsed_d_updateTime.Name = "colgsed_d_updateTime";
            this.colgsed_d_updateTime.OptionsColumn.AllowEdit = false;
            this.colgsed_d_updateTime.OptionsColumn.AllowFocus = false;
            this.colgsed_d_updateTime.Visible = true;
            this.colgsed_d_updateTime.VisibleIndex = 26;
            // The time column is set to 95 pixels, which fixes how much of the formatted value is
            // visible before it gets cut off.
            this.colgsed_d_updateTime.Width = 95;
            // 
            // colgsed_n_netWeight
            // 
            this.colgsed_n_netWeight.Caption = "重量KG";
            this.colgsed_n_netWeight.FieldName = "gsed_n_netWeight";
            this.colgsed_n_netWeight.Name = "colgsed_n_netWeight";
            this.colgsed_n_netWeight.OptionsColumn.AllowEdit = false;
            this.colgsed_n_netWeight.OptionsColumn.AllowFocus = false;
            this.colgsed_n_netWeight.Visible = true;
            // Net weight at 21 and area weight at 22 sit between actual width (20) and the
            // other-problems column (23). Neither weight column has a SummaryItem, so the footer
            // shows no total for them.
            this.colgsed_n_netWeight.VisibleIndex = 21;
            // 
            // colgsed_n_areaWeight
            // 
            this.colgsed_n_areaWeight.Caption = "平方米克重";
            this.colgsed_n_areaWeight.FieldName = "gsed_n_areaWeight";
            this.colgsed_n_areaWeight.Name = "colgsed_n_areaWeight";
            this.colgsed_n_areaWeight.OptionsColumn.AllowEdit = false;
            this.colgsed_n_areaWeight.OptionsColumn.AllowFocus = false;
            this.colgsed_n_areaWeight.Visible = true;
            this.colgsed_n_areaWeight.VisibleIndex = 22;
            // Area weight is the only numeric column given an explicit width, 85 pixels. The other
            // numeric columns keep the view's default width.
            this.colgsed_n_areaWeight.Width = 85;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gsed_n_areaWeight_textEdit);
            this.panel9.Controls.Add(this.labelControl19);
            this.panel9.Controls.Add(this.labelControl14);
            this.panel9.Controls.Add(this.gsed_n_netWeight_textEdit);
            this.panel9.Controls.Add(this.gseb_t_badpointDirection_comboBoxEdit);
            this.panel9.Controls.Add(this.labelControl13);
            this.panel9.Controls.Add(this.gseb_n_badpointPosition_edge_textEdit);
            this.panel9.Controls.Add(this.labelControl12);
            this.panel9.Controls.Add(this.gsed_t_defects_15_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_15);
            this.panel9.Controls.Add(this.checkEdit_reduceDefects);
            this.panel9.Controls.Add(this.gseb_n_badpoint_length_textEdit);
            this.panel9.Controls.Add(this.labelControl11);
            this.panel9.Controls.Add(this.labelControl10);
            this.panel9.Controls.Add(this.gseb_n_badpointPosition_head_textEdit);
            this.panel9.Controls.Add(this.gsed_t_reelNumber_textEdit);
            this.panel9.Controls.Add(this.labelControl9);
            this.panel9.Controls.Add(this.gsed_t_defects_14_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_14);
            this.panel9.Controls.Add(this.gsed_t_defects_13_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_13);
            this.panel9.Controls.Add(this.labelControl8);
            this.panel9.Controls.Add(this.labelControl2);
            this.panel9.Controls.Add(this.labelControl7);
            this.panel9.Controls.Add(this.gsed_n_supplyNum_textEdit);
            this.panel9.Controls.Add(this.gsed_t_result_comboBoxEdit);
            this.panel9.Controls.Add(this.labelControl3);
            this.panel9.Controls.Add(this.simpleButton_input);
            this.panel9.Controls.Add(this.gsed_n_actualNum_textEdit);
            this.panel9.Controls.Add(this.gsed_n_supplyWidth_textEdit);
            this.panel9.Controls.Add(this.labelControl5);
            this.panel9.Controls.Add(this.gsed_n_actualWidth_textEdit);
            this.panel9.Controls.Add(this.gsed_t_remark_textEdit);
            this.panel9.Controls.Add(this.labelControl4);
            this.panel9.Controls.Add(this.gsed_t_defects_other_textEdit);
            this.panel9.Controls.Add(this.labelControl6);
            this.panel9.Controls.Add(this.gsed_t_defects_12_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_01);
            this.panel9.Controls.Add(this.simpleButton_defects_12);
            this.panel9.Controls.Add(this.gsed_t_defects_01_textEdit);
            this.panel9.Controls.Add(this.gsed_t_defects_11_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_02);
            this.panel9.Controls.Add(this.simpleButton_defects_11);
            this.panel9.Controls.Add(this.gsed_t_defects_02_textEdit);
            this.panel9.Controls.Add(this.gsed_t_defects_10_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_03);
            this.panel9.Controls.Add(this.simpleButton_defects_10);
            this.panel9.Controls.Add(this.gsed_t_defects_03_textEdit);
            this.panel9.Controls.Add(this.gsed_t_defects_09_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_04);
            this.panel9.Controls.Add(this.simpleButton_defects_09);
            this.panel9.Controls.Add(this.gsed_t_defects_04_textEdit);
            this.panel9.Controls.Add(this.gsed_t_defects_08_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_05);
            this.panel9.Controls.Add(this.simpleButton_defects_08);
            this.panel9.Controls.Add(this.gsed_t_defects_05_textEdit);
            this.panel9.Controls.Add(this.gsed_t_defects_07_textEdit);
            this.panel9.Controls.Add(this.simpleButton_defects_06);
            this.panel9.Controls.Add(this.simpleButton_defects_07);
            this.panel9.Controls.Add(this.gsed_t_defects_06_textEdit);
            // Docked right at 434 pixels wide, panel9 starts at x 335 inside the 769-pixel panel7
            // and keeps that width when the form resizes. Its right-most control, the direction
            // combo, ends at 383 + 50 = 433, so this width is what keeps that combo from being
            // clipped.
            this.panel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel9.Location = new System.Drawing.Point(335, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(434, 299);
            this.panel9.TabIndex = 0;
            // 
            // gsed_n_areaWeight_textEdit
            // 
            this.gsed_n_areaWeight_textEdit.Location = new System.Drawing.Point(325, 56);
            this.gsed_n_areaWeight_textEdit.Name = "gsed_n_areaWeight_textEdit";
            this.gsed_n_areaWeight_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsed_n_areaWeight_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsed_n_areaWeight_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsed_n_areaWeight_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // This mask accepts a non-negative number with up to eight integer digits and at most
            // two decimals. Values such as 12, 12., 12.5, 12.50, 0.75 and 0 fit. A minus sign, a
            // third decimal as in 1.234, a nine-digit 123456789 or a leading zero as in 05 cannot
            // be typed. The 0?\.0+ branch also lets all-zero forms such as .0 or 0.000 through.
            this.gsed_n_areaWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_areaWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_areaWeight_textEdit.Properties.ReadOnly = true;
            this.gsed_n_areaWeight_textEdit.Size = new System.Drawing.Size(63, 21);
            this.gsed_n_areaWeight_textEdit.TabIndex = 9;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(259, 59);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 14);
            this.labelControl19.TabIndex = 95;
            this.labelControl19.Text = "平方米克重";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(133, 59);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(39, 14);
            this.labelControl14.TabIndex = 94;
            this.labelControl14.Text = "净重KG";
            // 
            // gsed_n_netWeight_textEdit
            // 
            this.gsed_n_netWeight_textEdit.Location = new System.Drawing.Point(178, 56);
            this.gsed_n_netWeight_textEdit.Name = "gsed_n_netWeight_textEdit";
            this.gsed_n_netWeight_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_netWeight_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_netWeight_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_n_netWeight_textEdit.TabIndex = 8;
            // EditValueChanged fires each time the value changes, so its handler runs while the
            // user is still typing. Typing 12.5 raises it for 1, 12, 12. and 12.5 in turn, so the
            // handler has to cope with partial values such as 12.
            this.gsed_n_netWeight_textEdit.EditValueChanged += new System.EventHandler(this.gsed_n_netWeight_textEdit_EditValueChanged);
            // 
            // gseb_t_badpointDirection_comboBoxEdit
            // 
            this.gseb_t_badpointDirection_comboBoxEdit.EditValue = "";
            this.gseb_t_badpointDirection_comboBoxEdit.Location = new System.Drawing.Point(383, 83);
            this.gseb_t_badpointDirection_comboBoxEdit.Name = "gseb_t_badpointDirection_comboBoxEdit";
            this.gseb_t_badpointDirection_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The two items are warp direction and weft direction. They are the only entries the
            // dropdown list offers for the defect's direction.
            this.gseb_t_badpointDirection_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "经向",
            "纬向"});
            this.gseb_t_badpointDirection_comboBoxEdit.Size = new System.Drawing.Size(50, 21);
            // TabIndex 92 is the highest value set in this panel, so the direction combo is
            // reached last when tabbing, after the finish button (85) and the checkbox (89). This
            // holds even though it sits on the same y 83 row as the defect-position fields at 11
            // to 13.
            this.gseb_t_badpointDirection_comboBoxEdit.TabIndex = 92;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(351, 86);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(24, 14);
            this.labelControl13.TabIndex = 91;
            this.labelControl13.Text = "方向";
            // 
            // gseb_n_badpointPosition_edge_textEdit
            // 
            this.gseb_n_badpointPosition_edge_textEdit.Location = new System.Drawing.Point(63, 83);
            this.gseb_n_badpointPosition_edge_textEdit.Name = "gseb_n_badpointPosition_edge_textEdit";
            this.gseb_n_badpointPosition_edge_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gseb_n_badpointPosition_edge_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gseb_n_badpointPosition_edge_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gseb_n_badpointPosition_edge_textEdit.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 86);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(50, 14);
            this.labelControl12.TabIndex = 90;
            this.labelControl12.Text = "离边(CM)";
            // 
            // gsed_t_defects_15_textEdit
            // 
            this.gsed_t_defects_15_textEdit.Location = new System.Drawing.Point(383, 110);
            this.gsed_t_defects_15_textEdit.Name = "gsed_t_defects_15_textEdit";
            this.gsed_t_defects_15_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_15_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_15_textEdit.TabIndex = 79;
            // 
            // simpleButton_defects_15
            // 
            this.simpleButton_defects_15.Location = new System.Drawing.Point(302, 108);
            this.simpleButton_defects_15.Name = "simpleButton_defects_15";
            this.simpleButton_defects_15.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_15.TabIndex = 78;
            this.simpleButton_defects_15.Text = "失花";
            this.simpleButton_defects_15.Click += new System.EventHandler(this.simpleButton_defects_15_Click);
            // 
            // checkEdit_reduceDefects
            // 
            this.checkEdit_reduceDefects.Location = new System.Drawing.Point(281, 268);
            this.checkEdit_reduceDefects.Name = "checkEdit_reduceDefects";
            this.checkEdit_reduceDefects.Properties.Caption = "减疵点";
            this.checkEdit_reduceDefects.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_reduceDefects.TabIndex = 89;
            // 
            // gseb_n_badpoint_length_textEdit
            // 
            this.gseb_n_badpoint_length_textEdit.Location = new System.Drawing.Point(313, 83);
            this.gseb_n_badpoint_length_textEdit.Name = "gseb_n_badpoint_length_textEdit";
            this.gseb_n_badpoint_length_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gseb_n_badpoint_length_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gseb_n_badpoint_length_textEdit.Size = new System.Drawing.Size(33, 21);
            this.gseb_n_badpoint_length_textEdit.TabIndex = 13;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(237, 86);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(74, 14);
            this.labelControl11.TabIndex = 88;
            this.labelControl11.Text = "疵点长度(CM)";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(129, 86);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(43, 14);
            this.labelControl10.TabIndex = 87;
            this.labelControl10.Text = "离头(M)";
            // 
            // gseb_n_badpointPosition_head_textEdit
            // 
            this.gseb_n_badpointPosition_head_textEdit.Location = new System.Drawing.Point(178, 83);
            this.gseb_n_badpointPosition_head_textEdit.Name = "gseb_n_badpointPosition_head_textEdit";
            this.gseb_n_badpointPosition_head_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gseb_n_badpointPosition_head_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gseb_n_badpointPosition_head_textEdit.Size = new System.Drawing.Size(55, 21);
            this.gseb_n_badpointPosition_head_textEdit.TabIndex = 12;
            // 
            // gsed_t_reelNumber_textEdit
            // 
            this.gsed_t_reelNumber_textEdit.Location = new System.Drawing.Point(43, 3);
            this.gsed_t_reelNumber_textEdit.Name = "gsed_t_reelNumber_textEdit";
            this.gsed_t_reelNumber_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_t_reelNumber_textEdit.TabIndex = 1;
            this.gsed_t_reelNumber_textEdit.EditValueChanged += new System.EventHandler(this.gsed_t_reelNumber_textEdit_EditValueChanged);
            // Two events are wired here. EditValueChanged fires on every change during typing,
            // while Leave fires once when focus moves off the box, so any work that needs the
            // complete reel number belongs in the Leave handler.
            this.gsed_t_reelNumber_textEdit.Leave += new System.EventHandler(this.gsed_t_reelNumber_textEdit_Leave);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 85;
            this.labelControl9.Text = "卷号";
            // 
            // gsed_t_defects_14_textEdit
            // 
            this.gsed_t_defects_14_textEdit.Location = new System.Drawing.Point(223, 267);
            this.gsed_t_defects_14_textEdit.Name = "gsed_t_defects_14_textEdit";
            this.gsed_t_defects_14_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_14_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_14_textEdit.TabIndex = 77;
            // 
            // simpleButton_defects_14
            // 
            this.simpleButton_defects_14.Location = new System.Drawing.Point(142, 265);
            this.simpleButton_defects_14.Name = "simpleButton_defects_14";
            this.simpleButton_defects_14.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_14.TabIndex = 76;
            this.simpleButton_defects_14.Text = "破边";
            this.simpleButton_defects_14.Click += new System.EventHandler(this.simpleButton_defects_14_Click);
            // 
            // gsed_t_defects_13_textEdit
            // 
            this.gsed_t_defects_13_textEdit.Location = new System.Drawing.Point(223, 241);
            this.gsed_t_defects_13_textEdit.Name = "gsed_t_defects_13_textEdit";
            this.gsed_t_defects_13_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_13_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_13_textEdit.TabIndex = 75;
            // 
            // simpleButton_defects_13
            // 
            this.simpleButton_defects_13.Location = new System.Drawing.Point(142, 239);
            this.simpleButton_defects_13.Name = "simpleButton_defects_13";
            this.simpleButton_defects_13.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_13.TabIndex = 74;
            this.simpleButton_defects_13.Text = "油污";
            this.simpleButton_defects_13.Click += new System.EventHandler(this.simpleButton_defects_13_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(283, 165);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 80;
            this.labelControl8.Text = "备注";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(124, 6);
            // Labels carry TabIndex values such as 42 here, but they are not tab stops, so these
            // numbers have no effect on keyboard order.
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "供方数量";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(283, 194);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 79;
            this.labelControl7.Text = "结果";
            // 
            // gsed_n_supplyNum_textEdit
            // 
            this.gsed_n_supplyNum_textEdit.Location = new System.Drawing.Point(178, 3);
            this.gsed_n_supplyNum_textEdit.Name = "gsed_n_supplyNum_textEdit";
            this.gsed_n_supplyNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_supplyNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_supplyNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_n_supplyNum_textEdit.TabIndex = 3;
            // 
            // gsed_t_result_comboBoxEdit
            // 
            this.gsed_t_result_comboBoxEdit.EditValue = "合格";
            this.gsed_t_result_comboBoxEdit.Location = new System.Drawing.Point(313, 189);
            this.gsed_t_result_comboBoxEdit.Name = "gsed_t_result_comboBoxEdit";
            this.gsed_t_result_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Four result values are offered, and the first of them is also the default set just
            // above. Reordering this list does not change the default, because EditValue is set
            // separately.
            this.gsed_t_result_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "合格",
            "让步接收",
            "不合格",
            "抽检合格免检"});
            this.gsed_t_result_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gsed_t_result_comboBoxEdit.TabIndex = 83;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(259, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = "实测数量";
            // 
            // simpleButton_input
            // 
            this.simpleButton_input.Location = new System.Drawing.Point(313, 215);
            this.simpleButton_input.Name = "simpleButton_input";
            this.simpleButton_input.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_input.TabIndex = 85;
            this.simpleButton_input.Text = "结束检验";
            this.simpleButton_input.Click += new System.EventHandler(this.simpleButton_input_Click);
            // 
            // gsed_n_actualNum_textEdit
            // 
            this.gsed_n_actualNum_textEdit.Location = new System.Drawing.Point(313, 3);
            this.gsed_n_actualNum_textEdit.Name = "gsed_n_actualNum_textEdit";
            this.gsed_n_actualNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_actualNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_actualNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_n_actualNum_textEdit.TabIndex = 5;
            // As with net weight, this handler fires for every accepted keystroke, so it has to
            // handle partial values such as 12. while the number is still being typed.
            this.gsed_n_actualNum_textEdit.EditValueChanged += new System.EventHandler(this.gsed_n_actualNum_textEdit_EditValueChanged);
            // 
            // gsed_n_supplyWidth_textEdit
            // 
            this.gsed_n_supplyWidth_textEdit.Location = new System.Drawing.Point(178, 30);
            this.gsed_n_supplyWidth_textEdit.Name = "gsed_n_supplyWidth_textEdit";
            this.gsed_n_supplyWidth_textEdit.Properties.DisplayFormat.FormatString = "f2";
            this.gsed_n_supplyWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsed_n_supplyWidth_textEdit.Properties.EditFormat.FormatString = "f2";
            this.gsed_n_supplyWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gsed_n_supplyWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_supplyWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_supplyWidth_textEdit.Properties.ReadOnly = true;
            this.gsed_n_supplyWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_n_supplyWidth_textEdit.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(283, 137);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 76;
            this.labelControl5.Text = "其他";
            // 
            // gsed_n_actualWidth_textEdit
            // 
            this.gsed_n_actualWidth_textEdit.Location = new System.Drawing.Point(313, 30);
            this.gsed_n_actualWidth_textEdit.Name = "gsed_n_actualWidth_textEdit";
            this.gsed_n_actualWidth_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.gsed_n_actualWidth_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gsed_n_actualWidth_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsed_n_actualWidth_textEdit.TabIndex = 7;
            // This is the third change handler among the measurement fields, after actual quantity
            // and net weight; supply quantity and the two read-only boxes have none.
            this.gsed_n_actualWidth_textEdit.EditValueChanged += new System.EventHandler(this.gsed_n_actualWidth_textEdit_EditValueChanged);
            // 
            // gsed_t_remark_textEdit
            // 
            this.gsed_t_remark_textEdit.Location = new System.Drawing.Point(313, 162);
            this.gsed_t_remark_textEdit.Name = "gsed_t_remark_textEdit";
            this.gsed_t_remark_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsed_t_remark_textEdit.TabIndex = 81;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(124, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 48;
            this.labelControl4.Text = "供方门幅";
            // 
            // gsed_t_defects_other_textEdit
            // 
            this.gsed_t_defects_other_textEdit.Location = new System.Drawing.Point(313, 135);
            this.gsed_t_defects_other_textEdit.Name = "gsed_t_defects_other_textEdit";
            this.gsed_t_defects_other_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gsed_t_defects_other_textEdit.TabIndex = 80;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(259, 33);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "实测门幅";
            // 
            // gsed_t_defects_12_textEdit
            // 
            this.gsed_t_defects_12_textEdit.Location = new System.Drawing.Point(223, 214);
            this.gsed_t_defects_12_textEdit.Name = "gsed_t_defects_12_textEdit";
            this.gsed_t_defects_12_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_12_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_12_textEdit.TabIndex = 73;
            // 
            // simpleButton_defects_01
            // 
            this.simpleButton_defects_01.Location = new System.Drawing.Point(7, 108);
            this.simpleButton_defects_01.Name = "simpleButton_defects_01";
            this.simpleButton_defects_01.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_01.TabIndex = 50;
            this.simpleButton_defects_01.Text = "破洞";
            this.simpleButton_defects_01.Click += new System.EventHandler(this.simpleButton_defects_01_Click);
            // 
            // simpleButton_defects_12
            // 
            this.simpleButton_defects_12.Location = new System.Drawing.Point(142, 212);
            this.simpleButton_defects_12.Name = "simpleButton_defects_12";
            this.simpleButton_defects_12.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_12.TabIndex = 72;
            this.simpleButton_defects_12.Text = "色点";
            this.simpleButton_defects_12.Click += new System.EventHandler(this.simpleButton_defects_12_Click);
            // 
            // gsed_t_defects_01_textEdit
            // 
            this.gsed_t_defects_01_textEdit.Location = new System.Drawing.Point(88, 110);
            this.gsed_t_defects_01_textEdit.Name = "gsed_t_defects_01_textEdit";
            this.gsed_t_defects_01_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_01_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_01_textEdit.TabIndex = 51;
            // 
            // gsed_t_defects_11_textEdit
            // 
            this.gsed_t_defects_11_textEdit.Location = new System.Drawing.Point(223, 187);
            this.gsed_t_defects_11_textEdit.Name = "gsed_t_defects_11_textEdit";
            this.gsed_t_defects_11_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_11_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_11_textEdit.TabIndex = 71;
            // 
            // simpleButton_defects_02
            // 
            this.simpleButton_defects_02.Location = new System.Drawing.Point(7, 133);
            this.simpleButton_defects_02.Name = "simpleButton_defects_02";
            this.simpleButton_defects_02.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_02.TabIndex = 52;
            this.simpleButton_defects_02.Text = "抽丝";
            this.simpleButton_defects_02.Click += new System.EventHandler(this.simpleButton_defects_02_Click);
            // 
            // simpleButton_defects_11
            // 
            this.simpleButton_defects_11.Location = new System.Drawing.Point(142, 185);
            this.simpleButton_defects_11.Name = "simpleButton_defects_11";
            this.simpleButton_defects_11.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_11.TabIndex = 70;
            this.simpleButton_defects_11.Text = "色花";
            this.simpleButton_defects_11.Click += new System.EventHandler(this.simpleButton_defects_11_Click);
            // 
            // gsed_t_defects_02_textEdit
            // 
            this.gsed_t_defects_02_textEdit.Location = new System.Drawing.Point(88, 135);
            this.gsed_t_defects_02_textEdit.Name = "gsed_t_defects_02_textEdit";
            this.gsed_t_defects_02_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_02_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_02_textEdit.TabIndex = 53;
            // 
            // gsed_t_defects_10_textEdit
            // 
            this.gsed_t_defects_10_textEdit.Location = new System.Drawing.Point(223, 160);
            this.gsed_t_defects_10_textEdit.Name = "gsed_t_defects_10_textEdit";
            this.gsed_t_defects_10_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_10_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_10_textEdit.TabIndex = 69;
            // 
            // simpleButton_defects_03
            // 
            this.simpleButton_defects_03.Location = new System.Drawing.Point(7, 158);
            this.simpleButton_defects_03.Name = "simpleButton_defects_03";
            this.simpleButton_defects_03.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_03.TabIndex = 54;
            this.simpleButton_defects_03.Text = "刮伤";
            this.simpleButton_defects_03.Click += new System.EventHandler(this.simpleButton_defects_03_Click);
            // 
            // simpleButton_defects_10
            // 
            this.simpleButton_defects_10.Location = new System.Drawing.Point(142, 158);
            this.simpleButton_defects_10.Name = "simpleButton_defects_10";
            this.simpleButton_defects_10.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_10.TabIndex = 68;
            this.simpleButton_defects_10.Text = "色档";
            this.simpleButton_defects_10.Click += new System.EventHandler(this.simpleButton_defects_10_Click);
            // 
            // gsed_t_defects_03_textEdit
            // 
            this.gsed_t_defects_03_textEdit.Location = new System.Drawing.Point(88, 160);
            this.gsed_t_defects_03_textEdit.Name = "gsed_t_defects_03_textEdit";
            this.gsed_t_defects_03_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_03_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_03_textEdit.TabIndex = 55;
            // 
            // gsed_t_defects_09_textEdit
            // 
            this.gsed_t_defects_09_textEdit.Location = new System.Drawing.Point(223, 135);
            this.gsed_t_defects_09_textEdit.Name = "gsed_t_defects_09_textEdit";
            this.gsed_t_defects_09_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_09_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_09_textEdit.TabIndex = 67;
            // 
            // simpleButton_defects_04
            // 
            this.simpleButton_defects_04.Location = new System.Drawing.Point(7, 185);
            this.simpleButton_defects_04.Name = "simpleButton_defects_04";
            this.simpleButton_defects_04.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_04.TabIndex = 56;
            this.simpleButton_defects_04.Text = "色差";
            this.simpleButton_defects_04.Click += new System.EventHandler(this.simpleButton_defects_04_Click);
            // 
            // simpleButton_defects_09
            // 
            this.simpleButton_defects_09.Location = new System.Drawing.Point(142, 133);
            this.simpleButton_defects_09.Name = "simpleButton_defects_09";
            this.simpleButton_defects_09.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_09.TabIndex = 66;
            this.simpleButton_defects_09.Text = "接头";
            this.simpleButton_defects_09.Click += new System.EventHandler(this.simpleButton_defects_09_Click);
            // 
            // gsed_t_defects_04_textEdit
            // 
            this.gsed_t_defects_04_textEdit.Location = new System.Drawing.Point(88, 187);
            this.gsed_t_defects_04_textEdit.Name = "gsed_t_defects_04_textEdit";
            this.gsed_t_defects_04_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_04_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_04_textEdit.TabIndex = 57;
            // 
            // gsed_t_defects_08_textEdit
            // 
            this.gsed_t_defects_08_textEdit.Location = new System.Drawing.Point(223, 110);
            this.gsed_t_defects_08_textEdit.Name = "gsed_t_defects_08_textEdit";
            this.gsed_t_defects_08_textEdit.Properties.ReadOnly = true;
            this.gsed_t_defects_08_textEdit.Size = new System.Drawing.Size(30, 21);
            this.gsed_t_defects_08_textEdit.TabIndex = 65;
            // 
            // simpleButton_defects_05
            // 
            this.simpleButton_defects_05.Location = new System.Drawing.Point(7, 212);
            this.simpleButton_defects_05.Name = "simpleButton_defects_05";
            this.simpleButton_defects_05.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_defects_05.TabIndex = 58;
            this.simpleButton_defects_05.Text = "脏污";
            this.simpleButton_defects_05.Click += new System.EventHandler(this.simpleButton_defects_05_Click);
            // 
            // simpleButton_defects_08
            // 
            this.simpleButton_defects_08.Location = new System.Drawing.Point(142, 108);
            // Defect 08 tops the second button column at 142, 108, level with defect 01 at x 7 and
            // defect 15 at x 302. Its count box, set up earlier at 223, 110, follows the same
            // 81-across, 2-down offset from the button.
            this.simpleButton_defects_08.Name = "simpleButton_defects_08";
            this.simpleButton_defects_08.Size = new System.Drawing.Size(75, 23);
        }
    }
}
