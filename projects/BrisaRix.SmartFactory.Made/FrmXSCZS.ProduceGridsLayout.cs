/*
 * Lays out the production grids of the FrmXSCZS form by assigning captions, bound field names,
 * positions, widths, display formats and footer summaries to columns across three grid views, and
 * by wiring toolbar items, a popup menu, a button and grid events to handlers on the form. Two of
 * the grids, gridControl8 and gridControl9, read rows from the machine_on_produce and
 * machine_finish_produce tables of ds_XSCZS through their binding sources. Almost every column
 * turns off editing and focus, so the grids only display data, and changes go through the bar
 * items, the button edits and the update button. Nine style format conditions, declared first,
 * colour individual cells by value once their target columns are configured. The method never
 * creates the controls it touches, so each field must already hold an instance when it runs, or
 * the first assignment to it throws a NullReferenceException.
 */
namespace kanban
{
    partial class FrmXSCZS : kanban.Common.ComInputForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeProduceGrids()
        {
            // The nine conditions are locals because each one is handed to a view's
            // FormatConditions collection further down, which then keeps it. Condition 1 goes to
            // gridView9 and conditions 2 to 9 go to gridView10, so adding a rule means declaring
            // another local here and adding it to the matching AddRange call.
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition8 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition9 = new DevExpress.XtraGrid.StyleFormatCondition();
            // The grid identifies this column by its Name. AllowEdit false stops the in-place
            // editor from opening, and AllowFocus false keeps cells of the column from taking
            // focus, so the user can read the value but cannot select or change it; the same pair
            // is set on nearly every column below.
            this.colgws_t_download_cardFile_people.Name = "colgws_t_download_cardFile_people";
            this.colgws_t_download_cardFile_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_download_cardFile_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_download_cardFile_people.Visible = true;
            // VisibleIndex sets the column's place among visible columns from the left, and it
            // only counts while Visible is true. Indexes in this view run from 2 up to 40, so
            // moving one column usually means shifting the others to avoid two columns claiming
            // the same slot.
            this.colgws_t_download_cardFile_people.VisibleIndex = 26;
            // 
            // colgws_da_download_cardFile
            // 
            this.colgws_da_download_cardFile.Caption = "下载时间";
            // The date columns for download, finish and start time all share g_DateEdit as their
            // editor, so the date format shown in any of them comes from that one repository item,
            // and changing it changes all three at once.
            this.colgws_da_download_cardFile.ColumnEdit = this.g_DateEdit;
            this.colgws_da_download_cardFile.FieldName = "gws_da_download_cardFile";
            this.colgws_da_download_cardFile.Name = "colgws_da_download_cardFile";
            this.colgws_da_download_cardFile.OptionsColumn.AllowEdit = false;
            this.colgws_da_download_cardFile.OptionsColumn.AllowFocus = false;
            this.colgws_da_download_cardFile.Visible = true;
            this.colgws_da_download_cardFile.VisibleIndex = 27;
            // Width is in pixels. Columns that leave Width unset keep the grid's default width.
            this.colgws_da_download_cardFile.Width = 125;
            // 
            // colgws_d_finish_date
            // 
            this.colgws_d_finish_date.Caption = "下机时间";
            // This finish time column uses the shared g_DateEdit, while the finish date column in
            // gridView10 sets no ColumnEdit, so the two grids can format the same field
            // differently.
            this.colgws_d_finish_date.ColumnEdit = this.g_DateEdit;
            this.colgws_d_finish_date.FieldName = "gws_d_finish_date";
            this.colgws_d_finish_date.Name = "colgws_d_finish_date";
            this.colgws_d_finish_date.OptionsColumn.AllowEdit = false;
            this.colgws_d_finish_date.OptionsColumn.AllowFocus = false;
            this.colgws_d_finish_date.Visible = true;
            this.colgws_d_finish_date.VisibleIndex = 28;
            this.colgws_d_finish_date.Width = 95;
            // 
            // colgws_t_finish_people
            // 
            this.colgws_t_finish_people.Caption = "下机人员";
            // With no ColumnEdit assigned, the grid chooses a default editor and format from the
            // bound field's data type.
            this.colgws_t_finish_people.FieldName = "gws_t_finish_people";
            this.colgws_t_finish_people.Name = "colgws_t_finish_people";
            this.colgws_t_finish_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_finish_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_finish_people.Visible = true;
            this.colgws_t_finish_people.VisibleIndex = 29;
            // 
            // colgws_n_pieceOrderNum
            // 
            this.colgws_n_pieceOrderNum.Caption = "每条数量";
            // The column shows its value through a button edit that formats to two decimals,
            // rather than through the plain numeric text edits that the neighbouring columns use.
            this.colgws_n_pieceOrderNum.ColumnEdit = this.colgws_n_pieceOrderNum_ButtonEdit;
            this.colgws_n_pieceOrderNum.FieldName = "gws_n_pieceOrderNum";
            this.colgws_n_pieceOrderNum.Name = "colgws_n_pieceOrderNum";
            this.colgws_n_pieceOrderNum.OptionsColumn.AllowEdit = false;
            this.colgws_n_pieceOrderNum.OptionsColumn.AllowFocus = false;
            this.colgws_n_pieceOrderNum.Visible = true;
            this.colgws_n_pieceOrderNum.VisibleIndex = 31;
            // 
            // colgws_n_pieceOrderNum_ButtonEdit
            // 
            this.colgws_n_pieceOrderNum_ButtonEdit.AutoHeight = false;
            // A single default EditorButton is added. Clicking it raises the repository item's
            // ButtonClick event, which is wired at the end of this block.
            this.colgws_n_pieceOrderNum_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // "f2" is the fixed-point format with two decimals, so a stored 12.5 displays as
            // 12.50, and 3 displays as 3.00.
            this.colgws_n_pieceOrderNum_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgws_n_pieceOrderNum_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgws_n_pieceOrderNum_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgws_n_pieceOrderNum_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The numeric mask uses the same "f2" pattern, so typed input is held to a number with
            // at most two decimal places, matching the display and edit formats above.
            this.colgws_n_pieceOrderNum_ButtonEdit.Mask.EditMask = "f2";
            this.colgws_n_pieceOrderNum_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgws_n_pieceOrderNum_ButtonEdit.Name = "colgws_n_pieceOrderNum_ButtonEdit";
            // Button presses are handed to a handler on the form. Its ButtonPressedEventArgs names
            // the button that was clicked, which matters if more buttons are later added to this
            // editor.
            this.colgws_n_pieceOrderNum_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgws_n_pieceOrderNum_ButtonEdit_ButtonClick);
            // 
            // colgws_t_unit
            // 
            this.colgws_t_unit.Caption = "单位";
            this.colgws_t_unit.FieldName = "gws_t_unit";
            this.colgws_t_unit.Name = "colgws_t_unit";
            this.colgws_t_unit.OptionsColumn.AllowEdit = false;
            this.colgws_t_unit.OptionsColumn.AllowFocus = false;
            this.colgws_t_unit.Visible = true;
            this.colgws_t_unit.VisibleIndex = 32;
            // 
            // colProduceLeftPiece
            // 
            this.colProduceLeftPiece.Caption = "生产左条数";
            // f1_TextEdit is one repository item shared by the production, order and indicated
            // piece columns of this view, so changing its format changes every one of them
            // together.
            this.colProduceLeftPiece.ColumnEdit = this.f1_TextEdit;
            this.colProduceLeftPiece.FieldName = "ProduceLeftPiece";
            this.colProduceLeftPiece.Name = "colProduceLeftPiece";
            this.colProduceLeftPiece.OptionsColumn.AllowEdit = false;
            this.colProduceLeftPiece.OptionsColumn.AllowFocus = false;
            // The footer summary is formatted with one decimal. Two rows holding 2 and 5 give a
            // sum of 7, which shows as 7.0.
            this.colProduceLeftPiece.SummaryItem.DisplayFormat = "{0:f1}";
            // Sum adds the field over the rows the view currently includes, so typing in the auto
            // filter row or applying any other filter changes the footer total.
            this.colProduceLeftPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftPiece.Visible = true;
            // Production left and right pieces sit at 18 and 19, followed by production numbers at
            // 20 and 21 and the order numbers at 22 and 23, so the planned and produced figures
            // sit side by side.
            this.colProduceLeftPiece.VisibleIndex = 18;
            this.colProduceLeftPiece.Width = 85;
            // 
            // colProduceRightPiece
            // 
            this.colProduceRightPiece.Caption = "生产右条数";
            this.colProduceRightPiece.ColumnEdit = this.f1_TextEdit;
            this.colProduceRightPiece.FieldName = "ProduceRightPiece";
            this.colProduceRightPiece.Name = "colProduceRightPiece";
            this.colProduceRightPiece.OptionsColumn.AllowEdit = false;
            this.colProduceRightPiece.OptionsColumn.AllowFocus = false;
            this.colProduceRightPiece.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceRightPiece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightPiece.Visible = true;
            this.colProduceRightPiece.VisibleIndex = 19;
            this.colProduceRightPiece.Width = 85;
            // 
            // colProduceLeftNum
            // 
            this.colProduceLeftNum.Caption = "左数量";
            this.colProduceLeftNum.ColumnEdit = this.f1_TextEdit;
            this.colProduceLeftNum.FieldName = "ProduceLeftNum";
            this.colProduceLeftNum.Name = "colProduceLeftNum";
            this.colProduceLeftNum.OptionsColumn.AllowEdit = false;
            this.colProduceLeftNum.OptionsColumn.AllowFocus = false;
            this.colProduceLeftNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceLeftNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftNum.Visible = true;
            // No Width is set, so this column keeps the default width while its right-hand partner
            // below does the same.
            this.colProduceLeftNum.VisibleIndex = 20;
            // 
            // colProduceRightNum
            // 
            this.colProduceRightNum.Caption = "右数量";
            this.colProduceRightNum.ColumnEdit = this.f1_TextEdit;
            this.colProduceRightNum.FieldName = "ProduceRightNum";
            this.colProduceRightNum.Name = "colProduceRightNum";
            this.colProduceRightNum.OptionsColumn.AllowEdit = false;
            this.colProduceRightNum.OptionsColumn.AllowFocus = false;
            this.colProduceRightNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceRightNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightNum.Visible = true;
            this.colProduceRightNum.VisibleIndex = 21;
            // 
            // colgod_n_leftNum
            // 
            this.colgod_n_leftNum.Caption = "订单左数量";
            // The order quantity columns have no SummaryItem, unlike the production quantity
            // columns just before them, so their footer cells stay empty.
            this.colgod_n_leftNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_leftNum.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum.Name = "colgod_n_leftNum";
            this.colgod_n_leftNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_leftNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_leftNum.Visible = true;
            this.colgod_n_leftNum.VisibleIndex = 22;
            this.colgod_n_leftNum.Width = 85;
            // 
            // colgod_n_rightNum
            // 
            this.colgod_n_rightNum.Caption = "订单右数量";
            this.colgod_n_rightNum.ColumnEdit = this.f1_TextEdit;
            this.colgod_n_rightNum.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum.Name = "colgod_n_rightNum";
            this.colgod_n_rightNum.OptionsColumn.AllowEdit = false;
            this.colgod_n_rightNum.OptionsColumn.AllowFocus = false;
            this.colgod_n_rightNum.Visible = true;
            this.colgod_n_rightNum.VisibleIndex = 23;
            this.colgod_n_rightNum.Width = 85;
            // 
            // colgod_n_reduce
            // 
            this.colgod_n_reduce.Caption = "短装";
            // The reduce and increase columns share p2_TextEdit, which shows values as
            // percentages.
            this.colgod_n_reduce.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_reduce.FieldName = "god_n_reduce";
            this.colgod_n_reduce.Name = "colgod_n_reduce";
            this.colgod_n_reduce.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduce.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduce.Visible = true;
            this.colgod_n_reduce.VisibleIndex = 33;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            // "p2" is the percent format with two decimals, and it multiplies by 100 before
            // display, so a stored 0.05 shows as 5.00 with the culture's percent sign; the field
            // is therefore expected to hold a fraction rather than a whole percentage.
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The edit format matches the display format, so the value looks the same whether or
            // not an editor is active.
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colgod_n_increase
            // 
            this.colgod_n_increase.Caption = "溢装 ";
            this.colgod_n_increase.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_increase.FieldName = "god_n_increase";
            this.colgod_n_increase.Name = "colgod_n_increase";
            this.colgod_n_increase.OptionsColumn.AllowEdit = false;
            this.colgod_n_increase.OptionsColumn.AllowFocus = false;
            this.colgod_n_increase.Visible = true;
            this.colgod_n_increase.VisibleIndex = 34;
            // 
            // colgws_t_offMachineRemark
            // 
            this.colgws_t_offMachineRemark.Caption = "下机备注";
            // The remark text column is given 200 pixels, the widest in this view, because it
            // holds free text.
            this.colgws_t_offMachineRemark.FieldName = "gws_t_offMachineRemark";
            this.colgws_t_offMachineRemark.Name = "colgws_t_offMachineRemark";
            this.colgws_t_offMachineRemark.OptionsColumn.AllowEdit = false;
            this.colgws_t_offMachineRemark.OptionsColumn.AllowFocus = false;
            this.colgws_t_offMachineRemark.Visible = true;
            // VisibleIndex 30 places the remark between the finish person at 29 and the per-strip
            // quantity at 31, even though it is configured after both of them.
            this.colgws_t_offMachineRemark.VisibleIndex = 30;
            this.colgws_t_offMachineRemark.Width = 200;
            // 
            // colgws_n_leftPieceNum
            // 
            this.colgws_n_leftPieceNum.Caption = "指示左条数";
            // The indicated left and right piece columns sit at 15 and 16, to the left of the
            // production columns at 18 and 19, so the target values come before the produced ones.
            this.colgws_n_leftPieceNum.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_leftPieceNum.FieldName = "gws_n_leftPieceNum";
            this.colgws_n_leftPieceNum.Name = "colgws_n_leftPieceNum";
            this.colgws_n_leftPieceNum.OptionsColumn.AllowEdit = false;
            this.colgws_n_leftPieceNum.OptionsColumn.AllowFocus = false;
            // Like the production columns, the indicated piece counts total in the footer with one
            // decimal.
            this.colgws_n_leftPieceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_leftPieceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_leftPieceNum.Visible = true;
            this.colgws_n_leftPieceNum.VisibleIndex = 15;
            this.colgws_n_leftPieceNum.Width = 85;
            // 
            // colgws_n_rightPieceNum
            // 
            this.colgws_n_rightPieceNum.Caption = "指示右条数";
            this.colgws_n_rightPieceNum.ColumnEdit = this.f1_TextEdit;
            this.colgws_n_rightPieceNum.FieldName = "gws_n_rightPieceNum";
            this.colgws_n_rightPieceNum.Name = "colgws_n_rightPieceNum";
            this.colgws_n_rightPieceNum.OptionsColumn.AllowEdit = false;
            this.colgws_n_rightPieceNum.OptionsColumn.AllowFocus = false;
            this.colgws_n_rightPieceNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_rightPieceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_rightPieceNum.Visible = true;
            this.colgws_n_rightPieceNum.VisibleIndex = 16;
            this.colgws_n_rightPieceNum.Width = 85;
            // 
            // colgws_d_setState_date
            // 
            this.colgws_d_setState_date.Caption = "开始上机时间";
            // The start date column sits at 35, after the reduce and increase columns at 33 and
            // 34, and it shares g_DateEdit with the other date columns.
            this.colgws_d_setState_date.ColumnEdit = this.g_DateEdit;
            this.colgws_d_setState_date.FieldName = "gws_d_setState_date";
            this.colgws_d_setState_date.Name = "colgws_d_setState_date";
            this.colgws_d_setState_date.OptionsColumn.AllowEdit = false;
            this.colgws_d_setState_date.OptionsColumn.AllowFocus = false;
            this.colgws_d_setState_date.Visible = true;
            this.colgws_d_setState_date.VisibleIndex = 35;
            this.colgws_d_setState_date.Width = 115;
            // 
            // colgws_t_setState_people
            // 
            this.colgws_t_setState_people.Caption = "开始上机人员";
            // No ColumnEdit is given, so the person name shows as plain text through the default
            // editor.
            this.colgws_t_setState_people.FieldName = "gws_t_setState_people";
            this.colgws_t_setState_people.Name = "colgws_t_setState_people";
            this.colgws_t_setState_people.OptionsColumn.AllowEdit = false;
            this.colgws_t_setState_people.OptionsColumn.AllowFocus = false;
            this.colgws_t_setState_people.Visible = true;
            this.colgws_t_setState_people.VisibleIndex = 36;
            this.colgws_t_setState_people.Width = 95;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "大货ID";
            // In this view god_a_id has no summary. In gridView9 and gridView10 the same field
            // carries a Count summary.
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            this.colgod_a_id.Visible = true;
            this.colgod_a_id.VisibleIndex = 9;
            // 
            // colgws_n_average
            // 
            this.colgws_n_average.Caption = "开动效率";
            // f0_TextEdit2 rounds to whole numbers for display, so an efficiency of 87.6 shows as
            // 88.
            this.colgws_n_average.ColumnEdit = this.f0_TextEdit2;
            this.colgws_n_average.FieldName = "gws_n_average";
            this.colgws_n_average.Name = "colgws_n_average";
            this.colgws_n_average.OptionsColumn.AllowEdit = false;
            this.colgws_n_average.OptionsColumn.AllowFocus = false;
            this.colgws_n_average.SummaryItem.DisplayFormat = "{0:f0}";
            // Average divides the column's total by the number of rows counted. Rows holding 80
            // and 91 give 85.5, which the "{0:f0}" format shows as 86.
            this.colgws_n_average.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgws_n_average.Visible = true;
            this.colgws_n_average.VisibleIndex = 37;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            // Display and edit formats are both "f0", so the value stays a whole number while an
            // editor is active as well.
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgot_n_number_16
            // 
            this.colgot_n_number_16.Caption = "每条针数";
            // The per-strip needle count reuses f0_TextEdit2 for whole-number display but has no
            // footer summary.
            this.colgot_n_number_16.ColumnEdit = this.f0_TextEdit2;
            this.colgot_n_number_16.FieldName = "got_n_number_16";
            this.colgot_n_number_16.Name = "colgot_n_number_16";
            this.colgot_n_number_16.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_16.OptionsColumn.AllowFocus = false;
            this.colgot_n_number_16.Visible = true;
            this.colgot_n_number_16.VisibleIndex = 39;
            // 
            // colgws_n_flowerAverage
            // 
            this.colgws_n_flowerAverage.Caption = "花样效率";
            this.colgws_n_flowerAverage.ColumnEdit = this.f0_TextEdit2;
            this.colgws_n_flowerAverage.FieldName = "gws_n_flowerAverage";
            this.colgws_n_flowerAverage.Name = "colgws_n_flowerAverage";
            this.colgws_n_flowerAverage.OptionsColumn.AllowEdit = false;
            this.colgws_n_flowerAverage.OptionsColumn.AllowFocus = false;
            this.colgws_n_flowerAverage.SummaryItem.DisplayFormat = "{0:f0}";
            // The pattern efficiency averages in the footer in the same way as the running
            // efficiency above, rounded to a whole number.
            this.colgws_n_flowerAverage.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colgws_n_flowerAverage.Visible = true;
            // VisibleIndex 38 puts this column before the needle count at 39, even though it is
            // configured after it.
            this.colgws_n_flowerAverage.VisibleIndex = 38;
            // 
            // colgws_n_pieceOrderNum_reduce
            // 
            this.colgws_n_pieceOrderNum_reduce.Caption = "每条短数";
            // The per-strip shortfall column gets its own button edit, separate from the per-strip
            // quantity editor, so each column's button raises a different handler.
            this.colgws_n_pieceOrderNum_reduce.ColumnEdit = this.colgws_n_pieceOrderNum_reduce_ButtonEdit;
            this.colgws_n_pieceOrderNum_reduce.FieldName = "gws_n_pieceOrderNum_reduce";
            this.colgws_n_pieceOrderNum_reduce.Name = "colgws_n_pieceOrderNum_reduce";
            this.colgws_n_pieceOrderNum_reduce.OptionsColumn.AllowEdit = false;
            this.colgws_n_pieceOrderNum_reduce.OptionsColumn.AllowFocus = false;
            this.colgws_n_pieceOrderNum_reduce.Visible = true;
            this.colgws_n_pieceOrderNum_reduce.VisibleIndex = 40;
            // 
            // colgws_n_pieceOrderNum_reduce_ButtonEdit
            // 
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.AutoHeight = false;
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // This editor uses one decimal where the per-strip quantity editor uses two, so a
            // stored 2.25 displays here as 2.3 after rounding.
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.DisplayFormat.FormatString = "f1";
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.EditFormat.FormatString = "f1";
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask follows the same one-decimal pattern, so typed input is limited to a single
            // decimal place.
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.Mask.EditMask = "f1";
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.Name = "colgws_n_pieceOrderNum_reduce_ButtonEdit";
            // This editor's button click goes to its own handler, distinct from the one wired for
            // the per-strip quantity editor.
            this.colgws_n_pieceOrderNum_reduce_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgws_n_pieceOrderNum_reduce_ButtonEdit_ButtonClick);
            // 
            // colgws_t_suspend_reason
            // 
            this.colgws_t_suspend_reason.Caption = "暂停原因";
            // The suspend reason is placed at VisibleIndex 2, near the left edge, so it is visible
            // without scrolling horizontally.
            this.colgws_t_suspend_reason.FieldName = "gws_t_suspend_reason";
            this.colgws_t_suspend_reason.Name = "colgws_t_suspend_reason";
            this.colgws_t_suspend_reason.OptionsColumn.AllowEdit = false;
            this.colgws_t_suspend_reason.OptionsColumn.AllowFocus = false;
            this.colgws_t_suspend_reason.Visible = true;
            this.colgws_t_suspend_reason.VisibleIndex = 2;
            this.colgws_t_suspend_reason.Width = 100;
            // 
            // colgod_d_shippingSamplePlan3
            // 
            this.colgod_d_shippingSamplePlan3.Caption = "大货版期";
            // The FieldName is god_d_shippingSamplePlan even though the column's Name ends in 3.
            // Binding goes by FieldName, so the same field also feeds colgod_d_shippingSamplePlan
            // in gridView9.
            this.colgod_d_shippingSamplePlan3.FieldName = "god_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan3.Name = "colgod_d_shippingSamplePlan3";
            this.colgod_d_shippingSamplePlan3.OptionsColumn.AllowEdit = false;
            this.colgod_d_shippingSamplePlan3.OptionsColumn.AllowFocus = false;
            this.colgod_d_shippingSamplePlan3.Visible = true;
            this.colgod_d_shippingSamplePlan3.VisibleIndex = 5;
            // 
            // machine_produce_numberTableAdapter
            //
            this.machine_produce_numberTableAdapter.ClearBeforeFill = true;
            //
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            // The bar manager draws docked bars inside these four dock controls, one for each edge
            // of the form, and each one has to be registered here before bars can dock there.
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            // Setting Form attaches the manager to this form, so the bars and menus it owns are
            // hosted here.
            this.barManager1.Form = this;
            // Each bar item has to belong to the manager's Items before popupMenu1 can link to it.
            // The nine items here get Ids 0 to 8 below.
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9});
            // MaxItemId is one above the highest Id in use, which is 8, so the next item the
            // manager creates gets Id 9 and does not clash with an existing one.
            this.barManager1.MaxItemId = 9;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "下机";
            // Ids from 0 to 8 identify the items to the manager, and each Id must stay unique
            // within barManager1.
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // Each bar item raises ItemClick to its own handler on the form, numbered to match the
            // item.
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "取消下机";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // The handler for this item is separate from the one for barButtonItem1, so each of
            // the two actions has its own method.
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "上机";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // Items 3 and 4 form the matching pair to items 1 and 2, each with its own ItemClick
            // handler.
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "取消上机";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "修改短数";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // The caption of this item refers to the shortfall value, the same field that the
            // per-strip shortfall button edit works on.
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "删除";
            // barButtonItem6 is registered with the manager and wired to a handler, but popupMenu1
            // below does not link it, so it does not appear in that menu.
            this.barButtonItem6.Id = 5;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "重新打印";
            // barButtonItem7 is also absent from popupMenu1's links, so like item 6 it is left out
            // of that popup.
            this.barButtonItem7.Id = 6;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "暂停";
            this.barButtonItem8.Id = 7;
            this.barButtonItem8.Name = "barButtonItem8";
            // Items 8 and 9 are linked last in popupMenu1, so they appear after item 5 in the
            // menu.
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "取消暂停";
            this.barButtonItem9.Id = 8;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
            // The popup menu draws its links through barManager1, and the items it links must
            // belong to the same manager.
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // simpleButton_updateProduceAverage
            // 
            this.simpleButton_updateProduceAverage.Location = new System.Drawing.Point(1017, 9);
            this.simpleButton_updateProduceAverage.Name = "simpleButton_updateProduceAverage";
            this.simpleButton_updateProduceAverage.Size = new System.Drawing.Size(75, 23);
            // TabIndex 63 sets where the button falls in the container's keyboard tab order.
            this.simpleButton_updateProduceAverage.TabIndex = 63;
            this.simpleButton_updateProduceAverage.Text = "更新效率";
            // Clicking the button runs the form's efficiency update handler. This is the only
            // click wiring for a plain button in this method.
            this.simpleButton_updateProduceAverage.Click += new System.EventHandler(this.simpleButton_updateProduceAverage_Click);
            // 
            // gh_barcode_produceTableAdapter
            //
            this.gh_barcode_produceTableAdapter.ClearBeforeFill = true;
			//
            // gridControl8
            // 
            this.gridControl8.DataSource = this.machineonproduceBindingSource;
            // Dock Fill makes the grid fill its parent container, so the Location and Size given
            // next are only starting values and are replaced when layout runs.
            this.gridControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl8.Location = new System.Drawing.Point(0, 0);
            // MainView names the view the grid shows first. gridView9 is also added to
            // ViewCollection below, and its own GridControl property points back to this grid.
            this.gridControl8.MainView = this.gridView9;
            this.gridControl8.Name = "gridControl8";
            // Only f1_TextEdit3 and f0_TextEdit3 are registered here, and these are the editors
            // that gridView9's columns reference through ColumnEdit.
            this.gridControl8.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit3,
            this.f0_TextEdit3});
            this.gridControl8.Size = new System.Drawing.Size(778, 488);
            this.gridControl8.TabIndex = 0;
            this.gridControl8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // machineonproduceBindingSource
            // 
            this.machineonproduceBindingSource.DataMember = "machine_on_produce";
            // The binding source picks the machine_on_produce table from ds_XSCZS, and
            // gridControl8 reads its rows through this binding source.
            this.machineonproduceBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgul_t_name3,
            this.colgod_a_id1,
            this.colgoi_t_code1,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgws_n_quantity2,
            this.colgws_n_leftPieceNum1,
            this.colgws_n_rightPieceNum1,
            this.colgws_n_average1,
            this.colgot_n_number_161,
            this.colgbp_n_produceFan2,
            this.colProduceLeftPiece1,
            this.colProduceRightPiece1,
            this.colRemainNeedDays1,
            this.colNextProduceInfo,
            this.colgod_d_shippingSamplePlan});
            // The colour is opaque, with full red and half green and blue, which gives a light red
            // background.
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            // UseBackColor must be true or the BackColor above is ignored when the condition
            // matches.
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            // With Column set, and ApplyToRow left at its default, the colour is applied only to
            // cells of this column and not to the whole row.
            styleFormatCondition1.Column = this.colRemainNeedDays1;
            // Less than 1 highlights a remaining value of 0.5, 0 or any negative number, while a
            // value of exactly 1 stays uncoloured.
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 1;
            this.gridView9.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView9.GridControl = this.gridControl8;
            this.gridView9.Name = "gridView9";
            // With ColumnAutoWidth off, columns keep their set widths instead of shrinking to fit
            // the grid, and a horizontal scrollbar appears when their total is wider than the
            // control.
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            // The auto filter row lets the user type a filter above each column, and the footer
            // summaries then cover only the rows that pass it.
            this.gridView9.OptionsView.ShowAutoFilterRow = true;
            // ShowFooter must be on for the SummaryItem values configured on this view's columns
            // to be displayed.
            this.gridView9.OptionsView.ShowFooter = true;
            // Hiding the group panel removes the drag area used to group rows by a column.
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colgul_t_name3
            // 
            this.colgul_t_name3.Caption = "机台";
            // The machine name column is placed first, at VisibleIndex 0.
            this.colgul_t_name3.FieldName = "gul_t_name";
            this.colgul_t_name3.Name = "colgul_t_name3";
            this.colgul_t_name3.OptionsColumn.AllowEdit = false;
            this.colgul_t_name3.OptionsColumn.AllowFocus = false;
            this.colgul_t_name3.Visible = true;
            this.colgul_t_name3.VisibleIndex = 0;
            // 
            // colgod_a_id1
            // 
            this.colgod_a_id1.Caption = "大货ID";
            this.colgod_a_id1.FieldName = "god_a_id";
            this.colgod_a_id1.Name = "colgod_a_id1";
            this.colgod_a_id1.OptionsColumn.AllowEdit = false;
            this.colgod_a_id1.OptionsColumn.AllowFocus = false;
            // ReadOnly is set on top of AllowEdit false, so the column cannot change the value by
            // any route the grid offers.
            this.colgod_a_id1.OptionsColumn.ReadOnly = true;
            this.colgod_a_id1.SummaryItem.DisplayFormat = "{0:f0}";
            // Count tallies the rows the view includes rather than adding up ids, so 12 rows show
            // 12 with the "{0:f0}" format.
            this.colgod_a_id1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id1.Visible = true;
            this.colgod_a_id1.VisibleIndex = 1;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 3;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 5;
            // 
            // colgws_n_quantity2
            // 
            this.colgws_n_quantity2.Caption = "指示匹数";
            // The indicated quantity uses f1_TextEdit3, one of the two editors registered on
            // gridControl8, and totals in the footer with one decimal.
            this.colgws_n_quantity2.ColumnEdit = this.f1_TextEdit3;
            this.colgws_n_quantity2.FieldName = "gws_n_quantity";
            this.colgws_n_quantity2.Name = "colgws_n_quantity2";
            this.colgws_n_quantity2.OptionsColumn.AllowEdit = false;
            this.colgws_n_quantity2.OptionsColumn.AllowFocus = false;
            this.colgws_n_quantity2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgws_n_quantity2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_quantity2.Visible = true;
            this.colgws_n_quantity2.VisibleIndex = 6;
            // 
            // colgws_n_leftPieceNum1
            // 
            this.colgws_n_leftPieceNum1.Caption = "指示左条数";
            // This grid shows the indicated left pieces with zero decimals, while the same field
            // in the first view uses one decimal, so a value of 4.5 shows as 5 here and as 4.5
            // there.
            this.colgws_n_leftPieceNum1.ColumnEdit = this.f0_TextEdit3;
            this.colgws_n_leftPieceNum1.FieldName = "gws_n_leftPieceNum";
            this.colgws_n_leftPieceNum1.Name = "colgws_n_leftPieceNum1";
            this.colgws_n_leftPieceNum1.OptionsColumn.AllowEdit = false;
            this.colgws_n_leftPieceNum1.OptionsColumn.AllowFocus = false;
            // The footer sum is also rounded to a whole number, so rows holding 3 and 4.4 total
            // 7.4, which shows as 7.
            this.colgws_n_leftPieceNum1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_leftPieceNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_leftPieceNum1.Visible = true;
            this.colgws_n_leftPieceNum1.VisibleIndex = 7;
            this.colgws_n_leftPieceNum1.Width = 85;
            // 
            // f0_TextEdit3
            // 
            this.f0_TextEdit3.AutoHeight = false;
            // f0_TextEdit3 formats numbers as whole values, and gridView9 uses it for the piece
            // counts, the running efficiency and the needle count.
            this.f0_TextEdit3.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit3.EditFormat.FormatString = "f0";
            this.f0_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            this.f0_TextEdit3.Name = "f0_TextEdit3";
            // 
            // colgws_n_rightPieceNum1
            // 
            this.colgws_n_rightPieceNum1.Caption = "指示右条数";
            this.colgws_n_rightPieceNum1.ColumnEdit = this.f0_TextEdit3;
            this.colgws_n_rightPieceNum1.FieldName = "gws_n_rightPieceNum";
            this.colgws_n_rightPieceNum1.Name = "colgws_n_rightPieceNum1";
            this.colgws_n_rightPieceNum1.OptionsColumn.AllowEdit = false;
            this.colgws_n_rightPieceNum1.OptionsColumn.AllowFocus = false;
            this.colgws_n_rightPieceNum1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_rightPieceNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgws_n_rightPieceNum1.Visible = true;
            this.colgws_n_rightPieceNum1.VisibleIndex = 8;
            // The right-hand piece count mirrors the left, placed directly after it at
            // VisibleIndex 8.
            this.colgws_n_rightPieceNum1.Width = 85;
            // 
            // colgws_n_average1
            // 
            this.colgws_n_average1.Caption = "开动效率";
            // Visible is never set true, so this column stays hidden. It is still in gridView9's
            // Columns, so code can reach it by field name and it can be shown later with its
            // Average summary already in place.
            this.colgws_n_average1.ColumnEdit = this.f0_TextEdit3;
            this.colgws_n_average1.FieldName = "gws_n_average";
            this.colgws_n_average1.Name = "colgws_n_average1";
            this.colgws_n_average1.OptionsColumn.AllowEdit = false;
            this.colgws_n_average1.OptionsColumn.AllowFocus = false;
            this.colgws_n_average1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgws_n_average1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            // 
            // colgot_n_number_161
            // 
            this.colgot_n_number_161.Caption = "每条针数";
            // Like the efficiency column above, the needle count column is configured but not made
            // visible in this view.
            this.colgot_n_number_161.ColumnEdit = this.f0_TextEdit3;
            this.colgot_n_number_161.FieldName = "got_n_number_16";
            this.colgot_n_number_161.Name = "colgot_n_number_161";
            this.colgot_n_number_161.OptionsColumn.AllowEdit = false;
            this.colgot_n_number_161.OptionsColumn.AllowFocus = false;
            // 
            // colgbp_n_produceFan2
            // 
            this.colgbp_n_produceFan2.Caption = "上机匹数";
            // The on-machine bolt count is totalled in the footer with one decimal, through
            // f1_TextEdit3.
            this.colgbp_n_produceFan2.ColumnEdit = this.f1_TextEdit3;
            this.colgbp_n_produceFan2.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan2.Name = "colgbp_n_produceFan2";
            this.colgbp_n_produceFan2.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan2.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan2.Visible = true;
            this.colgbp_n_produceFan2.VisibleIndex = 9;
            // 
            // colProduceLeftPiece1
            // 
            this.colProduceLeftPiece1.Caption = "生产左条数";
            this.colProduceLeftPiece1.ColumnEdit = this.f1_TextEdit3;
            this.colProduceLeftPiece1.FieldName = "ProduceLeftPiece";
            this.colProduceLeftPiece1.Name = "colProduceLeftPiece1";
            this.colProduceLeftPiece1.OptionsColumn.AllowEdit = false;
            this.colProduceLeftPiece1.OptionsColumn.AllowFocus = false;
            // ReadOnly is set on top of the disabled editing, as on the id column.
            this.colProduceLeftPiece1.OptionsColumn.ReadOnly = true;
            this.colProduceLeftPiece1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceLeftPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftPiece1.Visible = true;
            // The production piece columns sit at 10 and 11, after the on-machine bolt count at 9.
            this.colProduceLeftPiece1.VisibleIndex = 10;
            this.colProduceLeftPiece1.Width = 85;
            // 
            // colProduceRightPiece1
            // 
            this.colProduceRightPiece1.Caption = "生产右条数";
            this.colProduceRightPiece1.ColumnEdit = this.f1_TextEdit3;
            this.colProduceRightPiece1.FieldName = "ProduceRightPiece";
            this.colProduceRightPiece1.Name = "colProduceRightPiece1";
            this.colProduceRightPiece1.OptionsColumn.AllowEdit = false;
            this.colProduceRightPiece1.OptionsColumn.AllowFocus = false;
            this.colProduceRightPiece1.OptionsColumn.ReadOnly = true;
            this.colProduceRightPiece1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceRightPiece1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceRightPiece1.Visible = true;
            this.colProduceRightPiece1.VisibleIndex = 11;
            this.colProduceRightPiece1.Width = 85;
            // 
            // colNextProduceInfo
            // 
            this.colNextProduceInfo.Caption = "下一花型";
            // With no ColumnEdit, this column shows the field's text through the default editor,
            // and it is given 250 pixels, the widest in this view.
            this.colNextProduceInfo.FieldName = "NextProduceInfo";
            this.colNextProduceInfo.Name = "colNextProduceInfo";
            this.colNextProduceInfo.OptionsColumn.AllowEdit = false;
            this.colNextProduceInfo.OptionsColumn.AllowFocus = false;
            this.colNextProduceInfo.Visible = true;
            this.colNextProduceInfo.VisibleIndex = 13;
            this.colNextProduceInfo.Width = 250;
            // 
            // colgod_d_shippingSamplePlan
            // 
            this.colgod_d_shippingSamplePlan.Caption = "大货版期";
            // This column and colgod_d_shippingSamplePlan3 in the first view bind the same field.
            // Here it sits at VisibleIndex 2, right after the id.
            this.colgod_d_shippingSamplePlan.FieldName = "god_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.Name = "colgod_d_shippingSamplePlan";
            this.colgod_d_shippingSamplePlan.OptionsColumn.AllowEdit = false;
            this.colgod_d_shippingSamplePlan.OptionsColumn.AllowFocus = false;
            this.colgod_d_shippingSamplePlan.Visible = true;
            this.colgod_d_shippingSamplePlan.VisibleIndex = 2;
            this.colgod_d_shippingSamplePlan.Width = 95;
            // 
            // gridControl9
            // 
            this.gridControl9.DataSource = this.machinefinishproduceBindingSource;
            // As with gridControl8, Dock Fill overrides the starting Size of 1264 by 434 when
            // layout runs.
            this.gridControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl9.Location = new System.Drawing.Point(0, 0);
            this.gridControl9.MainView = this.gridView10;
            this.gridControl9.Name = "gridControl9";
            // Three editors are registered on this grid: whole-number, one-decimal and percent
            // formats, used by gridView10's numeric columns.
            this.gridControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit5,
            this.f1_TextEdit5,
            this.p2_TextEdit1});
            this.gridControl9.Size = new System.Drawing.Size(1264, 434);
            this.gridControl9.TabIndex = 0;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView10});
            // 
            // machinefinishproduceBindingSource
            // 
            this.machinefinishproduceBindingSource.DataMember = "machine_finish_produce";
            // This binding source selects the machine_finish_produce table from the same ds_XSCZS
            // dataset that feeds gridControl8.
            this.machinefinishproduceBindingSource.DataSource = this.ds_XSCZS;
            // 
            // gridView10
            // 
            this.gridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgws_d_finish_date1,
            this.colgod_a_id2,
            this.colgoi_t_code2,
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgoi_a_id2,
            this.colgpl_a_id3,
            this.colgod_n_leftNum1,
            this.colgod_n_rightNum1,
            this.colgpl_t_unit,
            this.colgod_n_reduce1,
            this.colgod_n_increase1,
            this.colgod_d_setProduceFan,
            this.colgbp_n_produceFan4,
            this.colgbp_n_leftPiece3,
            this.colgbp_n_rightPiece3,
            this.colgbp_n_leftBadPiece3,
            this.colgbp_n_rightBadPiece3,
            this.colProduceLeftNum2,
            this.colProduceRightNum2,
            this.colProduceLeftOverRate,
            this.colProduceRightOverRate,
            this.colgoi_t_principal,
            this.colProductExamineFan,
            this.colRemainProductExamineFan,
            this.colArrangeSendFan,
            this.colRemainArrangeSendFan,
            this.colArrangeReceiveFan,
            this.colRemainArrangeReceiveFan,
            this.colgad_d_receiveSample,
            this.colOutcomePlanDate,
            this.colgpi_da_income,
            this.colgpo_da_outcome,
            this.colgpod_d_checkInvoice,
            this.colgpod_d_invoiceTime,
            this.colgpod_d_cashTime,
            this.colgod_da_delivery1,
            this.colAheadDays1,
            this.colgod_d_receive_time,
            this.colOrderProduceDays,
            this.colProduceMachine,
            this.colMlColor,
            this.colBxColor,
            this.colFinishProduceRemark,
            this.colgod_d_shippingSamplePlan1,
            this.colgod_t_confirmMachineFinish_people,
            this.colgod_t_confirmMachineFinish_time,
            this.colgbp_n_leftBadPiece_machine,
            this.colgbp_n_rightBadPiece_machine,
            this.colgbp_n_leftBadPiece_firstExamine,
            this.colgbp_n_rightBadPiece_firstExamine,
            this.colProduceBadFan});
            // Condition 2 paints a left over-rate below 0 light red, meaning fewer were produced
            // than ordered.
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colProduceLeftOverRate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = 0;
            // The background is opaque, with full red and green and half blue, which gives a light
            // yellow.
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colProduceLeftOverRate;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            // The left over-rate is coloured in three bands: -0.02 is red, 0.20 is yellow, and
            // anything from 0 to 0.15 inclusive, such as exactly 0.15, is left uncoloured.
            styleFormatCondition3.Value1 = 0.15;
            // Conditions 4 and 5 apply the same two thresholds to the right over-rate column, so
            // the left and right sides are judged alike.
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colProduceRightOverRate;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = 0;
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colProduceRightOverRate;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition5.Value1 = 0.15;
            // Conditions 6, 7 and 8 paint a remaining value green only when it is exactly 0. A
            // remainder of 0.5 or of -1 is not coloured.
            styleFormatCondition6.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition6.Appearance.Options.UseBackColor = true;
            styleFormatCondition6.Column = this.colRemainProductExamineFan;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition6.Value1 = 0;
            styleFormatCondition7.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition7.Appearance.Options.UseBackColor = true;
            styleFormatCondition7.Column = this.colRemainArrangeSendFan;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition7.Value1 = 0;
            styleFormatCondition8.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition8.Appearance.Options.UseBackColor = true;
            styleFormatCondition8.Column = this.colRemainArrangeReceiveFan;
            styleFormatCondition8.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition8.Value1 = 0;
            // Condition 9 colours the days-ahead column light red at 2 or fewer, so 2, 0 and -3
            // are highlighted while 3 is not.
            styleFormatCondition9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            styleFormatCondition9.Appearance.Options.UseBackColor = true;
            styleFormatCondition9.Column = this.colAheadDays1;
            styleFormatCondition9.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
            styleFormatCondition9.Value1 = 2;
            // Two conditions target each over-rate column, but their ranges do not overlap, so no
            // cell matches both and their order in this list does not change the result.
            this.gridView10.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7,
            styleFormatCondition8,
            styleFormatCondition9});
            this.gridView10.GridControl = this.gridControl9;
            this.gridView10.Name = "gridView10";
            // The view keeps the set column widths and scrolls horizontally, as gridView9 does.
            this.gridView10.OptionsView.ColumnAutoWidth = false;
            this.gridView10.OptionsView.ShowAutoFilterRow = true;
            // The footer must be shown for the Sum and Count summaries of this view to be
            // displayed.
            this.gridView10.OptionsView.ShowFooter = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // FocusedRowChanged fires whenever the focused row handle changes, whether from the
            // mouse, the keyboard or code, and its handler on the form receives the previous and
            // new row handles.
            this.gridView10.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView10_FocusedRowChanged);
            // 
            // colgws_d_finish_date1
            // 
            this.colgws_d_finish_date1.Caption = "下机日期";
            // The finish date column comes first, at VisibleIndex 0, so finished rows read by
            // date.
            this.colgws_d_finish_date1.FieldName = "gws_d_finish_date";
            this.colgws_d_finish_date1.Name = "colgws_d_finish_date1";
            this.colgws_d_finish_date1.OptionsColumn.AllowEdit = false;
            this.colgws_d_finish_date1.OptionsColumn.AllowFocus = false;
            this.colgws_d_finish_date1.Visible = true;
            this.colgws_d_finish_date1.VisibleIndex = 0;
            this.colgws_d_finish_date1.Width = 105;
            // 
            // colgod_a_id2
            // 
            this.colgod_a_id2.Caption = "大货ID";
            this.colgod_a_id2.FieldName = "god_a_id";
            this.colgod_a_id2.Name = "colgod_a_id2";
            this.colgod_a_id2.OptionsColumn.AllowEdit = false;
            this.colgod_a_id2.OptionsColumn.AllowFocus = false;
            // Set ReadOnly as well as non-editable, matching the id column in gridView9.
            this.colgod_a_id2.OptionsColumn.ReadOnly = true;
            this.colgod_a_id2.SummaryItem.DisplayFormat = "{0:f0}";
            // The footer counts the rows, so the number shown is how many finished records pass
            // the current filter.
            this.colgod_a_id2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgod_a_id2.Visible = true;
            this.colgod_a_id2.VisibleIndex = 3;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 5;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 7;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "goi_a_id";
            // Visible is not set, so this id column stays hidden. Its caption repeats the field
            // name as it stands.
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id3
            // 
            this.colgpl_a_id3.Caption = "产品ID";
            this.colgpl_a_id3.FieldName = "gpl_a_id";
            // The column is pinned to the left edge, so if it is ever shown it stays in place
            // during horizontal scrolling, at a width of 20 pixels. Until then it remains hidden.
            this.colgpl_a_id3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_a_id3.Name = "colgpl_a_id3";
            this.colgpl_a_id3.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id3.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id3.Width = 20;
            // 
            // colgod_n_leftNum1
            // 
            this.colgod_n_leftNum1.Caption = "订单左数量";
            // The order quantities here do carry footer sums with one decimal, unlike the matching
            // columns in the first view.
            this.colgod_n_leftNum1.ColumnEdit = this.f1_TextEdit5;
            this.colgod_n_leftNum1.FieldName = "god_n_leftNum";
            this.colgod_n_leftNum1.Name = "colgod_n_leftNum1";
            this.colgod_n_leftNum1.OptionsColumn.AllowEdit = false;
            this.colgod_n_leftNum1.OptionsColumn.AllowFocus = false;
            this.colgod_n_leftNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_n_leftNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_leftNum1.Visible = true;
            this.colgod_n_leftNum1.VisibleIndex = 9;
            this.colgod_n_leftNum1.Width = 85;
            // 
            // f1_TextEdit5
            // 
            this.f1_TextEdit5.AutoHeight = false;
            // f1_TextEdit5 shows one decimal both while displaying and while editing.
            this.f1_TextEdit5.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit5.EditFormat.FormatString = "f1";
            this.f1_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            this.f1_TextEdit5.Name = "f1_TextEdit5";
            // 
            // colgod_n_rightNum1
            // 
            this.colgod_n_rightNum1.Caption = "订单右数量";
            this.colgod_n_rightNum1.ColumnEdit = this.f1_TextEdit5;
            this.colgod_n_rightNum1.FieldName = "god_n_rightNum";
            this.colgod_n_rightNum1.Name = "colgod_n_rightNum1";
            this.colgod_n_rightNum1.OptionsColumn.AllowEdit = false;
            this.colgod_n_rightNum1.OptionsColumn.AllowFocus = false;
            this.colgod_n_rightNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_n_rightNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_n_rightNum1.Visible = true;
            this.colgod_n_rightNum1.VisibleIndex = 10;
            this.colgod_n_rightNum1.Width = 85;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            // With no ColumnEdit, the unit text shows through the default editor and is not
            // summarised.
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 11;
            // 
            // colgod_n_reduce1
            // 
            this.colgod_n_reduce1.Caption = "短装";
            // The reduce and increase columns in this view use p2_TextEdit1, so a stored 0.03
            // displays as 3.00 with the culture's percent sign.
            this.colgod_n_reduce1.ColumnEdit = this.p2_TextEdit1;
            this.colgod_n_reduce1.FieldName = "god_n_reduce";
            this.colgod_n_reduce1.Name = "colgod_n_reduce1";
            this.colgod_n_reduce1.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduce1.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduce1.Visible = true;
            this.colgod_n_reduce1.VisibleIndex = 12;
            // 
            // colgod_n_increase1
            // 
            this.colgod_n_increase1.Caption = "溢装";
            this.colgod_n_increase1.ColumnEdit = this.p2_TextEdit1;
            this.colgod_n_increase1.FieldName = "god_n_increase";
            this.colgod_n_increase1.Name = "colgod_n_increase1";
            this.colgod_n_increase1.OptionsColumn.AllowEdit = false;
            this.colgod_n_increase1.OptionsColumn.AllowFocus = false;
            this.colgod_n_increase1.Visible = true;
            this.colgod_n_increase1.VisibleIndex = 13;
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "计划匹数";
            // The planned bolt count is summed with one decimal, and it sits at 14, right before
            // the produced bolt count at 15.
            this.colgod_d_setProduceFan.ColumnEdit = this.f1_TextEdit5;
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.OptionsColumn.AllowEdit = false;
            this.colgod_d_setProduceFan.OptionsColumn.AllowFocus = false;
            this.colgod_d_setProduceFan.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgod_d_setProduceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setProduceFan.Visible = true;
            this.colgod_d_setProduceFan.VisibleIndex = 14;
            // 
            // colgbp_n_produceFan4
            // 
            this.colgbp_n_produceFan4.Caption = "生产匹数";
            // The produced bolt count shares f1_TextEdit5 with the planned column, so both show
            // the same precision next to each other.
            this.colgbp_n_produceFan4.ColumnEdit = this.f1_TextEdit5;
            this.colgbp_n_produceFan4.FieldName = "gbp_n_produceFan";
            this.colgbp_n_produceFan4.Name = "colgbp_n_produceFan4";
            this.colgbp_n_produceFan4.OptionsColumn.AllowEdit = false;
            this.colgbp_n_produceFan4.OptionsColumn.AllowFocus = false;
            this.colgbp_n_produceFan4.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgbp_n_produceFan4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_produceFan4.Visible = true;
            this.colgbp_n_produceFan4.VisibleIndex = 15;
            // 
            // colgbp_n_leftPiece3
            // 
            this.colgbp_n_leftPiece3.Caption = "左条数";
            // Piece counts in this view use the whole-number editor and whole-number footer sums,
            // so rows holding 10 and 12 total 22.
            this.colgbp_n_leftPiece3.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_leftPiece3.FieldName = "gbp_n_leftPiece";
            this.colgbp_n_leftPiece3.Name = "colgbp_n_leftPiece3";
            this.colgbp_n_leftPiece3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftPiece3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftPiece3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftPiece3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftPiece3.Visible = true;
            this.colgbp_n_leftPiece3.VisibleIndex = 17;
            // 
            // f0_TextEdit5
            // 
            this.f0_TextEdit5.AutoHeight = false;
            // f0_TextEdit5 rounds to whole numbers, matching the zero-decimal footer format of the
            // piece and defect columns.
            this.f0_TextEdit5.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit5.EditFormat.FormatString = "f0";
            this.f0_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            this.f0_TextEdit5.Name = "f0_TextEdit5";
            // 
            // colgbp_n_rightPiece3
            // 
            this.colgbp_n_rightPiece3.Caption = "右条数";
            this.colgbp_n_rightPiece3.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_rightPiece3.FieldName = "gbp_n_rightPiece";
            this.colgbp_n_rightPiece3.Name = "colgbp_n_rightPiece3";
            this.colgbp_n_rightPiece3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightPiece3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightPiece3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightPiece3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightPiece3.Visible = true;
            this.colgbp_n_rightPiece3.VisibleIndex = 18;
            // 
            // colgbp_n_leftBadPiece3
            // 
            this.colgbp_n_leftBadPiece3.Caption = "左不良";
            // The defect counts, at 19 and 20, come right after the produced pieces at 17 and 18.
            this.colgbp_n_leftBadPiece3.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_leftBadPiece3.FieldName = "gbp_n_leftBadPiece";

            this.colgbp_n_leftBadPiece3.Name = "colgbp_n_leftBadPiece3";
            this.colgbp_n_leftBadPiece3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_leftBadPiece3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_leftBadPiece3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_leftBadPiece3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_leftBadPiece3.Visible = true;
            this.colgbp_n_leftBadPiece3.VisibleIndex = 19;
            // 
            // colgbp_n_rightBadPiece3
            // 
            this.colgbp_n_rightBadPiece3.Caption = "右不良";
            this.colgbp_n_rightBadPiece3.ColumnEdit = this.f0_TextEdit5;
            this.colgbp_n_rightBadPiece3.FieldName = "gbp_n_rightBadPiece";

            this.colgbp_n_rightBadPiece3.Name = "colgbp_n_rightBadPiece3";
            this.colgbp_n_rightBadPiece3.OptionsColumn.AllowEdit = false;
            this.colgbp_n_rightBadPiece3.OptionsColumn.AllowFocus = false;
            this.colgbp_n_rightBadPiece3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbp_n_rightBadPiece3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbp_n_rightBadPiece3.Visible = true;
            this.colgbp_n_rightBadPiece3.VisibleIndex = 20;
            // 
            // colProduceLeftNum2
            // 
            this.colProduceLeftNum2.Caption = "左数量";
            // The produced quantities go back to one decimal through f1_TextEdit5, so 7.25
            // displays as 7.3 after rounding.
            this.colProduceLeftNum2.ColumnEdit = this.f1_TextEdit5;
            this.colProduceLeftNum2.FieldName = "ProduceLeftNum";
            this.colProduceLeftNum2.Name = "colProduceLeftNum2";
            this.colProduceLeftNum2.OptionsColumn.AllowEdit = false;
            this.colProduceLeftNum2.OptionsColumn.AllowFocus = false;
            this.colProduceLeftNum2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colProduceLeftNum2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProduceLeftNum2.Visible = true;
            this.colProduceLeftNum2.VisibleIndex = 21;
            // 
            // colProduceRightNum2
            // 
            this.colProduceRightNum2.Caption = "右数量";
            // The right-hand produced quantity mirrors the left one just above it and binds the
            // ProduceRightNum field.
            this.colProduceRightNum2.ColumnEdit = this.f1_TextEdit5;
            this.colProduceRightNum2.FieldName = "ProduceRightNum";
            this.colProduceRightNum2.Name = "colProduceRightNum2";
            // Editing is turned off here as on the rest of the grid, so this column is
            // display-only.
            this.colProduceRightNum2.OptionsColumn.AllowEdit = false;
        }
        #endregion
    }
}
