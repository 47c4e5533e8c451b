/*
 * Lays out the flow-card grid, its stage-status colour rules and read-only order columns, the
 * date-range toolbar, print-offset controls and auxiliary-rate pickers.
 */
using kanban.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    public partial class FrmFlowCard : ComBaseForm
    {
        /// <summary>
        /// Colours each stage status cell: Lime for done on time, LimeGreen for done late,
        /// OrangeRed for late and not yet done.
        /// </summary>
        private void InitializeGridAndToolbar()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            // The sixteen conditions are built empty first and configured below. A condition only
            // affects the grid once it is passed to gridView1.FormatConditions.AddRange, so one
            // configured here but left out of that array would do nothing.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition10 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition11 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition12 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition13 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition14 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition15 = new DevExpress.XtraGrid.StyleFormatCondition();
            // Conditions 1 to 15 use Equal against a literal stage string on one of five state
            // columns. Condition 16 instead uses NotEqual on colwpo_d_printLabelTime_02.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition16 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // gridView1
            // 
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Lime;
            // The Options.UseBackColor flag makes the grid actually paint the BackColor stored in
            // the appearance. Each condition sets it right after choosing its colour, and a new
            // condition needs it too.
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            // A condition is tied to one Column, so it colours that column's cell and leaves the
            // rest of the row alone. Conditions 1, 2 and 11 all belong to colwpo_t_trace_state_01.
            styleFormatCondition1.Column = this.colwpo_t_trace_state_01;
            // Equal compares the whole cell value with Value1. Only an exact match colours the
            // cell. The same words with an extra space, or with a different stage word, fall
            // through, and the cell keeps the default background.
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            // The literal must match, character for character, the text the bound data puts in
            // wpo_t_trace_state_01. Changing the status wording in the data without changing it
            // here silently drops the colour.
            styleFormatCondition1.Value1 = "按期已染色";
            // Each state column gets three distinct literals. A single cell value can therefore
            // match at most one of them, and the position of these conditions in the AddRange
            // array never decides which colour wins.
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "超期已染色";
            // Conditions 3 and 4 repeat the Lime/LimeGreen pair for colwpo_t_trace_state_08. The
            // array goes through the columns in the order 01, 08, 04, 05, 06, not in numeric
            // order, which has no effect because each condition names its own Column.
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "按期已绕线";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "超期已绕线";
            // Conditions 5 and 6 give colwpo_t_trace_state_04 the same two-colour treatment. Only
            // the Column and the two literals differ from the pairs above.
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "按期已预定型";
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = "超期已预定型";
            // Conditions 7 and 8 apply the pair to colwpo_t_trace_state_05. Adding a rule for
            // another stage column means copying all four property lines, including UseBackColor.
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = "按期已水溶";
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = "超期已水溶";
            // Conditions 9 and 10 close the Lime/LimeGreen pairs with colwpo_t_trace_state_06.
            // That makes five pairs for the five coloured state columns.
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition9.Value1 = "按期已定型";
            styleFormatCondition10.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition10.Appearance.Options.UseBackColor = true;
            styleFormatCondition10.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition10.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition10.Value1 = "超期已定型";
            // Conditions 11 to 15 add the OrangeRed rule, one per state column, in the same column
            // order as the pairs. Condition N+10 shares its column with pair N: for example, 13
            // lands on colwpo_t_trace_state_04 alongside 5 and 6.
            styleFormatCondition11.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition11.Appearance.Options.UseBackColor = true;
            styleFormatCondition11.Column = this.colwpo_t_trace_state_01;
            styleFormatCondition11.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition11.Value1 = "超期未染色";
            // For colwpo_t_trace_state_08 the OrangeRed literal ends in the same stage word as
            // conditions 3 and 4. A cell holding any one of the three strings gets exactly one
            // colour.
            styleFormatCondition12.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition12.Appearance.Options.UseBackColor = true;
            styleFormatCondition12.Column = this.colwpo_t_trace_state_08;
            styleFormatCondition12.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition12.Value1 = "超期未绕线";
            styleFormatCondition13.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition13.Appearance.Options.UseBackColor = true;
            styleFormatCondition13.Column = this.colwpo_t_trace_state_04;
            styleFormatCondition13.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition13.Value1 = "超期未预定型";
            styleFormatCondition14.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition14.Appearance.Options.UseBackColor = true;
            styleFormatCondition14.Column = this.colwpo_t_trace_state_05;
            styleFormatCondition14.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition14.Value1 = "超期未水溶";
            styleFormatCondition15.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition15.Appearance.Options.UseBackColor = true;
            styleFormatCondition15.Column = this.colwpo_t_trace_state_06;
            styleFormatCondition15.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition15.Value1 = "超期未定型";
            // Condition 16 reuses Lime but applies it to the print-label column rather than to a
            // stage status.
            styleFormatCondition16.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition16.Appearance.Options.UseBackColor = true;
            styleFormatCondition16.Column = this.colwpo_d_printLabelTime_02;
            // NotEqual colours the cell whenever its value differs from Value1. No Value1 is
            // assigned to this condition here, so the comparison runs against whatever Value1 the
            // object already holds.
            styleFormatCondition16.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            // All sixteen rules are registered in a single call. The grid evaluates them while
            // painting cells, so when a row's state text changes, the cell is recoloured on the
            // next repaint without any code here.
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9,
            styleFormatCondition10,
            styleFormatCondition11,
            styleFormatCondition12,
            styleFormatCondition13,
            styleFormatCondition14,
            styleFormatCondition15,
            styleFormatCondition16});
            // Associates the view with gridControl1. The column settings and colour rules above
            // then apply to the rows that control displays.
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // With sorting disabled, clicking a header does not reorder rows. Rows keep the order
            // the bound data supplies, and the auto-filter row below is the only way users narrow
            // the list.
            this.gridView1.OptionsCustomization.AllowSort = false;
            // When the grid is printed or exported, this keeps the per-column Width values instead
            // of compressing every visible column to fit the page width.
            this.gridView1.OptionsPrint.AutoWidth = false;
            // Turning off automatic column width is what makes the Width values set on the columns
            // below take effect. Columns wider than the control then scroll horizontally instead
            // of being squeezed to fit.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // Rows grow to fit multi-line text, which matters for the two columns shown through
            // memo editors: colwpl_t_color and colwpo_t_remark.
            this.gridView1.OptionsView.RowAutoHeight = true;
            // The auto-filter row lets users type a filter under each header. Changing it raises
            // ColumnFilterChanged, subscribed below, and changes which rows the footer count
            // covers.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // The footer must be shown for the Count summary configured on
            // colwpo_t_customer_purpose to appear at all.
            this.gridView1.OptionsView.ShowFooter = true;
            // Hiding the group panel removes the place where users would drop a header to group
            // rows, so the list stays flat.
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // FocusedRowChanged is raised whenever the focused row moves, including when a filter
            // change moves focus to a different row.
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // No column configured in this method accepts edits. CellValueChanged is therefore
            // raised by edits in other columns or by cell values set through the view in code.
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // Fires after the filter on any column changes, for example when a user types into the
            // auto-filter row or clears it.
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);

            // 
            // colwpo_a_id
            // 
            this.colwpo_a_id.Caption = "wpo_a_id";
            // colwpo_a_id never gets Visible set, so no cell shows it. Each row still carries
            // wpo_a_id, and handlers can read it by that field name for the focused row.
            this.colwpo_a_id.FieldName = "wpo_a_id";
            this.colwpo_a_id.Name = "colwpo_a_id";
            this.colwpo_a_id.OptionsColumn.AllowEdit = false;
            this.colwpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_customer_purpose
            // 
            this.colwpo_t_customer_purpose.Caption = "订单";
            // The caption, FieldName and Name follow one pattern for every bound column. FieldName
            // must equal the data column name exactly, or the column shows empty cells.
            this.colwpo_t_customer_purpose.FieldName = "wpo_t_customer_purpose";
            this.colwpo_t_customer_purpose.Name = "colwpo_t_customer_purpose";
            // AllowEdit false blocks editing. AllowFocus false also makes keyboard navigation and
            // clicks skip these cells, so the focused cell only lands on focusable columns such as
            // colwpl_t_color.
            this.colwpo_t_customer_purpose.OptionsColumn.AllowEdit = false;
            this.colwpo_t_customer_purpose.OptionsColumn.AllowFocus = false;
            // Count tallies rows rather than adding values, and "{0:f0}" shows the result as a
            // whole number. For example, 128 rows passing the current filter show "128" in the
            // footer.
            this.colwpo_t_customer_purpose.SummaryItem.DisplayFormat = "{0:f0}";
            this.colwpo_t_customer_purpose.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colwpo_t_customer_purpose.Visible = true;
            // VisibleIndex sets left-to-right position relative to the other columns. This column
            // sits right after the sample-date column at index 1, although the two are configured
            // in the opposite order here.
            this.colwpo_t_customer_purpose.VisibleIndex = 2;
            this.colwpo_t_customer_purpose.Width = 150;
            // 
            // colwpo_t_text_16
            // 
            this.colwpo_t_text_16.Caption = "客户跟单";
            this.colwpo_t_text_16.FieldName = "wpo_t_text_16";
            this.colwpo_t_text_16.Name = "colwpo_t_text_16";
            this.colwpo_t_text_16.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_16.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_16.Visible = true;
            this.colwpo_t_text_16.VisibleIndex = 3;
            // 
            // colwpl_t_spec
            // 
            this.colwpl_t_spec.Caption = "品名";
            this.colwpl_t_spec.FieldName = "wpl_t_spec";
            this.colwpl_t_spec.Name = "colwpl_t_spec";
            this.colwpl_t_spec.OptionsColumn.AllowEdit = false;
            this.colwpl_t_spec.OptionsColumn.AllowFocus = false;
            this.colwpl_t_spec.Visible = true;
            this.colwpl_t_spec.VisibleIndex = 4;
            this.colwpl_t_spec.Width = 100;
            // 
            // colwpl_t_color
            // 
            this.colwpl_t_color.Caption = "色号";
            // The memo repository item renders the colour text with line wrapping. Together with
            // RowAutoHeight, a long value makes the row taller instead of being cut off.
            this.colwpl_t_color.ColumnEdit = this.colwpl_t_color_MemoEdit;
            this.colwpl_t_color.FieldName = "wpl_t_color";
            this.colwpl_t_color.Name = "colwpl_t_color";
            // Unlike its neighbours, this column uses ReadOnly and leaves AllowEdit and AllowFocus
            // at their defaults. The memo editor can still open, so users can select, scroll or
            // copy the text, but cannot change it.
            this.colwpl_t_color.OptionsColumn.ReadOnly = true;
            this.colwpl_t_color.Visible = true;
            this.colwpl_t_color.VisibleIndex = 6;
            // At 150 pixels with wrapping on, longer colour lists take extra lines rather than
            // widening the column.
            this.colwpl_t_color.Width = 150;
            // 
            // colwpl_t_color_MemoEdit
            // 
            this.colwpl_t_color_MemoEdit.Name = "colwpl_t_color_MemoEdit";
            // 
            // colwpo_t_text_41
            // 
            this.colwpo_t_text_41.Caption = "网纱";
            this.colwpo_t_text_41.FieldName = "wpo_t_text_41";
            this.colwpo_t_text_41.Name = "colwpo_t_text_41";
            this.colwpo_t_text_41.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_41.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_41.Visible = true;
            this.colwpo_t_text_41.VisibleIndex = 8;
            // Short-value columns such as this one and colwpo_t_unit are held to 45 pixels.
            // Columns without a Width line keep the grid's default width.
            this.colwpo_t_text_41.Width = 45;
            // 
            // colwpo_n_orderNum
            // 
            this.colwpo_n_orderNum.Caption = "数量";
            // The f1 repository item formats the quantity for display only. For example, 12.345
            // shows as "12.3" and 200 shows as "200.0", while the row keeps the full value.
            this.colwpo_n_orderNum.ColumnEdit = this.f1_TextEdit;
            this.colwpo_n_orderNum.FieldName = "wpo_n_orderNum";
            this.colwpo_n_orderNum.Name = "colwpo_n_orderNum";
            this.colwpo_n_orderNum.OptionsColumn.AllowEdit = false;
            this.colwpo_n_orderNum.OptionsColumn.AllowFocus = false;
            this.colwpo_n_orderNum.Visible = true;
            this.colwpo_n_orderNum.VisibleIndex = 9;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            // AutoHeight false lets an in-grid editor fill the cell's height rather than using its
            // own default height. The f0 and f2 editors below set it the same way.
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // EditFormat matches DisplayFormat, so the number would look the same if editing
            // began. On colwpo_n_orderNum, which blocks editing, only the display format is ever
            // seen.
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colwpo_t_unit
            // 
            this.colwpo_t_unit.Caption = "单位";
            this.colwpo_t_unit.FieldName = "wpo_t_unit";
            this.colwpo_t_unit.Name = "colwpo_t_unit";
            this.colwpo_t_unit.OptionsColumn.AllowEdit = false;
            this.colwpo_t_unit.OptionsColumn.AllowFocus = false;
            this.colwpo_t_unit.Visible = true;
            this.colwpo_t_unit.VisibleIndex = 10;
            // colwpo_t_unit sits at index 10, right after the quantity at 9, so the number and its
            // unit read together.
            this.colwpo_t_unit.Width = 45;
            // 
            // colwpo_t_text_42
            // 
            this.colwpo_t_text_42.Caption = "染纱线";
            this.colwpo_t_text_42.FieldName = "wpo_t_text_42";
            this.colwpo_t_text_42.Name = "colwpo_t_text_42";
            this.colwpo_t_text_42.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_42.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_42.Visible = true;
            // After index 12 the next index this method sets is 17. Left-to-right order follows
            // the relative values, so a column meant to go between these two needs an index in
            // that range.
            this.colwpo_t_text_42.VisibleIndex = 12;
            // 
            // colwpo_t_text_24
            // 
            this.colwpo_t_text_24.Caption = "幅宽";
            this.colwpo_t_text_24.FieldName = "wpo_t_text_24";
            this.colwpo_t_text_24.Name = "colwpo_t_text_24";
            this.colwpo_t_text_24.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_24.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_24.Visible = true;
            this.colwpo_t_text_24.VisibleIndex = 17;
            // 
            // colwpo_t_text_25
            // 
            this.colwpo_t_text_25.Caption = "条宽";
            this.colwpo_t_text_25.FieldName = "wpo_t_text_25";
            this.colwpo_t_text_25.Name = "colwpo_t_text_25";
            this.colwpo_t_text_25.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_25.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_25.Visible = true;
            this.colwpo_t_text_25.VisibleIndex = 18;
            // 
            // colwpo_d_input
            // 
            this.colwpo_d_input.Caption = "到货日期";
            this.colwpo_d_input.FieldName = "wpo_d_input";
            this.colwpo_d_input.Name = "colwpo_d_input";
            this.colwpo_d_input.OptionsColumn.AllowEdit = false;
            this.colwpo_d_input.OptionsColumn.AllowFocus = false;
            this.colwpo_d_input.Visible = true;
            this.colwpo_d_input.VisibleIndex = 19;
            // Both date columns get 95 pixels. That width is also used for the sample date, the
            // type column and most process-parameter columns below.
            this.colwpo_d_input.Width = 95;
            // 
            // colwpo_d_request_delivery
            // 
            this.colwpo_d_request_delivery.Caption = "交货日期";
            this.colwpo_d_request_delivery.FieldName = "wpo_d_request_delivery";
            this.colwpo_d_request_delivery.Name = "colwpo_d_request_delivery";
            this.colwpo_d_request_delivery.OptionsColumn.AllowEdit = false;
            this.colwpo_d_request_delivery.OptionsColumn.AllowFocus = false;
            this.colwpo_d_request_delivery.Visible = true;
            this.colwpo_d_request_delivery.VisibleIndex = 20;
            this.colwpo_d_request_delivery.Width = 95;
            // 
            // colwpo_t_trace_state_07
            // 
            this.colwpo_t_trace_state_07.Caption = "下单";
            // colwpo_t_trace_state_07 has no format condition, so its text is never coloured,
            // unlike state columns 01, 04, 05, 06 and 08.
            this.colwpo_t_trace_state_07.FieldName = "wpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.Name = "colwpo_t_trace_state_07";
            this.colwpo_t_trace_state_07.OptionsColumn.AllowEdit = false;
            this.colwpo_t_trace_state_07.OptionsColumn.AllowFocus = false;
            this.colwpo_t_trace_state_07.Visible = true;
            this.colwpo_t_trace_state_07.VisibleIndex = 21;
            this.colwpo_t_trace_state_07.Width = 45;
            // 
            // colwpo_t_remark
            // 
            this.colwpo_t_remark.Caption = "备注";
            // The remark column also uses a memo editor. Because AllowEdit and AllowFocus are
            // false, the editor never opens; it only makes the text wrap inside the cell.
            this.colwpo_t_remark.ColumnEdit = this.colwpo_t_remark_MemoEdit;
            this.colwpo_t_remark.FieldName = "wpo_t_remark";
            this.colwpo_t_remark.Name = "colwpo_t_remark";
            this.colwpo_t_remark.OptionsColumn.AllowEdit = false;
            this.colwpo_t_remark.OptionsColumn.AllowFocus = false;
            this.colwpo_t_remark.Visible = true;
            this.colwpo_t_remark.VisibleIndex = 22;
            // At 250 pixels, together with colwpo_t_techRoad, these are the widest columns. With
            // RowAutoHeight on, a long remark wraps inside that width.
            this.colwpo_t_remark.Width = 250;
            // 
            // colwpo_t_remark_MemoEdit
            // 
            this.colwpo_t_remark_MemoEdit.Name = "colwpo_t_remark_MemoEdit";
            // 
            // colwpo_t_techRoad
            // 
            this.colwpo_t_techRoad.Caption = "工艺路线";
            this.colwpo_t_techRoad.FieldName = "wpo_t_techRoad";
            this.colwpo_t_techRoad.Name = "colwpo_t_techRoad";
            this.colwpo_t_techRoad.OptionsColumn.AllowEdit = false;
            this.colwpo_t_techRoad.OptionsColumn.AllowFocus = false;
            this.colwpo_t_techRoad.Visible = true;
            this.colwpo_t_techRoad.VisibleIndex = 23;
            this.colwpo_t_techRoad.Width = 250;
            // 
            // colwpo_t_updatePeople
            // 
            this.colwpo_t_updatePeople.Caption = "录入人员";
            // Like colwpo_a_id, this column is bound but never made visible. Its value stays
            // available per row without taking space in the grid.
            this.colwpo_t_updatePeople.FieldName = "wpo_t_updatePeople";
            this.colwpo_t_updatePeople.Name = "colwpo_t_updatePeople";
            this.colwpo_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colwpo_t_updatePeople.OptionsColumn.AllowFocus = false;
            // 
            // colwpo_t_text_43
            // 
            this.colwpo_t_text_43.Caption = "计划出染";
            this.colwpo_t_text_43.FieldName = "wpo_t_text_43";
            this.colwpo_t_text_43.Name = "colwpo_t_text_43";
            this.colwpo_t_text_43.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_43.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_43.Visible = true;
            // Index 11 puts this column between colwpo_t_unit (10) and colwpo_t_text_42 (12), even
            // though it is configured after later columns. The order of statements here does not
            // set display order.
            this.colwpo_t_text_43.VisibleIndex = 11;
            // 
            // colwpo_t_type
            // 
            this.colwpo_t_type.Caption = "订单类型";
            this.colwpo_t_type.FieldName = "wpo_t_type";
            this.colwpo_t_type.Name = "colwpo_t_type";
            this.colwpo_t_type.OptionsColumn.AllowEdit = false;
            this.colwpo_t_type.OptionsColumn.AllowFocus = false;
            this.colwpo_t_type.Visible = true;
            this.colwpo_t_type.VisibleIndex = 24;
            // From index 24 onward the indices run without gaps, ending at 43 with
            // colwpo_t_text_40. Inserting a column in that run means shifting the index of every
            // column after it.
            this.colwpo_t_type.Width = 95;
            // 
            // colwpl_t_itemNo
            // 
            this.colwpl_t_itemNo.Caption = "染厂色号";
            this.colwpl_t_itemNo.FieldName = "wpl_t_itemNo";
            this.colwpl_t_itemNo.Name = "colwpl_t_itemNo";
            this.colwpl_t_itemNo.OptionsColumn.AllowEdit = false;
            this.colwpl_t_itemNo.OptionsColumn.AllowFocus = false;
            this.colwpl_t_itemNo.Visible = true;
            this.colwpl_t_itemNo.VisibleIndex = 7;
            // Index 7 places this column between colwpl_t_color (6) and colwpo_t_text_41 (8),
            // although it is configured much further down.
            this.colwpl_t_itemNo.Width = 105;
            // 
            // colwpo_t_text_12
            // 
            this.colwpo_t_text_12.Caption = "染色缸号";
            this.colwpo_t_text_12.FieldName = "wpo_t_text_12";
            this.colwpo_t_text_12.Name = "colwpo_t_text_12";
            this.colwpo_t_text_12.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_12.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_12.Visible = true;
            // Indices 25 to 43 go through the text columns 12, 13, 17 to 20, 31 to 37, 21, 38, 39,
            // 22, 23 and 40 in that order. Screen order therefore does not follow the numeric
            // suffix in the field names.
            this.colwpo_t_text_12.VisibleIndex = 25;
            // 
            // colwpo_t_text_13
            // 
            this.colwpo_t_text_13.Caption = "染色设备型号";
            this.colwpo_t_text_13.FieldName = "wpo_t_text_13";
            this.colwpo_t_text_13.Name = "colwpo_t_text_13";
            this.colwpo_t_text_13.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_13.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_13.Visible = true;
            this.colwpo_t_text_13.VisibleIndex = 26;
            this.colwpo_t_text_13.Width = 95;
            // 
            // colwpo_t_text_17
            // 
            this.colwpo_t_text_17.Caption = "染色机台号";
            this.colwpo_t_text_17.FieldName = "wpo_t_text_17";
            this.colwpo_t_text_17.Name = "colwpo_t_text_17";
            this.colwpo_t_text_17.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_17.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_17.Visible = true;
            this.colwpo_t_text_17.VisibleIndex = 27;
            this.colwpo_t_text_17.Width = 95;
            // 
            // colwpo_t_text_18
            // 
            this.colwpo_t_text_18.Caption = "颜色确认";
            this.colwpo_t_text_18.FieldName = "wpo_t_text_18";
            this.colwpo_t_text_18.Name = "colwpo_t_text_18";
            this.colwpo_t_text_18.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_18.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_18.Visible = true;
            this.colwpo_t_text_18.VisibleIndex = 28;
            // 
            // colwpo_t_text_19
            // 
            this.colwpo_t_text_19.Caption = "PH值";
            this.colwpo_t_text_19.FieldName = "wpo_t_text_19";
            this.colwpo_t_text_19.Name = "colwpo_t_text_19";
            this.colwpo_t_text_19.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_19.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_19.Visible = true;
            this.colwpo_t_text_19.VisibleIndex = 29;
            // 
            // colwpo_t_text_20
            // 
            this.colwpo_t_text_20.Caption = "检测标准";
            this.colwpo_t_text_20.FieldName = "wpo_t_text_20";
            this.colwpo_t_text_20.Name = "colwpo_t_text_20";
            this.colwpo_t_text_20.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_20.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_20.Visible = true;
            this.colwpo_t_text_20.VisibleIndex = 30;
            // 
            // colwpo_t_text_31
            // 
            this.colwpo_t_text_31.Caption = "预定型幅宽";
            this.colwpo_t_text_31.FieldName = "wpo_t_text_31";
            this.colwpo_t_text_31.Name = "colwpo_t_text_31";
            this.colwpo_t_text_31.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_31.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_31.Visible = true;
            this.colwpo_t_text_31.VisibleIndex = 31;
            // The three columns at indices 31 to 33 are 95 pixels wide. The columns at indices 35
            // to 43 keep the grid's default width.
            this.colwpo_t_text_31.Width = 95;
            // 
            // colwpo_t_text_32
            // 
            this.colwpo_t_text_32.Caption = "预定型温度";
            this.colwpo_t_text_32.FieldName = "wpo_t_text_32";
            this.colwpo_t_text_32.Name = "colwpo_t_text_32";
            this.colwpo_t_text_32.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_32.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_32.Visible = true;
            this.colwpo_t_text_32.VisibleIndex = 32;
            this.colwpo_t_text_32.Width = 95;
            // 
            // colwpo_t_text_33
            // 
            this.colwpo_t_text_33.Caption = "预定型速度";
            this.colwpo_t_text_33.FieldName = "wpo_t_text_33";
            this.colwpo_t_text_33.Name = "colwpo_t_text_33";
            this.colwpo_t_text_33.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_33.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_33.Visible = true;
            this.colwpo_t_text_33.VisibleIndex = 33;
            this.colwpo_t_text_33.Width = 95;
            // 
            // colwpo_t_text_34
            // 
            this.colwpo_t_text_34.Caption = "水溶设备型号";
            this.colwpo_t_text_34.FieldName = "wpo_t_text_34";
            this.colwpo_t_text_34.Name = "colwpo_t_text_34";
            this.colwpo_t_text_34.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_34.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_34.Visible = true;
            this.colwpo_t_text_34.VisibleIndex = 34;
            this.colwpo_t_text_34.Width = 95;
            // 
            // colwpo_t_text_35
            // 
            this.colwpo_t_text_35.Caption = "水溶助剂";
            this.colwpo_t_text_35.FieldName = "wpo_t_text_35";
            this.colwpo_t_text_35.Name = "colwpo_t_text_35";
            this.colwpo_t_text_35.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_35.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_35.Visible = true;
            this.colwpo_t_text_35.VisibleIndex = 35;
            // 
            // colwpo_t_text_36
            // 
            this.colwpo_t_text_36.Caption = "水溶温度";
            this.colwpo_t_text_36.FieldName = "wpo_t_text_36";
            this.colwpo_t_text_36.Name = "colwpo_t_text_36";
            this.colwpo_t_text_36.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_36.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_36.Visible = true;
            this.colwpo_t_text_36.VisibleIndex = 36;
            // 
            // colwpo_t_text_37
            // 
            this.colwpo_t_text_37.Caption = "水溶时间";
            this.colwpo_t_text_37.FieldName = "wpo_t_text_37";
            this.colwpo_t_text_37.Name = "colwpo_t_text_37";
            this.colwpo_t_text_37.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_37.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_37.Visible = true;
            this.colwpo_t_text_37.VisibleIndex = 37;
            // 
            // colwpo_t_text_21
            // 
            this.colwpo_t_text_21.Caption = "定型幅宽";
            // colwpo_t_text_21 appears at index 38, after colwpo_t_text_37 at 37. This is another
            // place where field-name numbering and screen order diverge.
            this.colwpo_t_text_21.FieldName = "wpo_t_text_21";
            this.colwpo_t_text_21.Name = "colwpo_t_text_21";
            this.colwpo_t_text_21.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_21.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_21.Visible = true;
            this.colwpo_t_text_21.VisibleIndex = 38;
            // 
            // colwpo_t_text_38
            // 
            this.colwpo_t_text_38.Caption = "定型条宽";
            this.colwpo_t_text_38.FieldName = "wpo_t_text_38";
            this.colwpo_t_text_38.Name = "colwpo_t_text_38";
            this.colwpo_t_text_38.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_38.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_38.Visible = true;
            this.colwpo_t_text_38.VisibleIndex = 39;
            // 
            // colwpo_t_text_39
            // 
            this.colwpo_t_text_39.Caption = "定型花距";
            this.colwpo_t_text_39.FieldName = "wpo_t_text_39";
            this.colwpo_t_text_39.Name = "colwpo_t_text_39";
            this.colwpo_t_text_39.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_39.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_39.Visible = true;
            this.colwpo_t_text_39.VisibleIndex = 40;
            // 
            // colwpo_t_text_22
            // 
            this.colwpo_t_text_22.Caption = "定型温度";
            this.colwpo_t_text_22.FieldName = "wpo_t_text_22";
            this.colwpo_t_text_22.Name = "colwpo_t_text_22";
            this.colwpo_t_text_22.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_22.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_22.Visible = true;
            this.colwpo_t_text_22.VisibleIndex = 41;
            // 
            // colwpo_t_text_23
            // 
            this.colwpo_t_text_23.Caption = "定型速度";
            this.colwpo_t_text_23.FieldName = "wpo_t_text_23";
            this.colwpo_t_text_23.Name = "colwpo_t_text_23";
            this.colwpo_t_text_23.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_23.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_23.Visible = true;
            this.colwpo_t_text_23.VisibleIndex = 42;
            // 
            // colwpo_t_text_40
            // 
            this.colwpo_t_text_40.Caption = "烘干";
            this.colwpo_t_text_40.FieldName = "wpo_t_text_40";
            this.colwpo_t_text_40.Name = "colwpo_t_text_40";
            this.colwpo_t_text_40.OptionsColumn.AllowEdit = false;
            this.colwpo_t_text_40.OptionsColumn.AllowFocus = false;
            this.colwpo_t_text_40.Visible = true;
            this.colwpo_t_text_40.VisibleIndex = 43;
            // 
            // colwpo_d_customer_receiveSample
            // 
            this.colwpo_d_customer_receiveSample.Caption = "来样日期";
            this.colwpo_d_customer_receiveSample.FieldName = "wpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.Name = "colwpo_d_customer_receiveSample";
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowEdit = false;
            this.colwpo_d_customer_receiveSample.OptionsColumn.AllowFocus = false;
            this.colwpo_d_customer_receiveSample.Visible = true;
            this.colwpo_d_customer_receiveSample.VisibleIndex = 1;
            // Index 1 is the lowest index this method gives any column, so this date is the
            // leftmost visible column set up here.
            this.colwpo_d_customer_receiveSample.Width = 95;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            // The f2 repository item shows two decimals. For example, 3.456 displays as "3.46",
            // while the stored value is unchanged.
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            // The f0 repository item rounds to a whole number for display. For example, 7.6
            // displays as "8".
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";

            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.checkEdit_hideInputPanel);
            // Adding each control to panelControl1.Controls makes the panel its parent. The
            // Location values below are therefore measured from the panel's top-left corner, not
            // the form's.
            this.panelControl1.Controls.Add(this.simpleButton_outcomeSingleOrderSheet);
            this.panelControl1.Controls.Add(this.simpleButton_nextmonth);
            this.panelControl1.Controls.Add(this.simpleButton_today);
            this.panelControl1.Controls.Add(this.simpleButton_currentmonth);
            this.panelControl1.Controls.Add(this.simpleButton_premonth);
            this.panelControl1.Controls.Add(this.simpleButton_outcomeToExcel);
            this.panelControl1.Controls.Add(this.simpleButton_query);
            this.panelControl1.Controls.Add(this.dateEdit_endDate);
            this.panelControl1.Controls.Add(this.labelControl_split);
            this.panelControl1.Controls.Add(this.dateEdit_startDate);
            this.panelControl1.Controls.Add(this.labelControl_date);
            // Docking to the top stretches the panel across the container's width and keeps its
            // 35-pixel height, so the explicit Location and the 1260 width are overridden by the
            // dock.
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1260, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // checkEdit_hideInputPanel
            // 
            this.checkEdit_hideInputPanel.Location = new System.Drawing.Point(881, 7);
            // At x 881 the checkbox starts 6 pixels after simpleButton_outcomeSingleOrderSheet
            // ends (770 + 105 = 875), continuing the toolbar's 6-pixel gap.
            this.checkEdit_hideInputPanel.Name = "checkEdit_hideInputPanel";
            this.checkEdit_hideInputPanel.Properties.Caption = "隐藏录入界面";
            this.checkEdit_hideInputPanel.Size = new System.Drawing.Size(101, 19);
            this.checkEdit_hideInputPanel.TabIndex = 21;
            // CheckedChanged is raised on every toggle, both when the box is checked and when it
            // is cleared, so one handler covers hiding and showing.
            this.checkEdit_hideInputPanel.CheckedChanged += new System.EventHandler(this.checkEdit_hideInputPanel_CheckedChanged);
            // 
            // simpleButton_outcomeSingleOrderSheet
            // 
            this.simpleButton_outcomeSingleOrderSheet.Location = new System.Drawing.Point(770, 6);
            this.simpleButton_outcomeSingleOrderSheet.Name = "simpleButton_outcomeSingleOrderSheet";
            // At 105 pixels this button is wider than the standard 75 used by the other toolbar
            // buttons.
            this.simpleButton_outcomeSingleOrderSheet.Size = new System.Drawing.Size(105, 23);
            this.simpleButton_outcomeSingleOrderSheet.TabIndex = 19;
            this.simpleButton_outcomeSingleOrderSheet.Text = "导出染厂随货单";
            this.simpleButton_outcomeSingleOrderSheet.Click += new System.EventHandler(this.simpleButton_outcomeSingleOrderSheet_Click);
            // 
            // simpleButton_nextmonth
            // 
            this.simpleButton_nextmonth.Location = new System.Drawing.Point(608, 6);
            this.simpleButton_nextmonth.Name = "simpleButton_nextmonth";
            this.simpleButton_nextmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextmonth.TabIndex = 13;
            this.simpleButton_nextmonth.Text = "下一月";
            this.simpleButton_nextmonth.Click += new System.EventHandler(this.simpleButton_nextmonth_Click);
            // 
            // simpleButton_today
            // 
            this.simpleButton_today.Location = new System.Drawing.Point(365, 6);
            this.simpleButton_today.Name = "simpleButton_today";
            this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_today.TabIndex = 7;
            this.simpleButton_today.Text = "当天";
            this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
            // 
            // simpleButton_currentmonth
            // 
            this.simpleButton_currentmonth.Location = new System.Drawing.Point(446, 6);
            this.simpleButton_currentmonth.Name = "simpleButton_currentmonth";
            this.simpleButton_currentmonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_currentmonth.TabIndex = 9;
            this.simpleButton_currentmonth.Text = "当月";
            this.simpleButton_currentmonth.Click += new System.EventHandler(this.simpleButton_currentmonth_Click);
            // 
            // simpleButton_premonth
            // 
            this.simpleButton_premonth.Location = new System.Drawing.Point(527, 6);
            this.simpleButton_premonth.Name = "simpleButton_premonth";
            this.simpleButton_premonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_premonth.TabIndex = 11;
            this.simpleButton_premonth.Text = "上一月";
            this.simpleButton_premonth.Click += new System.EventHandler(this.simpleButton_premonth_Click);
            // 
            // simpleButton_outcomeToExcel
            // 
            this.simpleButton_outcomeToExcel.Location = new System.Drawing.Point(689, 6);
            this.simpleButton_outcomeToExcel.Name = "simpleButton_outcomeToExcel";
            this.simpleButton_outcomeToExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeToExcel.TabIndex = 15;
            this.simpleButton_outcomeToExcel.Text = "导出Excel";
            this.simpleButton_outcomeToExcel.Click += new System.EventHandler(this.simpleButton_outcomeToExcel_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Location = new System.Drawing.Point(284, 6);
            // Toolbar buttons sit 81 pixels apart, a 75-pixel button plus a 6-pixel gap: query
            // 284, today 365, current month 446, previous month 527, next month 608, Excel 689,
            // then the wider button at 770.
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
            // Tab indices rise left to right in odd steps: start date 1, end date 3, query 5,
            // today 7, current month 9, previous 11, next 13, Excel 15, single-order sheet 19,
            // checkbox 21. The labels hold 0 and 2.
            this.simpleButton_query.TabIndex = 5;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // dateEdit_endDate
            // 
            this.dateEdit_endDate.EditValue = null;
            // EditValue starts as null, so the end date is empty until code or the user sets it.
            // Anything reading it before then gets null, not a date.
            this.dateEdit_endDate.Location = new System.Drawing.Point(178, 7);
            this.dateEdit_endDate.Name = "dateEdit_endDate";
            // The DropDown button opens the calendar popup. Without it the date could only be
            // typed.
            this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_endDate.TabIndex = 3;
            // 
            // labelControl_split
            // 
            this.labelControl_split.Location = new System.Drawing.Point(168, 11);
            // The dash label sits in the 16-pixel space between the two date editors: the start
            // date ends at 162, the dash runs from 168 to 172, and the end date begins at 178.
            this.labelControl_split.Name = "labelControl_split";
            this.labelControl_split.Size = new System.Drawing.Size(4, 14);
            this.labelControl_split.TabIndex = 2;
            this.labelControl_split.Text = "-";
            // 
            // dateEdit_startDate
            // 
            this.dateEdit_startDate.EditValue = null;
            // The start date at x 62 leaves 6 pixels after the 48-pixel label that begins at 8. It
            // also starts with a null EditValue until a date is set.
            this.dateEdit_startDate.Location = new System.Drawing.Point(62, 7);
            this.dateEdit_startDate.Name = "dateEdit_startDate";
            this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_startDate.TabIndex = 1;
            // 
            // labelControl_date
            // 
            this.labelControl_date.Location = new System.Drawing.Point(8, 10);
            this.labelControl_date.Name = "labelControl_date";
            this.labelControl_date.Size = new System.Drawing.Size(48, 14);
            this.labelControl_date.TabIndex = 0;
            this.labelControl_date.Text = "录入日期";
            // 
            // simpleButton_printPositionRight
            // 
            this.simpleButton_printPositionRight.Location = new System.Drawing.Point(897, 313);
            // The print-offset row reads left to right as label 722–794, value box 800–840, left
            // button 846–891 and right button 897–942, each separated by 6 pixels.
            this.simpleButton_printPositionRight.Name = "simpleButton_printPositionRight";
            this.simpleButton_printPositionRight.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_printPositionRight.TabIndex = 23;
            this.simpleButton_printPositionRight.Text = "右移";
            // The click handler for the right shift is subscribed here. The left button below gets
            // its own handler, so each direction is handled separately.
            this.simpleButton_printPositionRight.Click += new System.EventHandler(this.simpleButton_printPositionRight_Click);
            // 
            // simpleButton_printPositionLeft
            // 
            this.simpleButton_printPositionLeft.Location = new System.Drawing.Point(846, 313);
            this.simpleButton_printPositionLeft.Name = "simpleButton_printPositionLeft";
            this.simpleButton_printPositionLeft.Size = new System.Drawing.Size(45, 23);
            this.simpleButton_printPositionLeft.TabIndex = 21;
            this.simpleButton_printPositionLeft.Text = "左移";
            this.simpleButton_printPositionLeft.Click += new System.EventHandler(this.simpleButton_printPositionLeft_Click);
            // 
            // textEdit_FlowCardPrinterLeft
            // 
            this.textEdit_FlowCardPrinterLeft.Location = new System.Drawing.Point(800, 315);
            this.textEdit_FlowCardPrinterLeft.Name = "textEdit_FlowCardPrinterLeft";
            // Display and edit formats are both f0, so the offset always appears as a whole
            // number, for example "5" rather than "5.0".
            this.textEdit_FlowCardPrinterLeft.Properties.DisplayFormat.FormatString = "f0";
            this.textEdit_FlowCardPrinterLeft.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FlowCardPrinterLeft.Properties.EditFormat.FormatString = "f0";
            this.textEdit_FlowCardPrinterLeft.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The Numeric mask with "f0" rejects a fractional part as it is typed, so this box
            // holds whole-number offsets only.
            this.textEdit_FlowCardPrinterLeft.Properties.Mask.EditMask = "f0";
            this.textEdit_FlowCardPrinterLeft.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // At 40 pixels wide, the box is sized for short offsets of a few digits.
            this.textEdit_FlowCardPrinterLeft.Size = new System.Drawing.Size(40, 21);
            this.textEdit_FlowCardPrinterLeft.TabIndex = 19;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(722, 318);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(72, 14);
            this.labelControl36.TabIndex = 26;
            this.labelControl36.Text = "打印左右调整";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl22);
            // Thirteen controls go into groupControl7: three captions, five material pickers and
            // five rate pickers. Their coordinates are relative to the group.
            this.groupControl7.Controls.Add(this.labelControl2);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_02_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.labelControl21);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_02_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_06_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_03_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_05_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_04_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_04_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_05_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_n_rate_03_01_comboBoxEdit);
            this.groupControl7.Controls.Add(this.A_wpf_t_material_06_01_comboBoxEdit);
            // The 232×160 group at (2, 206) holds rows 27 pixels apart, with editors at y 25, 52,
            // 79, 106 and 133. The bottom row ends at 154, inside the 160-pixel height.
            this.groupControl7.Location = new System.Drawing.Point(2, 206);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(232, 160);
            this.groupControl7.TabIndex = 25;
            this.groupControl7.Text = "助剂";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(5, 85);
            // labelControl22 sits at y 85, 6 pixels below the top of the y-79 row, while the other
            // captions sit 3 pixels below theirs.
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(36, 14);
            this.labelControl22.TabIndex = 48;
            this.labelControl22.Text = "苹果酸";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 55);
            // At x 5 with width 36, this caption ends at 41, the same right edge as labelControl21
            // (17 + 24). Captions therefore line up against the material pickers at x 47.
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 47;
            this.labelControl2.Text = "抗静电";
            // 
            // A_wpf_n_rate_02_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_02_01_comboBoxEdit.Location = new System.Drawing.Point(153, 25);
            // The rate column starts at x 153, the material column's 47 plus its width of 100 plus
            // a 6-pixel gap. The 65-pixel rate box ends at 218, inside the group's 232 width.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Name = "A_wpf_n_rate_02_01_comboBoxEdit";
            // With AutoComplete off, typing does not jump to or complete a matching list item, so
            // text such as "7" stays exactly as typed.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            // DropDownRows 20 exceeds the three items, so the whole list shows in the popup
            // without a scrollbar.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            // The items are strings, so picking "10" leaves a string as the editor's value. Code
            // that needs the number must parse it.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "3",
            "5",
            "10"});
            this.A_wpf_n_rate_02_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_02_01_comboBoxEdit.TabIndex = 3;
            // Each picker has a Leave handler, raised when focus moves off it, and a KeyDown
            // handler, raised for each key press while it has focus. Each handler is named after
            // its own picker.
            this.A_wpf_n_rate_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_02_01_comboBoxEdit_KeyDown);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(17, 28);
            // labelControl21 shares the top row with the first material and rate pickers. Its y of
            // 28 sits 3 pixels below their y of 25.
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 46;
            this.labelControl21.Text = "柔软";
            // 
            // A_wpf_t_material_02_01_comboBoxEdit
            // 
            this.A_wpf_t_material_02_01_comboBoxEdit.Location = new System.Drawing.Point(47, 25);
            // The first material picker heads the left column. The later material pickers go down
            // the same x of 47, 27 pixels apart.
            this.A_wpf_t_material_02_01_comboBoxEdit.Name = "A_wpf_t_material_02_01_comboBoxEdit";
            // AutoComplete is off here as well, and no list items are added to the material
            // pickers in this method.
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            // DropDownRows 20 caps the popup at twenty visible rows, so a longer item list
            // scrolls.
            this.A_wpf_t_material_02_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_02_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_02_01_comboBoxEdit.TabIndex = 1;
            this.A_wpf_t_material_02_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_02_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_02_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_06_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_06_01_comboBoxEdit.Location = new System.Drawing.Point(153, 133);
            // rate06 sits on the fifth row at y 133. Like rates 04 and 05, it has no item list and
            // relies on a RegEx mask for input.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Name = "A_wpf_n_rate_06_01_comboBoxEdit";
            // The mask accepts 0, whole numbers 1 to 99999999 without a leading zero, and decimals
            // with at most four fractional digits such as 12.5 or 0.2500. A run of zeros after the
            // point, such as .000000, is also accepted. Inputs such as 05, -1, .5, 123456789 and
            // 1.23456 are rejected.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            // The RegEx mask type checks text as it is typed, refusing keystrokes that cannot lead
            // to a match. The value is therefore already in the pattern's shape when Leave fires.
            this.A_wpf_n_rate_06_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_06_01_comboBoxEdit.TabIndex = 19;
            this.A_wpf_n_rate_06_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_06_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_06_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_03_01_comboBoxEdit
            // 
            this.A_wpf_t_material_03_01_comboBoxEdit.Location = new System.Drawing.Point(47, 52);
            // Row two at y 52 lines up with labelControl2 at y 55, following the same 3-pixel
            // caption offset as the top row.
            this.A_wpf_t_material_03_01_comboBoxEdit.Name = "A_wpf_t_material_03_01_comboBoxEdit";
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.A_wpf_t_material_03_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_03_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.A_wpf_t_material_03_01_comboBoxEdit.TabIndex = 5;
            // The material pickers carry the same Leave and KeyDown pair as the rate pickers.
            this.A_wpf_t_material_03_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_03_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_03_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_05_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_05_01_comboBoxEdit.Location = new System.Drawing.Point(153, 106);
            this.A_wpf_n_rate_05_01_comboBoxEdit.Name = "A_wpf_n_rate_05_01_comboBoxEdit";
            // rate05 uses the same pattern as rate06 and rate04. rate02, by contrast, offers the
            // fixed list 3, 5 and 10 with no mask.
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_05_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_05_01_comboBoxEdit.TabIndex = 15;
            this.A_wpf_n_rate_05_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_05_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_05_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_04_01_comboBoxEdit
            // 
            this.A_wpf_t_material_04_01_comboBoxEdit.Location = new System.Drawing.Point(47, 79);
            this.A_wpf_t_material_04_01_comboBoxEdit.Name = "A_wpf_t_material_04_01_comboBoxEdit";
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.A_wpf_t_material_04_01_comboBoxEdit.Properties.DropDownRows = 20;
            this.A_wpf_t_material_04_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            // Within the group, tab order follows reading order: material02 1, rate02 3,
            // material03 5, material04 9, rate04 11, rate05 15, rate06 19.
            this.A_wpf_t_material_04_01_comboBoxEdit.TabIndex = 9;
            this.A_wpf_t_material_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_Leave);
            this.A_wpf_t_material_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_t_material_04_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_n_rate_04_01_comboBoxEdit
            // 
            this.A_wpf_n_rate_04_01_comboBoxEdit.Location = new System.Drawing.Point(153, 79);
            // rate04 shares row y 79 with material04 and takes tab index 11, right after
            // material04's 9.
            this.A_wpf_n_rate_04_01_comboBoxEdit.Name = "A_wpf_n_rate_04_01_comboBoxEdit";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,4}|0\\.\\d{0,4}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.A_wpf_n_rate_04_01_comboBoxEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Size = new System.Drawing.Size(65, 21);
            this.A_wpf_n_rate_04_01_comboBoxEdit.TabIndex = 11;
            this.A_wpf_n_rate_04_01_comboBoxEdit.Leave += new System.EventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_Leave);
            this.A_wpf_n_rate_04_01_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.A_wpf_n_rate_04_01_comboBoxEdit_KeyDown);
            // 
            // A_wpf_t_material_05_01_comboBoxEdit
            // 
            this.A_wpf_t_material_05_01_comboBoxEdit.Location = new System.Drawing.Point(47, 106);
            // The fourth material picker is on row y 106, beside rate05 at x 153.
            this.A_wpf_t_material_05_01_comboBoxEdit.Name = "A_wpf_t_material_05_01_comboBoxEdit";
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.AutoComplete = false;
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.A_wpf_t_material_05_01_comboBoxEdit.Properties.DropDownRows = 20;
            // The 100×21 size matches the other material pickers, keeping the left column aligned
            // with the rate column at x 153.
            this.A_wpf_t_material_05_01_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
        }
    }
}
