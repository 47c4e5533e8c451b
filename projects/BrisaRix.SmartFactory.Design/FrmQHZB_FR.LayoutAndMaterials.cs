/*
 * Places the design-spec editors on a layout of 122-pixel columns and 57-pixel rows, and sets up
 * the material grid bound to gh_sample_material, whose edits reach gridView2_CellValueChanged.
 */
using kanban.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using AForge.Controls;

namespace kanban
{
    /// <summary>
    /// 起花指标明细
    /// </summary>
    internal partial class FrmQHZB_FR : ComInputForm
    {
        /// <summary>
        /// This method only sets properties on controls held in fields, so those controls must
        /// already exist before it runs.
        /// </summary>
        private void InitializeLayoutAndMaterials()
        {
            // The editors sit on a grid of 122-pixel columns at x = 0, 122, 244 … 1098, and
            // 57-pixel rows at y = 0, 57, 114, 171, with one last row at y = 228. The last column
            // is 123 wide, so every full row ends at 1098 + 123 = 1221. An item's Location and
            // Size, not the order of these statements, set where it appears. Moving one item means
            // moving or resizing its neighbours so that cells neither overlap nor leave gaps.
            this.layoutControlItem5.Control = this.gsl_t_needleDistance_comboBoxEdit;
            this.layoutControlItem5.CustomizationFormText = "针距";
            this.layoutControlItem5.Location = new System.Drawing.Point(122, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            // 122 × 57 is one grid cell. Changing the width of one item in a row shifts the column
            // boundaries that the other items' Location values assume.
            this.layoutControlItem5.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem5.Text = "针距";
            // With the caption placed above the editor, each 57-pixel cell holds a 20-pixel
            // caption line plus the editor below it.
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            // All captioned items in this method use an 88 × 20 text area, so captions line up
            // across every cell whatever the length of each caption string.
            this.layoutControlItem5.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem2.Control = this.gsl_t_rl_comboBoxEdit;
            this.layoutControlItem2.CustomizationFormText = "R/L";
            this.layoutControlItem2.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem2.Text = "R/L";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem7.Control = this.gsl_t_xy_comboBoxEdit;
            this.layoutControlItem7.CustomizationFormText = "反转卡";
            this.layoutControlItem7.Location = new System.Drawing.Point(366, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem7.Text = "反转卡";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem3.Control = this.gsl_t_kz_comboBoxEdit;
            this.layoutControlItem3.CustomizationFormText = "锥孔";
            this.layoutControlItem3.Location = new System.Drawing.Point(488, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem3.Text = "锥孔";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem9.Control = this.gsl_t_original_code_textEdit;
            this.layoutControlItem9.CustomizationFormText = "原花型号";
            // Statement order does not follow screen order. This item is configured before
            // layoutControlItem14, yet it sits one cell to the right of it at x = 976, because x =
            // 854 belongs to layoutControlItem14.
            this.layoutControlItem9.Location = new System.Drawing.Point(976, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem9.Text = "原花型号";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem11.Control = this.gsl_t_matching_textEdit;
            this.layoutControlItem11.CustomizationFormText = "配套状态";
            this.layoutControlItem11.Location = new System.Drawing.Point(1098, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            // This is the only width of 123 in the row, which brings the row's right edge to 1221
            // rather than 1220. The same 123 recurs for the last cell of rows 1 and 2, so all rows
            // end on one edge.
            this.layoutControlItem11.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem11.Text = "配套状态";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem14.Control = this.gsl_t_b_cardFileName_textEdit;
            this.layoutControlItem14.CustomizationFormText = "B机内文件";
            this.layoutControlItem14.Location = new System.Drawing.Point(854, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem14.Text = "B机内文件";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem1.Control = this.gsl_t_technique_comboBoxEdit;
            this.layoutControlItem1.CustomizationFormText = "刺绣方式";
            // This item is the first cell of row 0 at (0, 0). Row 0 is filled left to right by
            // items 1, 5, 2, 7, 3, 40, 8, 14, 9 and 11 at x = 0, 122 … 1098.
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem1.Text = "刺绣方式";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem15.Control = this.gsl_n_ac_cMeter_textEdit;
            this.layoutControlItem15.CustomizationFormText = "A/C米卡";
            // Row 1 starts here at y = 57, one row height below row 0. Its ten cells, items 15,
            // 16, 17, 19, 20, 22, 23, 24, 25 and 26, hold the numeric fields and the six
            // start-needle editors.
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem15.Text = "A/C米卡";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem16.Control = this.gsl_n_b_cMeter_textEdit;
            this.layoutControlItem16.CustomizationFormText = "B米卡";
            this.layoutControlItem16.Location = new System.Drawing.Point(122, 57);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem16.Text = "B米卡";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem17.Control = this.gsl_n_rollNum_textEdit;
            this.layoutControlItem17.CustomizationFormText = "循环数";
            this.layoutControlItem17.Location = new System.Drawing.Point(244, 57);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem17.Text = "循环数";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem19.Control = this.gsl_n_total_cMeter_textEdit;
            this.layoutControlItem19.CustomizationFormText = "总米卡";
            this.layoutControlItem19.Location = new System.Drawing.Point(366, 57);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem19.Text = "总米卡";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(88, 20);
            // The six start-needle editors run 1 to 6 from x = 488 to x = 1098. Items 24 and 25
            // are set up after item 26 but still sit at 854 and 976, before it on screen.
            this.layoutControlItem20.Control = this.gsl_t_startNeedle_1_textEdit;
            this.layoutControlItem20.CustomizationFormText = "1起针位置";
            this.layoutControlItem20.Location = new System.Drawing.Point(488, 57);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem20.Text = "1起针位置";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem22.Control = this.gsl_t_startNeedle_2_textEdit;
            this.layoutControlItem22.CustomizationFormText = "2起针位置";
            this.layoutControlItem22.Location = new System.Drawing.Point(610, 57);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem22.Text = "2起针位置";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem23.Control = this.gsl_t_startNeedle_3_textEdit;
            this.layoutControlItem23.CustomizationFormText = "3起针位置";
            this.layoutControlItem23.Location = new System.Drawing.Point(732, 57);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem23.Text = "3起针位置";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem26.Control = this.gsl_t_startNeedle_6_textEdit;
            this.layoutControlItem26.CustomizationFormText = "6起针位置";
            this.layoutControlItem26.Location = new System.Drawing.Point(1098, 57);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem26.Text = "6起针位置";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem24.Control = this.gsl_t_startNeedle_4_textEdit;
            this.layoutControlItem24.CustomizationFormText = "4起针位置";
            this.layoutControlItem24.Location = new System.Drawing.Point(854, 57);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem24.Text = "4起针位置";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem25.Control = this.gsl_t_startNeedle_5_textEdit;
            this.layoutControlItem25.CustomizationFormText = "5起针位置";
            this.layoutControlItem25.Location = new System.Drawing.Point(976, 57);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem25.Text = "5起针位置";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem27.Control = this.gsl_n_ac_DesignWidth_textEdit;
            this.layoutControlItem27.CustomizationFormText = "A/C设计幅宽CM";
            // Row 2 starts here at y = 114 (2 × 57). It has eight items because
            // layoutControlItem29 spans three cells.
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem27.Text = "A/C设计幅宽CM";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem28.Control = this.gsl_n_courseDesignWidth_textEdit;
            this.layoutControlItem28.CustomizationFormText = "B设计幅宽CM";
            this.layoutControlItem28.Location = new System.Drawing.Point(122, 114);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem28.Text = "B设计幅宽CM";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem10.Control = this.gsl_n_totalWidth_textEdit;
            this.layoutControlItem10.CustomizationFormText = "总设计幅宽CM";
            this.layoutControlItem10.Location = new System.Drawing.Point(244, 114);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem10.Text = "总设计幅宽CM";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem29.Control = this.gsl_t_rollFabric_comboBoxEdit;
            this.layoutControlItem29.CustomizationFormText = "卷布位置";
            this.layoutControlItem29.Location = new System.Drawing.Point(366, 114);
            this.layoutControlItem29.Name = "layoutControlItem29";
            // A width of 366 is three 122-pixel cells (3 × 122). The item therefore runs from x =
            // 366 to 732, and the next item, layoutControlItem30, starts at exactly 732.
            this.layoutControlItem29.Size = new System.Drawing.Size(366, 57);
            this.layoutControlItem29.Text = "卷布位置";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem30.Control = this.gsl_n_leftAxls_textEdit;
            this.layoutControlItem30.CustomizationFormText = "左轴CM";
            this.layoutControlItem30.Location = new System.Drawing.Point(732, 114);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem30.Text = "左轴CM";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem31.Control = this.gsl_n_rightAxls_textEdit;
            this.layoutControlItem31.CustomizationFormText = "右轴CM";
            this.layoutControlItem31.Location = new System.Drawing.Point(854, 114);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem31.Text = "右轴CM";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem4.Control = this.gsl_t_jm_comboBoxEdit;
            this.layoutControlItem4.CustomizationFormText = "除毛";
            this.layoutControlItem4.Location = new System.Drawing.Point(976, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem4.Text = "除毛";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem32.Control = this.gsl_t_qb_comboBoxEdit;
            this.layoutControlItem32.CustomizationFormText = "切边方式";
            this.layoutControlItem32.Location = new System.Drawing.Point(1098, 114);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(123, 57);
            this.layoutControlItem32.Text = "切边方式";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem33.Control = this.gsl_t_width_ydx_textEdit;
            this.layoutControlItem33.CustomizationFormText = "预定型幅宽CM";
            // Row 3 starts here at y = 171 (3 × 57). layoutControlItem12 takes the x = 366 cell
            // between items 35 and 36, and layoutControlItem6 closes the row with a double-width
            // cell.
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem33.Text = "预定型幅宽CM";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem34.Control = this.gsl_t_width_dx_textEdit;
            this.layoutControlItem34.CustomizationFormText = "定型幅宽CM";
            this.layoutControlItem34.Location = new System.Drawing.Point(122, 171);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem34.Text = "定型幅宽CM";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem35.Control = this.gsl_t_width_cp_textEdit;
            this.layoutControlItem35.CustomizationFormText = "成品幅宽CM";
            this.layoutControlItem35.Location = new System.Drawing.Point(244, 171);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem35.Text = "成品幅宽CM";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem36.Control = this.gsl_t_width_hx_textEdit;
            this.layoutControlItem36.CustomizationFormText = "花型幅宽CM";
            this.layoutControlItem36.Location = new System.Drawing.Point(488, 171);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem36.Text = "花型幅宽CM";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem37.Control = this.gsl_t_width_js_textEdit;
            this.layoutControlItem37.CustomizationFormText = "双边机上幅宽CM";
            this.layoutControlItem37.Location = new System.Drawing.Point(610, 171);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem37.Text = "双边机上幅宽CM";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem18.Control = this.gsl_n_jxNum_textEdit;
            this.layoutControlItem18.CustomizationFormText = "剪线次数CM";
            this.layoutControlItem18.Location = new System.Drawing.Point(732, 171);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem18.Text = "剪线次数CM";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem39.Control = this.gsl_t_remark_memoEdit;
            this.layoutControlItem39.CustomizationFormText = "设计备注";
            this.layoutControlItem39.Location = new System.Drawing.Point(854, 228);
            this.layoutControlItem39.Name = "layoutControlItem39";
            // 367 = 122 + 122 + 123, so this memo cell covers the last three columns from x = 854
            // to 1221. At a height of 78, the last row ends at y = 228 + 78 = 306.
            this.layoutControlItem39.Size = new System.Drawing.Size(367, 78);
            this.layoutControlItem39.Text = "设计备注";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            // A zero text size, a zero text-to-control distance and TextVisible = false together
            // give the memo editor the whole 367 × 78 cell with no caption strip. Its caption text
            // remains only for the customization form.
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            this.layoutControlItem38.Control = this.gsl_n_xbNum_textEdit;
            this.layoutControlItem38.CustomizationFormText = "掀布次数";
            this.layoutControlItem38.Location = new System.Drawing.Point(854, 171);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem38.Text = "掀布次数";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem21.Control = this.gsl_t_makeRemark_textEdit;
            this.layoutControlItem21.CustomizationFormText = "21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem21.Name = "layoutControlItem21";
            // 854 = 7 × 122, so this cell covers the first seven columns and meets
            // layoutControlItem39 at x = 854, with no gap. Like that item, it hides its caption,
            // so the editor fills the full 78-pixel height.
            this.layoutControlItem21.Size = new System.Drawing.Size(854, 78);
            this.layoutControlItem21.Text = "21";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            this.layoutControlItem6.Control = this.gsl_n_coursePiece_textEdit;
            this.layoutControlItem6.CustomizationFormText = "成品条数";
            this.layoutControlItem6.Location = new System.Drawing.Point(976, 171);
            this.layoutControlItem6.Name = "layoutControlItem6";
            // 245 = 122 + 123, so this item takes the last two cells of row 3, from x = 976 to
            // 1221. Row 3 thus reaches the same right edge as the other rows.
            this.layoutControlItem6.Size = new System.Drawing.Size(245, 57);
            this.layoutControlItem6.Text = "成品条数";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem40.Control = this.gsl_t_ac_needleDistance_comboBoxEdit;
            this.layoutControlItem40.CustomizationFormText = "A/C卡针距";
            // This item fills the x = 610 cell of row 0, between layoutControlItem3 at 488 and
            // layoutControlItem8 at 732.
            this.layoutControlItem40.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem40.Text = "A/C卡针距";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem8.Control = this.gsl_t_ac_cardFileName_comboBoxEdit;
            this.layoutControlItem8.CustomizationFormText = "A/C机内文件";
            this.layoutControlItem8.Location = new System.Drawing.Point(732, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem8.Text = "A/C机内文件";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(88, 20);
            this.layoutControlItem12.Control = this.gsl_t_width_StretchRate_comboBoxEdit;
            this.layoutControlItem12.CustomizationFormText = "缩率CM";
            // Placed at (366, 171), this item fills the row-3 cell between the width editors at
            // 244 and 488.
            this.layoutControlItem12.Location = new System.Drawing.Point(366, 171);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(122, 57);
            this.layoutControlItem12.Text = "缩率CM";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(88, 20);
            // These two controls use absolute coordinates, not the layout grid above. At y = 312
            // they sit below the 306-pixel height that the layout rows reach.
            this.gsl_t_code_textEdit.Location = new System.Drawing.Point(60, 312);
            this.gsl_t_code_textEdit.Name = "gsl_t_code_textEdit";
            this.gsl_t_code_textEdit.Size = new System.Drawing.Size(75, 21);
            this.gsl_t_code_textEdit.TabIndex = 98;
            // The label is 14 pixels tall at y = 315 and the editor is 21 pixels tall at y = 312.
            // Their vertical centres (322 and 322.5) line up to within half a pixel. The label
            // ends at x = 6 + 48 = 54, leaving 6 pixels before the editor at x = 60.
            this.labelControl12.Location = new System.Drawing.Point(6, 315);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 14);
            this.labelControl12.TabIndex = 97;
            this.labelControl12.Text = "修改品号";
            // Docked to the right with a width of 0, this panel takes no horizontal space. Its x
            // of 1223 equals the full width used by the tab page below.
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1223, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(0, 338);
            this.panel3.TabIndex = 100;
            // In WinForms docking, the child with the higher index in Controls is laid out first.
            // The order of these two Add calls therefore decides which panel claims its edge
            // before the Fill panel takes the rest.
            this.xtraTabPage2.Controls.Add(this.panel5);
            this.xtraTabPage2.Controls.Add(this.panel6);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1223, 338);
            this.xtraTabPage2.Text = "针位线长";
            this.panel5.Controls.Add(this.panel8);
            this.panel5.Controls.Add(this.panel7);
            // panel5 fills the page but is 308 high against the page's 338, which leaves 30 pixels
            // of the page for its sibling.
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1223, 308);
            this.panel5.TabIndex = 101;
            // panel8 is 1023 wide inside the 1223-wide panel5, so 200 pixels of width remain for
            // panel7, which is added after it.
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1023, 308);
            this.panel8.TabIndex = 101;
            // panel10 is 238 high inside panel8's 308, which leaves 70 pixels for panel9. The grid
            // fills panel10 completely.
            this.panel10.Controls.Add(this.gridControl2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1023, 238);
            this.panel10.TabIndex = 101;
            // The grid binds through the binding source rather than directly to the DataSet. The
            // rows shown are therefore whatever the binding source exposes for its DataMember
            // table.
            this.gridControl2.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            // Nine repository editors are registered on the grid, and columns point to them
            // through ColumnEdit. Several columns share one instance, such as f0_TextEdit1 and
            // f2_TextEdit. A change to a shared editor's mask or format therefore affects every
            // column that uses it.
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgsm_t_needle_ComboBox,
            this.f0_TextEdit1,
            this.colgsm_i_fixedMargin_CheckEdit,
            this.colgsm_t_rollNeedle_ComboBox,
            this.f2_TextEdit,
            this.colgsm_t_sequenceNo_ComboBox,
            this.f1_TextEdit1,
            this.colgsm_n_rollNeedleNum_ComboBox,
            this.colgsm_n_splitRate_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(1023, 238);
            this.gridControl2.TabIndex = 99;
            // gridView2 is both MainView and the only view added to the collection, so it is the
            // single view that draws ghsamplematerialBindingSource.
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // The DataMember string must match a table name in ds_QHZB exactly. If it does not,
            // the binding source has no list to give the grid, and the grid shows no rows.
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_QHZB;
            this.ds_QHZB.DataSetName = "ds_QHZB";
            // IncludeSchema makes the DataSet write its schema along with the data when it is
            // serialized.
            this.ds_QHZB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 34 columns are registered, but only those given Visible = true appear, in
            // VisibleIndex order. The order of this array does not decide what the user sees.
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsm_a_id,
            this.colgsc_a_id,
            this.colgmc_a_id,
            this.colgmc_t_code,
            this.colgmc_t_name,
            this.colgmc_t_type,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgsm_t_item,
            this.colgsm_t_needle,
            this.colgsm_n_needleNumber,
            this.colgsm_n_needleLength,
            this.colgsm_n_rollNeedleNum,
            this.colgsm_n_pieceNeedleNumber,
            this.colgsm_n_pieceNeedleLength,
            this.colgsm_i_fixedMargin,
            this.colgsm_t_rollNeedle,
            this.colgsm_n_pieceFrontYarnMeter,
            this.colgsm_n_pieceBackYarnMeter,
            this.colgsm_n_needleLengthBackYarn,
            this.colgsm_n_materialRate,
            this.colgsm_t_machineType,
            this.colgsm_n_machineNeedleNum,
            this.colgmc_n_weightMeter,
            this.colgsm_n_fanCost,
            this.colgsm_n_fanBottomCost,
            this.colgsm_n_splitRate,
            this.colgmc_a_id_bottom,
            this.colgmc_n_weightMeter_bottom,
            this.colgmc_t_spec_bottom,
            this.colgsm_t_sequenceNo});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // With filtering, grouping and sorting turned off, rows stay in the binding source's
            // order, and the user cannot reorder or hide them from the column headers.
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            // With auto width off, each column keeps its Width value (150, 100, 85 and so on)
            // instead of being squeezed to fit. The grid scrolls horizontally when the total width
            // is larger than 1023 pixels.
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // The handler runs after an edited cell value has been posted to the row. Because this
            // line uses +=, running the method a second time would subscribe the handler twice,
            // and the AddRange calls in this method would also append duplicates. The method is
            // meant to run once per form instance.
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            // The id columns block both editing and focus, so neither the keyboard nor a click can
            // put an editor on them. colgsm_a_id is also marked ReadOnly.
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            this.colgsm_a_id.OptionsColumn.ReadOnly = true;
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            // Fixed-left columns stay pinned at the left edge while the rest of the grid scrolls
            // horizontally. This matters here because ColumnAutoWidth is off.
            this.colgmc_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            // VisibleIndex 0 makes the material type the first visible column, followed by
            // gsm_t_item at 1 and gmc_t_spec at 2.
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 0;
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            // At 150 pixels, the spec column is the widest set in this method, wider than the
            // 100-pixel line-length column.
            this.colgmc_t_spec.Width = 150;
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Caption = "材料颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgsm_t_item.Caption = "位置描述";
            this.colgsm_t_item.FieldName = "gsm_t_item";
            this.colgsm_t_item.Name = "colgsm_t_item";
            this.colgsm_t_item.OptionsColumn.AllowEdit = false;
            this.colgsm_t_item.OptionsColumn.AllowFocus = false;
            this.colgsm_t_item.Visible = true;
            this.colgsm_t_item.VisibleIndex = 1;
            this.colgsm_t_needle.Caption = "针位";
            // The needle column edits through a drop-down, and the value written to the cell is
            // one of the listed strings, for example "07#".
            this.colgsm_t_needle.ColumnEdit = this.colgsm_t_needle_ComboBox;
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.Width = 55;
            this.colgsm_t_needle_ComboBox.AutoHeight = false;
            this.colgsm_t_needle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // DropDownRows = 20 shows 20 of the 30 needle entries at a time, so "21#" to "30#"
            // need a scroll.
            this.colgsm_t_needle_ComboBox.DropDownRows = 20;
            // There are 30 entries, from "01#" to "30#". Each is zero-padded to two digits, so a
            // plain string sort keeps them in numeric order.
            this.colgsm_t_needle_ComboBox.Items.AddRange(new object[] {
            "01#",
            "02#",
            "03#",
            "04#",
            "05#",
            "06#",
            "07#",
            "08#",
            "09#",
            "10#",
            "11#",
            "12#",
            "13#",
            "14#",
            "15#",
            "16#",
            "17#",
            "18#",
            "19#",
            "20#",
            "21#",
            "22#",
            "23#",
            "24#",
            "25#",
            "26#",
            "27#",
            "28#",
            "29#",
            "30#"});
            this.colgsm_t_needle_ComboBox.Name = "colgsm_t_needle_ComboBox";
            this.colgsm_n_needleNumber.Caption = "每匹针数";
            // This column, like the other read-only count and length columns here, uses
            // f0_TextEdit1 only for its display format. The editing mask never applies because the
            // column cannot be edited.
            this.colgsm_n_needleNumber.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_needleNumber.FieldName = "gsm_n_needleNumber";
            this.colgsm_n_needleNumber.Name = "colgsm_n_needleNumber";
            this.colgsm_n_needleNumber.OptionsColumn.AllowEdit = false;
            this.colgsm_n_needleNumber.OptionsColumn.AllowFocus = false;
            this.f0_TextEdit1.AutoHeight = false;
            // The f0 format shows numbers with no decimals. A stored 12.6 displays as "13".
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The regex mask accepts zero to seven digits and nothing else: no sign, no decimal
            // point, and an empty entry is allowed. "1234567" is accepted, and an eighth digit is
            // refused.
            this.f0_TextEdit1.Mask.EditMask = "\\d{0,7}";
            this.f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // MaxLength 7 matches the seven-digit limit in the mask, so the largest value that can
            // be typed is 9999999.
            this.f0_TextEdit1.MaxLength = 7;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            this.colgsm_n_needleLength.Caption = "纹卡线长(M)";
            this.colgsm_n_needleLength.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_needleLength.FieldName = "gsm_n_needleLength";
            this.colgsm_n_needleLength.Name = "colgsm_n_needleLength";
            this.colgsm_n_needleLength.OptionsColumn.AllowEdit = false;
            this.colgsm_n_needleLength.OptionsColumn.AllowFocus = false;
            // Among the columns shown here, this is the only f0-formatted column that is visible.
            // It sits at position 7 with a width of 100.
            this.colgsm_n_needleLength.Visible = true;
            this.colgsm_n_needleLength.VisibleIndex = 7;
            this.colgsm_n_needleLength.Width = 100;
            this.colgsm_n_rollNeedleNum.Caption = "交替次数";
            // The alternation count is edited through a drop-down of preset values and appears at
            // visible position 5.
            this.colgsm_n_rollNeedleNum.ColumnEdit = this.colgsm_n_rollNeedleNum_ComboBox;
            this.colgsm_n_rollNeedleNum.FieldName = "gsm_n_rollNeedleNum";
            this.colgsm_n_rollNeedleNum.Name = "colgsm_n_rollNeedleNum";
            this.colgsm_n_rollNeedleNum.Visible = true;
            this.colgsm_n_rollNeedleNum.VisibleIndex = 5;
            this.colgsm_n_rollNeedleNum_ComboBox.AutoHeight = false;
            this.colgsm_n_rollNeedleNum_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // The f1 format shows one decimal place, so a value of 2 displays as "2.0", matching
            // how the list entries are written.
            this.colgsm_n_rollNeedleNum_ComboBox.DisplayFormat.FormatString = "f1";
            this.colgsm_n_rollNeedleNum_ComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsm_n_rollNeedleNum_ComboBox.DropDownRows = 20;
            this.colgsm_n_rollNeedleNum_ComboBox.EditFormat.FormatString = "f1";
            this.colgsm_n_rollNeedleNum_ComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // There are 11 entries: "1.0" to "10.0" in steps of one, then "0.5". Because "0.5" is
            // added last, the drop-down shows it at the bottom rather than in numeric order. With
            // 20 drop-down rows, all 11 entries show without scrolling.
            this.colgsm_n_rollNeedleNum_ComboBox.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "3.0",
            "4.0",
            "5.0",
            "6.0",
            "7.0",
            "8.0",
            "9.0",
            "10.0",
            "0.5"});
            this.colgsm_n_rollNeedleNum_ComboBox.Name = "colgsm_n_rollNeedleNum_ComboBox";
            this.colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            // This column shares f0_TextEdit1, and none of its OptionsColumn flags are set here,
            // so when it is edited the seven-digit mask applies.
            this.colgsm_n_pieceNeedleNumber.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleLength.Caption = "每循环米长";
            // f2_TextEdit gives this column two-decimal display and a mask that limits typed
            // values. It is visible at position 6 with a width of 85.
            this.colgsm_n_pieceNeedleLength.ColumnEdit = this.f2_TextEdit;
            this.colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Visible = true;
            this.colgsm_n_pieceNeedleLength.VisibleIndex = 6;
            this.colgsm_n_pieceNeedleLength.Width = 85;
            this.f2_TextEdit.AutoHeight = false;
            // The f2 format rounds the display to two decimals. A stored 3.456 shows as "3.46".
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The mask accepts up to eight integer digits with up to two decimals ("12345678.99"),
            // a leading zero only before a point ("0.5"), point-and-zeros forms such as ".00" or
            // "0.000", a bare "0", or a whole number without a leading zero ("123"). "012" and
            // "1.234" are refused, and no sign is accepted.
            this.f2_TextEdit.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,2}|0\\.\\d{0,2}|0?\\.0+|0)|[1-9]\\d{0,7}";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f2_TextEdit.Name = "f2_TextEdit";
            this.colgsm_i_fixedMargin.Caption = "定型边";
            this.colgsm_i_fixedMargin.ColumnEdit = this.colgsm_i_fixedMargin_CheckEdit;
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Visible = true;
            this.colgsm_i_fixedMargin.VisibleIndex = 4;
            this.colgsm_i_fixedMargin.Width = 55;
            // The check box is mapped to integer values, so the cell holds 1 or 0 rather than a
            // Boolean.
            this.colgsm_i_fixedMargin_CheckEdit.AutoHeight = false;
            this.colgsm_i_fixedMargin_CheckEdit.Name = "colgsm_i_fixedMargin_CheckEdit";
            // With NullStyle Unchecked, a null cell is drawn as an unchecked box instead of the
            // grayed indeterminate state.
            this.colgsm_i_fixedMargin_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // Toggling the box writes the integer 1 when checked and 0 when unchecked. The bound
            // column must accept these integers.
            this.colgsm_i_fixedMargin_CheckEdit.ValueChecked = 1;
            this.colgsm_i_fixedMargin_CheckEdit.ValueUnchecked = 0;
            this.colgsm_t_rollNeedle.Caption = "排线针距";
            // The wiring spacing is chosen from a drop-down of fixed strings. None of
            // OptionsColumn, Visible or Width are set for this column in this method.
            this.colgsm_t_rollNeedle.ColumnEdit = this.colgsm_t_rollNeedle_ComboBox;
            this.colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
            this.colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
            this.colgsm_t_rollNeedle_ComboBox.AutoHeight = false;
            this.colgsm_t_rollNeedle_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
{
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // With 100 entries and 20 visible rows, the list scrolls through five screens of
            // values.
            this.colgsm_t_rollNeedle_ComboBox.DropDownRows = 20;
            // The entries run "4/4", "8/4" … "400/4". The n-th entry has 4 × n before the slash,
            // so the 25th is "100/4" and the 100th is "400/4". They are written to the cell as
            // these exact strings.
            this.colgsm_t_rollNeedle_ComboBox.Items.AddRange(new object[] {
            "4/4",
            "8/4",
            "12/4",
            "16/4",
            "20/4",
            "24/4",
            "28/4",
            "32/4",
            "36/4",
            "40/4",
            "44/4",
            "48/4",
            "52/4",
            "56/4",
            "60/4",
            "64/4",
            "68/4",
            "72/4",
            "76/4",
            "80/4",
            "84/4",
            "88/4",
            "92/4",
            "96/4",
            "100/4",
            "104/4",
            "108/4",
            "112/4",
            "116/4",
            "120/4",
            "124/4",
            "128/4",
            "132/4",
            "136/4",
            "140/4",
            "144/4",
            "148/4",
            "152/4",
            "156/4",
            "160/4",
            "164/4",
            "168/4",
            "172/4",
            "176/4",
            "180/4",
            "184/4",
            "188/4",
            "192/4",
            "196/4",
            "200/4",
            "204/4",
            "208/4",
            "212/4",
            "216/4",
            "220/4",
            "224/4",
            "228/4",
            "232/4",
            "236/4",
            "240/4",
            "244/4",
            "248/4",
            "252/4",
            "256/4",
            "260/4",
            "264/4",
            "268/4",
            "272/4",
            "276/4",
            "280/4",
            "284/4",
            "288/4",
            "292/4",
            "296/4",
            "300/4",
            "304/4",
            "308/4",
            "312/4",
            "316/4",
            "320/4",
            "324/4",
            "328/4",
            "332/4",
            "336/4",
            "340/4",
            "344/4",
            "348/4",
            "352/4",
            "356/4",
            "360/4",
            "364/4",
            "368/4",
            "372/4",
            "376/4",
            "380/4",
            "384/4",
            "388/4",
            "392/4",
            "396/4",
            "400/4"});
            this.colgsm_t_rollNeedle_ComboBox.Name = "colgsm_t_rollNeedle_ComboBox";
            // The front- and back-yarn meter columns have no ColumnEdit, so they use the grid's
            // default editor for their data type, with no mask or format from this method.
            this.colgsm_n_pieceFrontYarnMeter.Caption = "每条表线米长";
            this.colgsm_n_pieceFrontYarnMeter.FieldName = "gsm_n_pieceFrontYarnMeter";
            this.colgsm_n_pieceFrontYarnMeter.Name = "colgsm_n_pieceFrontYarnMeter";
            this.colgsm_n_pieceFrontYarnMeter.Width = 95;
            this.colgsm_n_pieceBackYarnMeter.Caption = "每条底线米长";
            this.colgsm_n_pieceBackYarnMeter.FieldName = "gsm_n_pieceBackYarnMeter";
            this.colgsm_n_pieceBackYarnMeter.Name = "colgsm_n_pieceBackYarnMeter";
            this.colgsm_n_pieceBackYarnMeter.Width = 95;
            this.colgsm_n_needleLengthBackYarn.Caption = "每匹底线线长(M)";
            // This read-only column uses f0_TextEdit1 for whole-number display and is 125 wide,
            // the widest width set for a hidden column in this method.
            this.colgsm_n_needleLengthBackYarn.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_needleLengthBackYarn.FieldName = "gsm_n_needleLengthBackYarn";
            this.colgsm_n_needleLengthBackYarn.Name = "colgsm_n_needleLengthBackYarn";
            this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowEdit = false;
            this.colgsm_n_needleLengthBackYarn.OptionsColumn.AllowFocus = false;
            this.colgsm_n_needleLengthBackYarn.Width = 125;
            this.colgsm_n_materialRate.Caption = "材料系数";
            // The material rate column shares f2_TextEdit with colgsm_n_pieceNeedleLength, so both
            // get the same two-decimal display and mask. It is editable and is the last column
            // placed, at visible position 8.
            this.colgsm_n_materialRate.ColumnEdit = this.f2_TextEdit;
            this.colgsm_n_materialRate.FieldName = "gsm_n_materialRate";
            this.colgsm_n_materialRate.Name = "colgsm_n_materialRate";
            this.colgsm_n_materialRate.Visible = true;
            this.colgsm_n_materialRate.VisibleIndex = 8;
            this.colgsm_t_machineType.Caption = "机台类型";
        }
    }
}
