/*
 * Finishes building the packing form: read-only grid columns with footer totals, and a date-range
 * query bar whose buttons are wired to handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Imaging;
using System.Collections.Generic;

namespace kanban
{
    /// <summary>
    /// 成品包装
    /// </summary>
    partial class FrmIncomePackage : Common.ComInputForm
    {
        /// <summary>
        /// The package code column's footer uses Count, giving the number of packages listed.
        /// </summary>
        private void InitializeQueryGridAndQueryBar()
        {
            #region gridcolumn
            // The column draws its cells through the shared repository editor f0_TextEdit1, the
            // same item every badpoint column below uses, so a change to that editor's properties
            // changes cell display in all of them at once. The footer text comes from
            // SummaryItem.DisplayFormat instead, so the editor and the footer format have to be
            // kept in step by hand.
            this.colgpip_n_piece_badpoint_21.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_piece_badpoint_21.FieldName = "gpip_n_piece_badpoint_2";
            this.colgpip_n_piece_badpoint_21.Name = "colgpip_n_piece_badpoint_21";
            // AllowEdit false together with AllowFocus false means the cell can neither be changed
            // nor reached by clicking or arrow keys. Every column in this method sets both, so the
            // grid acts as a read-only listing. Setting AllowFocus back to true while leaving
            // AllowEdit false would let focus reach the cell without allowing changes.
            this.colgpip_n_piece_badpoint_21.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint_21.OptionsColumn.AllowFocus = false;
            // The format string "{0:f0}" prints the footer total with no decimal places. Values 3,
            // 4 and 2 sum to 9 and show as "9", and a fractional total such as 8.6 would be
            // rounded to "9".
            this.colgpip_n_piece_badpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            // SummaryItemType.Sum adds up this field's values over the rows the view currently
            // shows. Rows hidden by a filter therefore drop out of the total.
            this.colgpip_n_piece_badpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint_21.Visible = true;
            // VisibleIndex decides where the column sits, not the order of these statements. This
            // one lands at position 15, after the unit column at 13 and before the column at 16.
            // Visible must stay true for the index to take effect.
            this.colgpip_n_piece_badpoint_21.VisibleIndex = 15;
            // Only a few columns set Width: 85 here, 100 for the two customer columns, and 45 for
            // unit and package number. The rest keep the grid's default width.
            this.colgpip_n_piece_badpoint_21.Width = 85;

            // No ColumnEdit or SummaryItem is set, so the column shows its raw value and its
            // footer cell stays empty.
            this.colgpip_t_quality1.Caption = "品级";
            this.colgpip_t_quality1.FieldName = "gpip_t_quality";
            this.colgpip_t_quality1.Name = "colgpip_t_quality1";
            this.colgpip_t_quality1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality1.Visible = true;
            this.colgpip_t_quality1.VisibleIndex = 16;

            // This wasteNum column and the gpip_n_num column below are the only two in the method
            // that use f1_TextEdit1 and a one-decimal footer. The badpoint columns use
            // f0_TextEdit1 and "{0:f0}" instead.
            this.colgpip_n_wasteNum1.Caption = "补偿数量";
            this.colgpip_n_wasteNum1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_wasteNum1.FieldName = "gpip_n_wasteNum";
            this.colgpip_n_wasteNum1.Name = "colgpip_n_wasteNum1";
            this.colgpip_n_wasteNum1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wasteNum1.OptionsColumn.AllowFocus = false;
            // With "{0:f1}" the footer shows one decimal place. Quantities 12.26 and 5.1 sum to
            // 17.36, which prints as "17.4".
            this.colgpip_n_wasteNum1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_wasteNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_wasteNum1.Visible = true;
            this.colgpip_n_wasteNum1.VisibleIndex = 17;

            // Field gpip_n_num feeds both the cells and the Sum footer. If that data column is
            // renamed, this FieldName string must change with it, or the column no longer finds
            // its data.
            this.colgpip_n_num1.Caption = "净数量";
            this.colgpip_n_num1.ColumnEdit = this.f1_TextEdit1;
            this.colgpip_n_num1.FieldName = "gpip_n_num";
            this.colgpip_n_num1.Name = "colgpip_n_num1";
            this.colgpip_n_num1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num1.OptionsColumn.AllowFocus = false;
            // Uses the same one-decimal footer as the wasteNum column, so the two neighbouring
            // totals at 17 and 18 are formatted alike.
            this.colgpip_n_num1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num1.Visible = true;
            this.colgpip_n_num1.VisibleIndex = 18;

            // Text columns such as this one carry no summary, so only the numeric columns and the
            // package code column produce footer figures.
            this.colgpip_t_packagePeople1.Caption = "打包人员";
            this.colgpip_t_packagePeople1.FieldName = "gpip_t_packagePeople";
            this.colgpip_t_packagePeople1.Name = "colgpip_t_packagePeople1";
            this.colgpip_t_packagePeople1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_packagePeople1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_packagePeople1.Visible = true;
            this.colgpip_t_packagePeople1.VisibleIndex = 19;

            // No ColumnEdit or display format is attached here, so the grid renders the bound date
            // value with its default formatting for that data type.
            this.colgpip_d_package1.Caption = "打包日期";
            this.colgpip_d_package1.FieldName = "gpip_d_package";
            this.colgpip_d_package1.Name = "colgpip_d_package1";
            this.colgpip_d_package1.OptionsColumn.AllowEdit = false;
            this.colgpip_d_package1.OptionsColumn.AllowFocus = false;
            this.colgpip_d_package1.Visible = true;
            this.colgpip_d_package1.VisibleIndex = 20;

            // VisibleIndex 0 below makes this the leftmost column, even though it is configured
            // after columns with higher indexes.
            this.colgpip_t_code1.Caption = "打包编号";
            this.colgpip_t_code1.FieldName = "gpip_t_code";
            this.colgpip_t_code1.Name = "colgpip_t_code1";
            this.colgpip_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code1.OptionsColumn.AllowFocus = false;
            // A Count yields an integer, so "{0:f0}" simply prints it as a whole number: 37 listed
            // rows show "37".
            this.colgpip_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code1.Visible = true;
            this.colgpip_t_code1.VisibleIndex = 0;

            // The two customer columns take indexes 21 and 22 with a fixed width of 100 pixels,
            // wider than the 45-pixel unit and package-number columns.
            this.colgop_t_customerArtNo1.Caption = "客户款号";
            this.colgop_t_customerArtNo1.FieldName = "gop_t_customerArtNo";
            this.colgop_t_customerArtNo1.Name = "colgop_t_customerArtNo1";
            this.colgop_t_customerArtNo1.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerArtNo1.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerArtNo1.Visible = true;
            this.colgop_t_customerArtNo1.VisibleIndex = 21;
            this.colgop_t_customerArtNo1.Width = 100;

            this.colgop_t_customerPoNo1.Caption = "客户PO号";
            this.colgop_t_customerPoNo1.FieldName = "gop_t_customerPoNo";
            this.colgop_t_customerPoNo1.Name = "colgop_t_customerPoNo1";
            this.colgop_t_customerPoNo1.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerPoNo1.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerPoNo1.Visible = true;
            this.colgop_t_customerPoNo1.VisibleIndex = 22;
            this.colgop_t_customerPoNo1.Width = 100;
            // Unit sits at index 13 with a width of 45, the same narrow width as the package
            // number column configured at the end of the list.
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 13;
            this.colgpl_t_unit1.Width = 45;

            // The two reason columns at 23 and 24 show their text values as they are, with no
            // editor and no footer summary.
            this.colgpip_t_remain_reason1.Caption = "余品原因";
            this.colgpip_t_remain_reason1.FieldName = "gpip_t_remain_reason";
            this.colgpip_t_remain_reason1.Name = "colgpip_t_remain_reason1";
            this.colgpip_t_remain_reason1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_remain_reason1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_remain_reason1.Visible = true;
            this.colgpip_t_remain_reason1.VisibleIndex = 23;

            this.colgpip_t_defective_reason1.Caption = "疵品原因";
            this.colgpip_t_defective_reason1.FieldName = "gpip_t_defective_reason";
            this.colgpip_t_defective_reason1.Name = "colgpip_t_defective_reason1";
            this.colgpip_t_defective_reason1.OptionsColumn.AllowEdit = false;
            this.colgpip_t_defective_reason1.OptionsColumn.AllowFocus = false;
            this.colgpip_t_defective_reason1.Visible = true;
            this.colgpip_t_defective_reason1.VisibleIndex = 24;

            // The two barcode columns at 25 and 26 are plain text as well. Neither has a Count, so
            // the package code column gives the only row count in the footer.
            this.colgpip_t_piece_barcode_11.Caption = "条数一条码";
            this.colgpip_t_piece_barcode_11.FieldName = "gpip_t_piece_barcode_1";
            this.colgpip_t_piece_barcode_11.Name = "colgpip_t_piece_barcode_11";
            this.colgpip_t_piece_barcode_11.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_11.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_11.Visible = true;
            this.colgpip_t_piece_barcode_11.VisibleIndex = 25;

            this.colgpip_t_piece_barcode_21.Caption = "条数二条码";
            this.colgpip_t_piece_barcode_21.FieldName = "gpip_t_piece_barcode_2";
            this.colgpip_t_piece_barcode_21.Name = "colgpip_t_piece_barcode_21";
            this.colgpip_t_piece_barcode_21.OptionsColumn.AllowEdit = false;
            this.colgpip_t_piece_barcode_21.OptionsColumn.AllowFocus = false;
            this.colgpip_t_piece_barcode_21.Visible = true;
            this.colgpip_t_piece_barcode_21.VisibleIndex = 26;

            // From here the badpoint_01 to badpoint_23 columns follow one pattern. Field and name
            // carry the same two-digit number, the editor is f0_TextEdit1, and the footer is an
            // integer Sum. VisibleIndex equals that number plus 26: badpoint_01 is at 27,
            // badpoint_10 at 36 and badpoint_23 at 49.
            this.colgpip_n_badpoint_01.Caption = "原料接头";
            this.colgpip_n_badpoint_01.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_01.FieldName = "gpip_n_badpoint_01";
            this.colgpip_n_badpoint_01.Name = "colgpip_n_badpoint_01";
            this.colgpip_n_badpoint_01.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_01.OptionsColumn.AllowFocus = false;
            // Each badpoint footer sums its own field independently. No footer in this method
            // combines the 23 fields into one total.
            this.colgpip_n_badpoint_01.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_01.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_01.Visible = true;
            this.colgpip_n_badpoint_01.VisibleIndex = 27;

            this.colgpip_n_badpoint_02.Caption = "花边接头";
            this.colgpip_n_badpoint_02.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_02.FieldName = "gpip_n_badpoint_02";
            this.colgpip_n_badpoint_02.Name = "colgpip_n_badpoint_02";
            this.colgpip_n_badpoint_02.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_02.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_02.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_02.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_02.Visible = true;
            this.colgpip_n_badpoint_02.VisibleIndex = 28;

            this.colgpip_n_badpoint_03.Caption = "漏绣";
            this.colgpip_n_badpoint_03.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_03.FieldName = "gpip_n_badpoint_03";
            this.colgpip_n_badpoint_03.Name = "colgpip_n_badpoint_03";
            this.colgpip_n_badpoint_03.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_03.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_03.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_03.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_03.Visible = true;
            this.colgpip_n_badpoint_03.VisibleIndex = 29;

            this.colgpip_n_badpoint_04.Caption = "绣补不良";
            this.colgpip_n_badpoint_04.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_04.FieldName = "gpip_n_badpoint_04";
            this.colgpip_n_badpoint_04.Name = "colgpip_n_badpoint_04";
            this.colgpip_n_badpoint_04.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_04.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_04.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_04.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_04.Visible = true;
            this.colgpip_n_badpoint_04.VisibleIndex = 30;

            this.colgpip_n_badpoint_05.Caption = "松紧纱";
            this.colgpip_n_badpoint_05.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_05.FieldName = "gpip_n_badpoint_05";
            this.colgpip_n_badpoint_05.Name = "colgpip_n_badpoint_05";
            this.colgpip_n_badpoint_05.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_05.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_05.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_05.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_05.Visible = true;
            this.colgpip_n_badpoint_05.VisibleIndex = 31;

            // No badpoint column sets Width, so all 23 take the grid's default width.
            this.colgpip_n_badpoint_06.Caption = "翻后纱";
            this.colgpip_n_badpoint_06.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_06.FieldName = "gpip_n_badpoint_06";
            this.colgpip_n_badpoint_06.Name = "colgpip_n_badpoint_06";
            this.colgpip_n_badpoint_06.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_06.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_06.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_06.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_06.Visible = true;
            this.colgpip_n_badpoint_06.VisibleIndex = 32;

            this.colgpip_n_badpoint_07.Caption = "结巴";
            this.colgpip_n_badpoint_07.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_07.FieldName = "gpip_n_badpoint_07";
            this.colgpip_n_badpoint_07.Name = "colgpip_n_badpoint_07";
            this.colgpip_n_badpoint_07.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_07.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_07.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_07.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_07.Visible = true;
            this.colgpip_n_badpoint_07.VisibleIndex = 33;

            this.colgpip_n_badpoint_08.Caption = "跳针";
            this.colgpip_n_badpoint_08.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_08.FieldName = "gpip_n_badpoint_08";
            this.colgpip_n_badpoint_08.Name = "colgpip_n_badpoint_08";
            this.colgpip_n_badpoint_08.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_08.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_08.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_08.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_08.Visible = true;
            this.colgpip_n_badpoint_08.VisibleIndex = 34;

            this.colgpip_n_badpoint_09.Caption = "脱落";
            this.colgpip_n_badpoint_09.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_09.FieldName = "gpip_n_badpoint_09";
            this.colgpip_n_badpoint_09.Name = "colgpip_n_badpoint_09";
            this.colgpip_n_badpoint_09.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_09.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_09.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_09.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_09.Visible = true;
            this.colgpip_n_badpoint_09.VisibleIndex = 35;

            this.colgpip_n_badpoint_10.Caption = "破孔";
            this.colgpip_n_badpoint_10.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_10.FieldName = "gpip_n_badpoint_10";
            this.colgpip_n_badpoint_10.Name = "colgpip_n_badpoint_10";
            this.colgpip_n_badpoint_10.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_10.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_10.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_10.Visible = true;
            this.colgpip_n_badpoint_10.VisibleIndex = 36;

            this.colgpip_n_badpoint_11.Caption = "破洞";
            this.colgpip_n_badpoint_11.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_11.FieldName = "gpip_n_badpoint_11";
            this.colgpip_n_badpoint_11.Name = "colgpip_n_badpoint_11";
            this.colgpip_n_badpoint_11.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_11.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_11.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_11.Visible = true;
            this.colgpip_n_badpoint_11.VisibleIndex = 37;

            this.colgpip_n_badpoint_12.Caption = "擦伤";
            this.colgpip_n_badpoint_12.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_12.FieldName = "gpip_n_badpoint_12";
            this.colgpip_n_badpoint_12.Name = "colgpip_n_badpoint_12";
            this.colgpip_n_badpoint_12.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_12.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_12.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_12.Visible = true;
            this.colgpip_n_badpoint_12.VisibleIndex = 38;

            this.colgpip_n_badpoint_13.Caption = "挂纱";
            this.colgpip_n_badpoint_13.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_13.FieldName = "gpip_n_badpoint_13";
            this.colgpip_n_badpoint_13.Name = "colgpip_n_badpoint_13";
            this.colgpip_n_badpoint_13.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_13.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_13.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_13.Visible = true;
            this.colgpip_n_badpoint_13.VisibleIndex = 39;

            this.colgpip_n_badpoint_14.Caption = "色点";
            this.colgpip_n_badpoint_14.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_14.FieldName = "gpip_n_badpoint_14";
            this.colgpip_n_badpoint_14.Name = "colgpip_n_badpoint_14";
            this.colgpip_n_badpoint_14.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_14.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_14.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_14.Visible = true;
            this.colgpip_n_badpoint_14.VisibleIndex = 40;

            this.colgpip_n_badpoint_15.Caption = "油污";
            this.colgpip_n_badpoint_15.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_15.FieldName = "gpip_n_badpoint_15";
            this.colgpip_n_badpoint_15.Name = "colgpip_n_badpoint_15";
            this.colgpip_n_badpoint_15.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_15.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_15.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_15.Visible = true;
            this.colgpip_n_badpoint_15.VisibleIndex = 41;

            this.colgpip_n_badpoint_16.Caption = "波边变形";
            this.colgpip_n_badpoint_16.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_16.FieldName = "gpip_n_badpoint_16";
            this.colgpip_n_badpoint_16.Name = "colgpip_n_badpoint_16";
            this.colgpip_n_badpoint_16.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_16.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_16.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_16.Visible = true;
            this.colgpip_n_badpoint_16.VisibleIndex = 42;

            this.colgpip_n_badpoint_17.Caption = "网布条纹";
            this.colgpip_n_badpoint_17.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_17.FieldName = "gpip_n_badpoint_17";
            this.colgpip_n_badpoint_17.Name = "colgpip_n_badpoint_17";
            this.colgpip_n_badpoint_17.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_17.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_17.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_17.Visible = true;
            this.colgpip_n_badpoint_17.VisibleIndex = 43;

            this.colgpip_n_badpoint_18.Caption = "裁破边";
            this.colgpip_n_badpoint_18.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_18.FieldName = "gpip_n_badpoint_18";
            this.colgpip_n_badpoint_18.Name = "colgpip_n_badpoint_18";
            this.colgpip_n_badpoint_18.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_18.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_18.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_18.Visible = true;
            this.colgpip_n_badpoint_18.VisibleIndex = 44;

            this.colgpip_n_badpoint_19.Caption = "纱线色差";
            this.colgpip_n_badpoint_19.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_19.FieldName = "gpip_n_badpoint_19";
            this.colgpip_n_badpoint_19.Name = "colgpip_n_badpoint_19";
            this.colgpip_n_badpoint_19.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_19.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_19.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_19.Visible = true;
            this.colgpip_n_badpoint_19.VisibleIndex = 45;

            this.colgpip_n_badpoint_20.Caption = "印花不良";
            this.colgpip_n_badpoint_20.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_20.FieldName = "gpip_n_badpoint_20";
            this.colgpip_n_badpoint_20.Name = "colgpip_n_badpoint_20";
            this.colgpip_n_badpoint_20.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_20.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_20.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_20.Visible = true;
            this.colgpip_n_badpoint_20.VisibleIndex = 46;

            // FieldName is what ties the column to its data. The Name string is only the column's
            // identifier and plays no part in binding.
            this.colgpip_n_badpoint_21.Caption = "走位";
            this.colgpip_n_badpoint_21.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_21.FieldName = "gpip_n_badpoint_21";
            this.colgpip_n_badpoint_21.Name = "colgpip_n_badpoint_21";
            this.colgpip_n_badpoint_21.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_21.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_21.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_21.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_21.Visible = true;
            this.colgpip_n_badpoint_21.VisibleIndex = 47;

            this.colgpip_n_badpoint_22.Caption = "水溶未净";
            this.colgpip_n_badpoint_22.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_22.FieldName = "gpip_n_badpoint_22";
            this.colgpip_n_badpoint_22.Name = "colgpip_n_badpoint_22";
            this.colgpip_n_badpoint_22.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_22.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_22.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_22.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_22.Visible = true;
            this.colgpip_n_badpoint_22.VisibleIndex = 48;

            // To add a column after this one, take VisibleIndex 50 and set both AllowEdit and
            // AllowFocus to false, so the listing stays read-only like the rest.
            this.colgpip_n_badpoint_23.Caption = "其他";
            this.colgpip_n_badpoint_23.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_badpoint_23.FieldName = "gpip_n_badpoint_23";
            this.colgpip_n_badpoint_23.Name = "colgpip_n_badpoint_23";
            this.colgpip_n_badpoint_23.OptionsColumn.AllowEdit = false;
            this.colgpip_n_badpoint_23.OptionsColumn.AllowFocus = false;
            this.colgpip_n_badpoint_23.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_badpoint_23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_badpoint_23.Visible = true;
            // Index 49 is the highest VisibleIndex set in this method, which puts badpoint_23 at
            // the right end of the columns configured here.
            this.colgpip_n_badpoint_23.VisibleIndex = 49;
            // The package number column is configured last, but VisibleIndex 1 places it directly
            // to the right of the package code at 0. It has no summary, so package numbers are not
            // added up and its footer cell stays empty.
            this.colgpip_n_packageIndex.Caption = "包号";
            this.colgpip_n_packageIndex.FieldName = "gpip_n_packageIndex";
            this.colgpip_n_packageIndex.Name = "colgpip_n_packageIndex";
            this.colgpip_n_packageIndex.OptionsColumn.AllowEdit = false;
            this.colgpip_n_packageIndex.OptionsColumn.AllowFocus = false;
            this.colgpip_n_packageIndex.Visible = true;
            this.colgpip_n_packageIndex.VisibleIndex = 1;
            this.colgpip_n_packageIndex.Width = 45;
            #endregion

            #region 查询
            // The order of these Add calls sets only the z-order of the nine controls. On-screen
            // placement comes from each control's Location, and keyboard order comes from
            // TabIndex.
            this.panel7.Controls.Add(this.simpleButton_outcomeExcel);
            this.panel7.Controls.Add(this.simpleButton_rePrintLabel);
            this.panel7.Controls.Add(this.labelControl28);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.examine_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.examine_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl38);
            this.panel7.Controls.Add(this.simpleButton_package_query);
            // Docking to the top stretches the panel across its parent's width and replaces the
            // (0,0) Location, so the 806 width below is overridden at run time. The 30-pixel
            // height is kept.
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(806, 30);
            this.panel7.TabIndex = 92;

            // Left to right, the bar reads: label at x=5, start date 35–135, dash at 143, end date
            // 155–255, query 261–336, previous day 341–416, next day 422–497, reprint 503–578 and
            // export 584–659. Gaps run from 5 to 8 pixels, and the last button ends well inside
            // the 806-pixel panel.
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(584, 2);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            // Tab order follows TabIndex, not x position. The values are query 63, start date 65,
            // end date 66, previous day 68, next day 69, reprint 93 and export 96, so Tab reaches
            // the query button before the date edits even though it sits to their right. Values 64
            // and 67 belong to the two labels.
            this.simpleButton_outcomeExcel.TabIndex = 96;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            // Each Click subscription in this method is made once. Running this setup a second
            // time would attach the handler again, and it would then run twice per click.
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            
            this.simpleButton_rePrintLabel.Location = new System.Drawing.Point(503, 2);
            this.simpleButton_rePrintLabel.Name = "simpleButton_rePrintLabel";
            this.simpleButton_rePrintLabel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_rePrintLabel.TabIndex = 93;
            this.simpleButton_rePrintLabel.Text = "重打标签";
            // The reprint button gets its own click handler. printDocument1's PrintPage event is
            // subscribed separately near the end of the method.
            this.simpleButton_rePrintLabel.Click += new System.EventHandler(this.simpleButton_rePrintLabel_Click);

            this.labelControl28.Location = new System.Drawing.Point(143, 7);
            this.labelControl28.Name = "labelControl28";
            // The 4×14 label holding "-" sits in the 20-pixel gap between the start edit, which
            // ends at 135, and the end edit, which starts at 155.
            this.labelControl28.Size = new System.Drawing.Size(4, 14);
            this.labelControl28.TabIndex = 67;
            this.labelControl28.Text = "-";

            
            // All buttons are 23 pixels high at y=2 or y=3, so their bottoms at 25 or 26 stay
            // inside the 30-pixel panel.
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 69;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            
            // EditValue null leaves the end date empty when the form opens. Any code that reads it
            // for a query has to cope with null until a date is chosen or set.
            this.examine_dateEdit_end.EditValue = null;
            this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.examine_dateEdit_end.Name = "examine_dateEdit_end";
            // The Combo predefined button is the drop-down arrow that opens the calendar popup.
            this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // Adds one default button to the time editor settings that the DateEdit uses in its
            // Vista display mode.
            this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // Both date edits are 100×21. Placed at y=5, they end at 26, level with the bottoms of
            // the buttons at y=3.
            this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_end.TabIndex = 66;


            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 68;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            
            // The start date also begins empty, so on first display neither end of the date range
            // has a value.
            this.examine_dateEdit_start.EditValue = null;
            this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.examine_dateEdit_start.Name = "examine_dateEdit_start";
            this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.examine_dateEdit_start.TabIndex = 65;

            
            this.labelControl38.Location = new System.Drawing.Point(5, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 64;
            this.labelControl38.Text = "日期";

            // At x=261 the query button sits just after the end date edit, six pixels to the right
            // of where it ends at 255.
            this.simpleButton_package_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_package_query.Name = "simpleButton_package_query";
            this.simpleButton_package_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_package_query.TabIndex = 63;
            this.simpleButton_package_query.Text = "查询";
            this.simpleButton_package_query.Click += new System.EventHandler(this.simpleButton_package_query_Click);
            #endregion

            #region dataset
            // ClearBeforeFill true makes each Fill empty the target DataTable first, so a repeated
            // query replaces the rows instead of appending duplicates. Both adapters set here
            // behave this way.
            this.gh_product_incomePackageTableAdapter.ClearBeforeFill = true;
            this.gh_product_incomePackage_queryTableAdapter.ClearBeforeFill = true;
            #endregion

            // PrintPage is raised for each page once printDocument1 starts printing. The handler
            // draws that page through the event arguments it receives.
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // ClientSize excludes the title bar and borders, so 1264×729 is the usable area inside
            // the window.
            this.ClientSize = new System.Drawing.Size(1264, 729);
            // KeyPreview true sends key presses to the form's KeyDown handler before the focused
            // control receives them. Keys handled there therefore work even while an editor has
            // focus.
            this.KeyPreview = true;
            this.Name = "FrmIncomePackage";
            this.Text = "打包";
            // Shown fires once, the first time the form is displayed, which comes after the layout
            // calls at the end of this method have run.
            this.Shown += new System.EventHandler(this.FrmIncomePackage_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmIncomePackage_KeyDown);
            // ResumeLayout(false) turns layout back on for each container without laying it out
            // right away. The PerformLayout calls that follow, and the form's own pass at the end,
            // do the actual arranging.
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            // PerformLayout forces an immediate layout pass for com_panel1 now that its layout has
            // been resumed.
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
            // com_panel2 is resumed without a PerformLayout call of its own.
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            // panel1, like com_panel1, is resumed and then laid out at once.
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_transferYardNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_transferYardNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.got_n_number_04_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_barcode_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_barcode_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_defective_reason_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_remain_reason_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_yard_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_packageIndex_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_composition_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_rl_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduceMeter_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointReduce_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.badPointqualityA_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_printLabelType_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_yard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_pieceNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_width_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_wasteNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_quality_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_2_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_piece_rl_1_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_reduceMeter_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_piece_badpoint_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_n_totalNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_2_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_examinePeople_1_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_lotNumber_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_rightNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_leftNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_unit_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_n_num_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_rl_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_colorNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpl_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerArtNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_customerPoNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendToCustomerCode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendToCustomer_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            // Resuming runs from outer to inner here: the tab control first, then its first page,
            // then panel3, whose grid completes initialization on the following lines.
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_IncomePackage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            // panel5 gets an immediate layout pass before gpip_t_code_print_textEdit ends its
            // initialization on the next line.
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpip_t_code_print_textEdit.Properties)).EndInit();
            // The second tab page and its panel4 are resumed before gridControl2, gridView2 and
            // the two column editors used at the top of this method finish initializing.
            this.xtraTabPage2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            // panel7, the query bar filled above, is resumed and then laid out so the nine
            // controls added to it take their positions.
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
            // The form's own layout is resumed last, after every child container, and
            // PerformLayout then arranges the docked panels, such as panel7, within the final
            // client size.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
