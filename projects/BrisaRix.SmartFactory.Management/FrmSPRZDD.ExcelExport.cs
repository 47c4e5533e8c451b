/*
 * Builds a printed order sheet from the form's header editors and the rows of gridView2, along one
 * of three paths picked by the selected tab, GlobalManager.FactoryName and the customer lookup
 * text. Both template paths run the same per-row pipeline. Each grid row's ids, length and width
 * count are parsed. One query then fetches the tech record together with every linked material.
 * The check flags become marks or label texts, the material rows collapse into one text per
 * material type, and the result is written into one sheet row. The ExcelManager must be opened
 * before any GetCell call, and SaveCopyAs must run before close; the saved copy is then opened
 * through the shell.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.Win32;
using kanban.Common;

namespace kanban
{
    internal partial class FrmSPRZDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Writes either one of two workbook templates or, for LC, delegates to
        /// GlobalManager.OutcomeProductDyeSheetExcel. sFileSaveAsName is both the SaveCopyAs target
        /// and the file opened afterwards, so the template is only opened and copied from by this
        /// method.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Template path, built below from Application.StartupPath plus the excel subfolder; it
            // stays empty on the LC path, which opens no template here.
            string fileName = string.Empty;

            // Exports only while the tab at index 1 is selected; on any other tab the method
            // returns without writing or opening a file.
            if (1 == com_tabControl.SelectedIndex)
            {
                // RL and SR share the template export, LC uses the dye-sheet helper, and any other
                // factory name falls through so nothing is produced.
                if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName))
                {
                    // RL always takes this layout whatever the customer; SR takes it only when the
                    // customer lookup text is exactly "SLD" (ordinal, case-sensitive), otherwise
                    // SR goes to the second template below.
                    if ("SLD".Equals(gcc_a_id_lookUpEdit.Text) || "RL".Equals(GlobalManager.FactoryName))
                    {
                        // The file must exist in the excel folder under the startup directory;
                        // OpenExcelFile receives this path inside the try.
                        fileName = Application.StartupPath + "\\excel\\template - SLDOrderSheet.xls";

                        // Created before the try so the finally block can always reach it and call
                        // close.
                        ExcelManager orderSheet = new ExcelManager();
                        try
                        {
                            // Must run before any GetCell call, since all cell writes below go
                            // through the opened workbook.
                            orderSheet.OpenExcelFile(fileName);

                            // Header block: two title lines built from the customer lookup text,
                            // then company name, order code and the order date.
                            orderSheet.GetCell(1, 1).Value2 = gcc_a_id_lookUpEdit.Text + " 染色/整理加工订单 - 刺绣花边";
                            orderSheet.GetCell(2, 1).Value2 = gcc_a_id_lookUpEdit.Text + " DYEING/FINISHING ORDER ";
                            orderSheet.GetCell(3, 5).Value2 = GlobalManager.CompanyName;
                            orderSheet.GetCell(4, 5).Value2 = gao_a_code_textEdit.Text;
                            // The fixed yyyy-MM-dd pattern keeps the date layout independent of
                            // how the date editor displays it.
                            orderSheet.GetCell(4, 42).Value2 = gao_da_order_dateEdit.DateTime.ToString("yyyy-MM-dd");

                            // One pass per data row of gridView2; the loop index is the row handle
                            // for GetRowCellValue and also the sheet row offset, so grid row 0
                            // lands on sheet row 9, row 1 on 10, and so on. This layout has no row
                            // cap.
                            for (int colIndex = 0; colIndex < gridView2.DataRowCount; colIndex++)
                            {
                                // Fallbacks when a grid cell is null or empty; the ids are put
                                // straight into the SQL text below, so an empty id cell makes the
                                // query ask for id -1.
                                int goi_a_id = -1;
                                int gpl_a_id = -1;
                                decimal gpl_t_length = 0;
                                decimal gad_t_numFan = 0;
                                decimal gad_t_numMeter = 0;

                                // Each present value is turned into text and parsed; a non-numeric
                                // value throws out of the loop, and the finally block still runs
                                // close.
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgoi_a_id1)))
                                {
                                    goi_a_id = int.Parse(gridView2.GetRowCellValue(colIndex, this.colgoi_a_id1).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgpl_a_id)))
                                {
                                    gpl_a_id = int.Parse(gridView2.GetRowCellValue(colIndex, this.colgpl_a_id).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgpl_t_length)))
                                {
                                    gpl_t_length = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgpl_t_length).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgad_t_numFan)))
                                {
                                    gad_t_numFan = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgad_t_numFan).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgad_t_numMeter)))
                                {
                                    gad_t_numMeter = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgad_t_numMeter).ToString());
                                }

                                // Per-row accumulators, declared inside the loop so nothing
                                // carries over between grid rows: the strings collect material
                                // specs and process texts, and the ints hold check flags where
                                // only the value 1 counts as set.
                                string sh = string.Empty;
                                string dz = string.Empty;
                                string dbdl = string.Empty;
                                string sss = string.Empty;
                                string ltx = string.Empty;
                                string sz = string.Empty;
                                string zs = string.Empty;
                                string jj = string.Empty;
                                string hdfj = string.Empty;
                                int sgsl = 0;
                                int rr = 0;
                                int sx = 0;
                                int hb = 0;
                                int hs = 0;
                                int ph = 0;
                                int rc = 0;
                                int yb = 0;
                                int gg = 0;
                                int lj = 0;
                                int yg = 0;
                                int lz = 0;
                                int qc = 0;
                                int dz1 = 0;
                                int bt1 = 0;
                                int bt2 = 0;
                                int hddms = 0;
                                int gs = 0;
                                int zt = 0;
                                int rrm = 0;
                                int gsh = 0;
                                // sh1 to sh4 take got_n_number_08, 09, 10 and 19 in that order; fs
                                // receives the summed width count from the subquery and mmsl
                                // receives got_n_produceNum.
                                decimal sh1 = 0;
                                decimal sh2 = 0;
                                decimal sh3 = 0;
                                decimal sh4 = 0;
                                decimal bssj = 0;
                                decimal fs = 0;
                                decimal mmsl = 0;
                                // testType starts from the order's goi_t_testType and textRemark
                                // from got_t_text_14; both stay empty when the query finds
                                // nothing.
                                string testType = string.Empty;
                                string textRemark = string.Empty;
                                // Returns one row per material linked through gh_prodc_used. The
                                // tech flags, numbers and order test type repeat on every such
                                // row. The subquery sums gad_t_numFan over all gh_arrange_detail
                                // rows for the same order and product, not just this grid row.
                                // Both joins are left outer, so a tech record with no materials
                                // still yields one row with null gmc_ columns.
                                DataSet sel_Set = GetDataSetFromDB("SELECT gh_order_tech_1.got_a_id, gh_order_tech_1.goi_a_id, gh_order_tech_1.got_n_produceNum,gh_order_tech_1.gpl_a_id, got_i_check_01, got_i_check_02, got_i_check_03, got_i_check_04, got_i_check_05, got_i_check_06, got_i_check_07, got_i_check_08, got_i_check_09, got_i_check_10, got_i_check_11, got_i_check_12, got_i_check_13, got_i_check_14, got_i_check_15, got_i_check_16, got_i_check_17, got_i_check_18, got_i_check_19, got_i_check_20,got_i_check_21,got_i_check_23, got_n_number_08,got_n_number_09,got_n_number_10,got_n_number_19,got_n_number_04,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,goi_t_testType,got_t_text_14,(select sum(gad_t_numFan) from gh_arrange_detail where gh_arrange_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_arrange_detail.gpl_a_id = gh_order_tech_1.gpl_a_id) as gad_t_numFan FROM gh_order_tech_1 left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_tech_1.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_tech_1.goi_a_id WHERE gh_order_tech_1.goi_a_id = " + goi_a_id + " AND gh_order_tech_1.gpl_a_id = " + gpl_a_id, "ProductMaterial");
                                // With no tech record all flags and numbers stay 0 and the texts
                                // stay empty, and the grid row is still written with blank
                                // material and process cells.
                                if (sel_Set.Tables["ProductMaterial"].Rows.Count > 0)
                                {
                                    // Flag and number columns are the same on every joined row, so
                                    // the first row supplies them; the materials are read from all
                                    // rows further down.
                                    DataRow row = sel_Set.Tables["ProductMaterial"].Rows[0];
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_01"])) { int.Parse(row["got_i_check_01"].ToString()); }
                                    // got_i_check_02 to _21 and _23 map onto the short flag names
                                    // in column order; got_i_check_22 is not selected.
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_02"])) { sgsl = int.Parse(row["got_i_check_02"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_03"])) { rr = int.Parse(row["got_i_check_03"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_04"])) { sx = int.Parse(row["got_i_check_04"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_05"])) { hb = int.Parse(row["got_i_check_05"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_06"])) { hs = int.Parse(row["got_i_check_06"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_07"])) { ph = int.Parse(row["got_i_check_07"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_08"])) { rc = int.Parse(row["got_i_check_08"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_09"])) { yb = int.Parse(row["got_i_check_09"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_10"])) { gg = int.Parse(row["got_i_check_10"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_11"])) { lj = int.Parse(row["got_i_check_11"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_12"])) { yg = int.Parse(row["got_i_check_12"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_13"])) { lz = int.Parse(row["got_i_check_13"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_14"])) { qc = int.Parse(row["got_i_check_14"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_15"])) { dz1 = int.Parse(row["got_i_check_15"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_16"])) { bt1 = int.Parse(row["got_i_check_16"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_17"])) { bt2 = int.Parse(row["got_i_check_17"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_18"])) { hddms = int.Parse(row["got_i_check_18"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_19"])) { gs = int.Parse(row["got_i_check_19"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_20"])) { zt = int.Parse(row["got_i_check_20"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_21"])) { rrm = int.Parse(row["got_i_check_21"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_23"])) { gsh = int.Parse(row["got_i_check_23"].ToString()); }
                                    // Decimal columns are parsed from their text form; null or
                                    // empty values keep the 0 defaults, which the later "> 0"
                                    // tests treat as absent.
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_08"])) { sh1 = decimal.Parse(row["got_n_number_08"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_09"])) { sh2 = decimal.Parse(row["got_n_number_09"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_10"])) { sh3 = decimal.Parse(row["got_n_number_10"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_19"])) { sh4 = decimal.Parse(row["got_n_number_19"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_04"])) { bssj = decimal.Parse(row["got_n_number_04"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_produceNum"])) { mmsl = decimal.Parse(row["got_n_produceNum"].ToString()); }
                                    // fs comes from the aggregate subquery column and is only
                                    // used, rounded, in the column 42 text.
                                    if (!this.IsObjectNullOrEmpty(row["gad_t_numFan"])) { fs = decimal.Parse(row["gad_t_numFan"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["goi_t_testType"])) { testType = row["goi_t_testType"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["got_t_text_14"])) { textRemark = row["got_t_text_14"].ToString(); }
                                }

                                testType = testType + "";
                                // Each set shrinkage flag adds its label plus a trailing space, so
                                // with got_i_check_02 and got_i_check_20 both set the result is
                                // testType + "水洗缩率 整烫缩率 ".
                                if (sgsl == 1) { testType = testType + "水洗缩率 "; }
                                if (zt == 1) { testType = testType + "整烫缩率 "; }
                                if (rr == 1) { jj = jj + "水洗 "; }
                                if (sx == 1) { jj = jj + "柔软 "; }
                                if (hb == 1) { jj = jj + "硬挺 "; }
                                if (hs == 1) { jj = jj + "黄变 "; }
                                if (ph == 1) { jj = jj + "固色 "; }
                                if (rc == 1) { jj = jj + "PH值 "; }
                                if (yb == 1) { jj = jj + "RC处理 "; }
                                if (yg == 1) { jj = jj + "压光 "; }
                                if (lz == 1) { jj = jj + "烘干"; }
                                // gg and lj become a check-mark string; below, only whether it is
                                // non-empty matters, and the sheet receives "*" in columns 22 and
                                // 32.
                                if (gg == 1) { hdfj = "√"; }
                                if (lj == 1) { ltx = "√"; }
                                // sz and zs join the labels of every set flag with no separator,
                                // in this fixed order; for example, qc and rrm both set give
                                // "水溶槽热熔膜". Each is written only when non-empty.
                                if (qc == 1) { sz = sz + "水溶槽"; }
                                if (dz1 == 1) { sz = sz + "卷溶"; }
                                if (bt1 == 1) { sz = sz + "经轴机"; }
                                if (rrm == 1) { sz = sz + "热熔膜"; }
                                if (bt2 == 1) { zs = zs + "绳状机"; }
                                if (hddms == 1) { zs = zs + "溢流机"; }
                                if (gs == 1) { zs = zs + "经轴机"; }

                                // Folds all joined material rows into one text per gmc_t_type, so
                                // several materials of one type share a cell; rows with any other
                                // type are ignored.
                                foreach (DataRow row in sel_Set.Tables["ProductMaterial"].Rows)
                                {
                                    string gmc_t_type = string.Empty;
                                    string gmc_t_spec = string.Empty;
                                    string gmc_t_texture = string.Empty;
                                    string gmc_t_name = string.Empty;
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_type"])) { gmc_t_type = row["gmc_t_type"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_spec"])) { gmc_t_spec = row["gmc_t_spec"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_texture"])) { gmc_t_texture = row["gmc_t_texture"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_name"])) { gmc_t_name = row["gmc_t_name"].ToString(); }

                                    // "表线" entries are texture plus spec. A pair already contained
                                    // in the text is skipped, so a second row giving the same "A
                                    // 40" adds nothing.
                                    if ("表线".Equals(gmc_t_type))
                                    {
                                        // Empty means this is the first entry; later entries are
                                        // appended after a single space.
                                        if (this.IsObjectNullOrEmpty(sh))
                                        {
                                            sh = gmc_t_texture + " " + gmc_t_spec;
                                        }
                                        else if (!sh.Contains(gmc_t_texture + " " + gmc_t_spec))
                                        {
                                            sh = sh + " " + gmc_t_texture + " " + gmc_t_spec;
                                        }
                                    }
                                    else if ("底线".Equals(gmc_t_type))
                                    {
                                        // "底线" rows add only the spec. Contains is a substring
                                        // test, so a spec such as "20D" is not appended when
                                        // "120D" is already present.
                                        if (this.IsObjectNullOrEmpty(dz))
                                        {
                                            dz = gmc_t_spec;
                                        }
                                        else if (!dz.Contains(gmc_t_spec))
                                        {
                                            dz = dz + " " + gmc_t_spec;
                                        }
                                    }
                                    else if ("底布".Equals(gmc_t_type))
                                    {
                                        // "底布" rows are appended for every row without a repeat
                                        // check, so two identical texture/spec rows appear twice.
                                        if (this.IsObjectNullOrEmpty(dbdl))
                                        {
                                            dbdl = gmc_t_texture + " " + gmc_t_spec;
                                        }
                                        else
                                        {
                                            dbdl = dbdl + " " + gmc_t_texture + " " + gmc_t_spec;
                                        }
                                    }
                                    else if ("水溶纸".Equals(gmc_t_type))
                                    {
                                        // "水溶纸" specs are also appended without a repeat check,
                                        // unlike the second template, which filters repeats.
                                        if (this.IsObjectNullOrEmpty(sss))
                                        {
                                            sss = gmc_t_spec;
                                        }
                                        else
                                        {
                                            sss = sss + " " + gmc_t_spec;
                                        }
                                    }
                                }

                                // The bulk label is the default and switches to the sample label
                                // when the product length is under 10; the same threshold chooses
                                // the length text.
                                string gylx = "花边大货";
                                string length = string.Empty;
                                if (gpl_t_length < 10)
                                {
                                    // A width count of exactly 1 shows only the length.
                                    // decimal.Round rounds half to even, so a length of 5.25 gives
                                    // "5.2米".
                                    if (gad_t_numFan == 1)
                                    {
                                        length = decimal.Round(gpl_t_length, 1).ToString()+ "米";
                                    }
                                    else
                                    {
                                        // Several widths prefix the rounded count; for example, 3
                                        // widths of 5.25 give "3幅*5.2米".
                                        length = decimal.Round(gad_t_numFan,0).ToString()+"幅*" + decimal.Round(gpl_t_length, 1).ToString()+"米";
                                    }
                                    gylx = "花边样品";
                                }
                                else
                                {
                                    // Any length of 10 or more is replaced by 13.7 for this row,
                                    // so column 14 becomes width count × 13.7; for example, 4
                                    // widths give 54.8.
                                    gpl_t_length = 13.7m;
                                    // Only the width count is shown, rounded half to even, so 4.5
                                    // displays as "4幅".
                                    length = decimal.Round(gad_t_numFan,0).ToString()+"幅";
                                }

                                // The grid remark is optional; when got_i_check_23 (gsh) is 1, "
                                // 过水 " goes in front, so remark "x" becomes " 过水 x".
                                string remark = string.Empty;
                                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(colIndex, this.colgad_t_remark)))
                                {
                                    remark = this.gridView2.GetRowCellValue(colIndex, this.colgad_t_remark).ToString();
                                }
                                if (gsh == 1)
                                {
                                    remark = " 过水 " + remark;
                                }
                                // Per-row output starts at sheet row 9. Columns 3, 6 to 8, 16, 17,
                                // 19, 21 and 37 to 39 are not written and keep whatever the
                                // template holds.
                                orderSheet.GetCell(colIndex + 9, 1).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgoi_t_code);
                                orderSheet.GetCell(colIndex + 9, 2).Value2 = gylx;
                                orderSheet.GetCell(colIndex + 9, 4).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgpl_t_code);
                                orderSheet.GetCell(colIndex + 9, 5).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgpl_t_colorNo);
                                orderSheet.GetCell(colIndex + 9, 9).Value2 = sh;
                                orderSheet.GetCell(colIndex + 9, 10).Value2 = dz;
                                orderSheet.GetCell(colIndex + 9, 11).Value2 = dbdl;
                                orderSheet.GetCell(colIndex + 9, 12).Value2 = sss;
                                // Column 13 takes the raw width count from the grid and column 14
                                // the count times the length, which is 13.7 for any stored length
                                // of 10 or more.
                                orderSheet.GetCell(colIndex + 9, 13).Value2 = gad_t_numFan;
                                orderSheet.GetCell(colIndex + 9, 14).Value2 = (gad_t_numFan * gpl_t_length);
                                // The unit text is written on every row regardless of the length
                                // branch.
                                orderSheet.GetCell(colIndex + 9, 15).Value2 = "M";
                                // got_t_text_14 from the tech record, empty when there is none.
                                orderSheet.GetCell(colIndex + 9, 18).Value2 = textRemark;
                                // Process columns 20 and 22 to 33 get "*" only for set flags, and
                                // an unset flag leaves the template cell untouched. The column
                                // order does not follow the flag numbering: yb (got_i_check_09)
                                // goes to 25 and ph (got_i_check_07) to 26.
                                if (rr == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 20).Value2 = "*";
                                }
                                // hdfj is non-empty only when gg was 1.
                                if (!GlobalManager.IsObjectNullOrEmpty(hdfj))
                                {
                                    orderSheet.GetCell(colIndex + 9, 22).Value2 = "*";
                                }
                                if (!GlobalManager.IsObjectNullOrEmpty(sz))
                                {
                                    orderSheet.GetCell(colIndex + 9, 23).Value2 = sz;
                                }
                                if (!GlobalManager.IsObjectNullOrEmpty(zs))
                                {
                                    orderSheet.GetCell(colIndex + 9, 24).Value2 = zs;
                                }
                                if (yb == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 25).Value2 = "*";
                                }
                                if (ph == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 26).Value2 = "*";
                                }
                                if (hs == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 27).Value2 = "*";
                                }
                                if (rc == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 28).Value2 = "*";
                                }
                                if (sx == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 29).Value2 = "*";
                                }
                                if (hb == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 30).Value2 = "*";
                                }
                                if (yg == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 31).Value2 = "*";
                                }
                                // ltx is non-empty only when lj was 1.
                                if (!GlobalManager.IsObjectNullOrEmpty(ltx))
                                {
                                    orderSheet.GetCell(colIndex + 9, 32).Value2 = "*";
                                }
                                if (lz == 1)
                                {
                                    orderSheet.GetCell(colIndex + 9, 33).Value2 = "*";
                                }
                                                                // Both shrinkage texts target column 34, and the sh4
                                                                // write comes second, so sh4 takes precedence when
                                                                // both are positive; for example, sh3 2.35 and sh4
                                                                // 1.5 leave "边1.5".
                                                                if (sh3 > 0){orderSheet.GetCell(colIndex + 9, 34).Value2 = "刺"+decimal.Round(sh3,1).ToString();}
                                                                if (sh4 > 0){orderSheet.GetCell(colIndex + 9, 34).Value2 = "边"+decimal.Round(sh4,1).ToString();}
                                                                // A zero or negative sh2 or sh1 leaves columns 35
                                                                // and 36 as the template has them.
                                                                if (sh2 > 0){orderSheet.GetCell(colIndex + 9, 35).Value2 = sh2;}
                                                                if (sh1 > 0){orderSheet.GetCell(colIndex + 9, 36).Value2 = sh1;}
                                // testType carries the order test type plus any shrinkage labels
                                // added above.
                                orderSheet.GetCell(colIndex + 9, 40).Value2 = testType;
                                // An empty grid cell gives empty text; otherwise the cell must hold
                                // a DateTime, which is written as yyyy-MM-dd text.
                                orderSheet.GetCell(colIndex + 9, 41).Value2 = this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(colIndex, this.colgad_da_deliver)) ? string.Empty : ((DateTime)this.gridView2.GetRowCellValue(colIndex, this.colgad_da_deliver)).ToString("yyyy-MM-dd");
                                // Combines the length text, the remark and the two rounded counts;
                                // for example, "3幅*5.2米", remark "x" with gsh set, fs 12.5 and
                                // mmsl 20 give "3幅*5.2米  过水 x 累计/总匹数：12匹/20匹".
                                orderSheet.GetCell(colIndex + 9, 42).Value2 = length+" "+remark+" 累计/总匹数："+decimal.Round(fs,0).ToString()+"匹/"+ decimal.Round(mmsl,0).ToString()+"匹";
                            }

                            // Saves the filled workbook under the chosen name before the finally
                            // block closes it.
                            orderSheet.SaveCopyAs(sFileSaveAsName);
                            // Opens the saved file with the program associated with its extension
                            // once it has been saved.
                            System.Diagnostics.Process.Start(sFileSaveAsName);
                        }
                        finally
                        {
                            // Reached after success and after any exception in the try.
                            orderSheet.close();
                        }
                    }
                    else
                    {
                        // Second layout, reached only by SR when the customer text is not "SLD";
                        // it has a fixed 35-line body starting at sheet row 6.
                        fileName = Application.StartupPath + "\\excel\\模板 - 染厂订单.xls";

                        // Same lifetime pattern as above: create first, open inside the try, close
                        // in finally.
                        ExcelManager orderSheet = new ExcelManager();
                        try
                        {
                            orderSheet.OpenExcelFile(fileName);

                            // Header cells: a title from the company name, then order code,
                            // principal and the order date as the editor's displayed text, without
                            // reformatting.
                            orderSheet.GetCell(1, 2).Value2 = GlobalManager.CompanyName + " 染厂订单";
                            orderSheet.GetCell(2, 4).Value2 = gao_a_code_textEdit.Text;
                            orderSheet.GetCell(2, 9).Value2 = gdo_t_principal_textEdit.Text;
                            orderSheet.GetCell(2, 17).Value2 = gao_da_order_dateEdit.Text;
                            orderSheet.GetCell(3, 5).Value2 = this.gcc_a_id_lookUpEdit.Text;
                            // GetColumnValue reads gcc_t_address from the lookup's data for the
                            // selected customer.
                            orderSheet.GetCell(3, 11).Value2 = this.gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_address");
                            orderSheet.GetCell(3, 17).Value2 = gcc_t_fax_textEdit.Text;
                            orderSheet.GetCell(4, 5).Value2 = gdo_t_factory_do_textEdit.Text;
                            orderSheet.GetCell(4, 8).Value2 = gcc_t_phone_textEdit.Text;
                            orderSheet.GetCell(4, 13).Value2 = gao_t_transportCompany_comboBoxEdit.Text;
                            orderSheet.GetCell(4, 17).Value2 = gao_t_transportNumber_textEdit.Text;
                            // The remark sits in a fixed footer cell right below the line area,
                            // which is why the loop stops after 35 lines.
                            orderSheet.GetCell(41, 6).Value2 = gdo_t_remark_textEdit.Text;

                            for (int colIndex = 0; colIndex < gridView2.DataRowCount; colIndex++)
                            {
                                // Lines fill sheet rows 6 to 40; from the 36th grid row on, rows
                                // are not exported, so they never reach the footer row 41.
                                if (colIndex >= 35) { break; }
                                int goi_a_id = -1;
                                int gpl_a_id = -1;
                                decimal gpl_t_length = 0;
                                decimal gad_t_numFan = 0;
                                decimal gad_t_numMeter = 0;

                                // Same parsing and fallbacks as in the SLD layout: -1 ids and 0
                                // amounts for empty cells, and an exception on non-numeric text.
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgoi_a_id1)))
                                {
                                    goi_a_id = int.Parse(gridView2.GetRowCellValue(colIndex, this.colgoi_a_id1).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgpl_a_id)))
                                {
                                    gpl_a_id = int.Parse(gridView2.GetRowCellValue(colIndex, this.colgpl_a_id).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgpl_t_length)))
                                {
                                    gpl_t_length = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgpl_t_length).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgad_t_numFan)))
                                {
                                    gad_t_numFan = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgad_t_numFan).ToString());
                                }
                                if (!this.IsObjectNullOrEmpty(gridView2.GetRowCellValue(colIndex, this.colgad_t_numMeter)))
                                {
                                    gad_t_numMeter = decimal.Parse(gridView2.GetRowCellValue(colIndex, this.colgad_t_numMeter).ToString());
                                }

                                // sfj gathers the finishing labels into one text for this layout,
                                // and jj becomes the test-type text.
                                string sh = string.Empty;
                                string dz = string.Empty;
                                string dbdl = string.Empty;
                                string sss = string.Empty;
                                string ltx = string.Empty;
                                string sz = string.Empty;
                                string zs = string.Empty;
                                string jj = string.Empty;
                                string sfj = string.Empty;
                                string hdfj = string.Empty;
                                int sgsl = 0;
                                int rr = 0;
                                int sx = 0;
                                int hb = 0;
                                int hs = 0;
                                int ph = 0;
                                int rc = 0;
                                int yb = 0;
                                int gg = 0;
                                int lj = 0;
                                int yg = 0;
                                int lz = 0;
                                int qc = 0;
                                int dz1 = 0;
                                int bt1 = 0;
                                int bt2 = 0;
                                int hddms = 0;
                                int gs = 0;
                                int zt = 0;
                                int rrm = 0;
                                decimal sh1 = 0;
                                decimal sh2 = 0;
                                decimal sh3 = 0;
                                decimal bssj = 0;
                                string testType = string.Empty;
                                string textRemark = string.Empty;
                                // Same query shape as above but without got_n_produceNum,
                                // got_i_check_23, got_n_number_04 and the arrangement sum.
                                DataSet sel_Set = GetDataSetFromDB("SELECT gh_order_tech_1.got_a_id, gh_order_tech_1.goi_a_id, gh_order_tech_1.gpl_a_id, got_i_check_01, got_i_check_02, got_i_check_03, got_i_check_04, got_i_check_05, got_i_check_06, got_i_check_07, got_i_check_08, got_i_check_09, got_i_check_10, got_i_check_11, got_i_check_12, got_i_check_13, got_i_check_14, got_i_check_15, got_i_check_16, got_i_check_17, got_i_check_18, got_i_check_19, got_i_check_20,got_i_check_21, got_n_number_08,got_n_number_09,got_n_number_10,got_n_number_19,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,goi_t_testType,got_t_text_14 FROM gh_order_tech_1 left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_tech_1.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_tech_1.goi_a_id WHERE gh_order_tech_1.goi_a_id = " + goi_a_id + " AND gh_order_tech_1.gpl_a_id = " + gpl_a_id, "ProductMaterial");
                                if (sel_Set.Tables["ProductMaterial"].Rows.Count > 0)
                                {
                                    // The first joined row supplies the flags and numbers, as in
                                    // the SLD layout.
                                    DataRow row = sel_Set.Tables["ProductMaterial"].Rows[0];
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_01"])) { int.Parse(row["got_i_check_01"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_02"])) { sgsl = int.Parse(row["got_i_check_02"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_03"])) { rr = int.Parse(row["got_i_check_03"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_04"])) { sx = int.Parse(row["got_i_check_04"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_05"])) { hb = int.Parse(row["got_i_check_05"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_06"])) { hs = int.Parse(row["got_i_check_06"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_07"])) { ph = int.Parse(row["got_i_check_07"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_08"])) { rc = int.Parse(row["got_i_check_08"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_09"])) { yb = int.Parse(row["got_i_check_09"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_10"])) { gg = int.Parse(row["got_i_check_10"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_11"])) { lj = int.Parse(row["got_i_check_11"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_12"])) { yg = int.Parse(row["got_i_check_12"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_13"])) { lz = int.Parse(row["got_i_check_13"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_14"])) { qc = int.Parse(row["got_i_check_14"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_15"])) { dz1 = int.Parse(row["got_i_check_15"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_16"])) { bt1 = int.Parse(row["got_i_check_16"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_17"])) { bt2 = int.Parse(row["got_i_check_17"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_18"])) { hddms = int.Parse(row["got_i_check_18"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_19"])) { gs = int.Parse(row["got_i_check_19"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_20"])) { zt = int.Parse(row["got_i_check_20"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_i_check_21"])) { rrm = int.Parse(row["got_i_check_21"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_08"])) { sh1 = decimal.Parse(row["got_n_number_08"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_09"])) { sh2 = decimal.Parse(row["got_n_number_09"].ToString()); }
                                    // Here got_n_number_10 feeds bssj and got_n_number_19 feeds
                                    // sh3; together they fill column 15.
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_10"])) { bssj = decimal.Parse(row["got_n_number_10"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["got_n_number_19"])) { sh3 = decimal.Parse(row["got_n_number_19"].ToString()); }
                                    if (!this.IsObjectNullOrEmpty(row["goi_t_testType"])) { testType = row["goi_t_testType"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["got_t_text_14"])) { textRemark = row["got_t_text_14"].ToString(); }
                                }
                                // jj starts from the test type and got_t_text_14 joined by a
                                // space, then receives the shrinkage labels; for example, "A" and
                                // "B" with got_i_check_02 set give "A B水洗缩率 ".
                                jj = testType + " " + textRemark;
                                if (sgsl == 1) { jj = jj + "水洗缩率 "; }
                                if (zt == 1) { jj = jj + "整烫缩率 "; }
                                // The finishing flags form one space-separated text for column 13
                                // instead of separate "*" columns; for example, rr and yg set give
                                // "水洗 压光 ".
                                if (rr == 1) { sfj = sfj + "水洗 "; }
                                if (sx == 1) { sfj = sfj + "柔软 "; }
                                if (hb == 1) { sfj = sfj + "硬挺 "; }
                                if (hs == 1) { sfj = sfj + "黄变 "; }
                                if (ph == 1) { sfj = sfj + "固色 "; }
                                if (rc == 1) { sfj = sfj + "PH值 "; }
                                if (yb == 1) { sfj = sfj + "RC处理 "; }
                                if (yg == 1) { sfj = sfj + "压光 "; }
                                if (lz == 1) { sfj = sfj + "烘干"; }
                                // These become check marks written directly into columns 9 and 12.
                                if (gg == 1) { hdfj = "√"; }
                                if (lj == 1) { ltx = "√"; }
                                // sz and zs are joined without separators, in the same order as in
                                // the SLD layout.
                                if (qc == 1) { sz = sz + "水溶槽"; }
                                if (dz1 == 1) { sz = sz + "卷溶"; }
                                if (bt1 == 1) { sz = sz + "经轴机"; }
                                if (rrm == 1) { sz = sz + "热熔膜"; }
                                if (bt2 == 1) { zs = zs + "绳状机"; }
                                if (hddms == 1) { zs = zs + "溢流机"; }
                                if (gs == 1) { zs = zs + "经轴机"; }

                                // Folds the joined material rows per type; here every type,
                                // including paper and fabric, skips text already contained in the
                                // accumulated string.
                                foreach (DataRow row in sel_Set.Tables["ProductMaterial"].Rows)
                                {
                                    string gmc_t_type = string.Empty;
                                    string gmc_t_spec = string.Empty;
                                    string gmc_t_texture = string.Empty;
                                    string gmc_t_name = string.Empty;
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_type"])) { gmc_t_type = row["gmc_t_type"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_spec"])) { gmc_t_spec = row["gmc_t_spec"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_texture"])) { gmc_t_texture = row["gmc_t_texture"].ToString(); }
                                    if (!this.IsObjectNullOrEmpty(row["gmc_t_name"])) { gmc_t_name = row["gmc_t_name"].ToString(); }

                                    // "表线" entries here are spec plus name, in that order, rather
                                    // than texture plus spec.
                                    if ("表线".Equals(gmc_t_type))
                                    {
                                        if (this.IsObjectNullOrEmpty(sh))
                                        {
                                            sh = gmc_t_spec + " " + gmc_t_name;
                                        }
                                        else if (!sh.Contains(gmc_t_spec + " " + gmc_t_name))
                                        {
                                            sh = sh + " " + gmc_t_spec + " " + gmc_t_name;
                                        }
                                    }
                                    else if ("底线".Equals(gmc_t_type))
                                    {
                                        if (this.IsObjectNullOrEmpty(dz))
                                        {
                                            dz = gmc_t_spec;
                                        }
                                        else if (!dz.Contains(gmc_t_spec))
                                        {
                                            dz = dz + " " + gmc_t_spec;
                                        }
                                    }
                                    else if ("底布".Equals(gmc_t_type))
                                    {
                                        // "底布" keeps only the texture and skips textures already
                                        // contained, so two rows with the same texture and
                                        // different specs give one entry.
                                        if (this.IsObjectNullOrEmpty(dbdl))
                                        {
                                            dbdl = gmc_t_texture;
                                        }
                                        else if (!dbdl.Contains(gmc_t_texture))
                                        {
                                            dbdl = dbdl + " " + gmc_t_texture;
                                        }
                                    }
                                    else if ("水溶纸".Equals(gmc_t_type))
                                    {
                                        // Paper specs use the same substring-based repeat filter.
                                        if (this.IsObjectNullOrEmpty(sss))
                                        {
                                            sss = gmc_t_spec;
                                        }
                                        else if (!sss.Contains(gmc_t_spec))
                                        {
                                            sss = sss + " " + gmc_t_spec;
                                        }
                                    }
                                }

                                // Same rules as the SLD layout, except that a single width gives
                                // the rounded length without "米" (5.25 becomes "5.2"), and long
                                // lengths are not replaced, since no total is written here.
                                string length = string.Empty;
                                if (gpl_t_length < 10)
                                {
                                    if (gad_t_numFan == 1)
                                    {
                                        length = decimal.Round(gpl_t_length, 1).ToString();
                                    }
                                    else
                                    {
                                        length = decimal.Round(gad_t_numFan,0).ToString()+"幅*" + decimal.Round(gpl_t_length, 1).ToString()+"米";
                                    }
                                }
                                else { length = decimal.Round(gad_t_numFan,0).ToString()+"幅"; }

                                // Lines start at sheet row 6: product code and color number in
                                // columns 3 and 4, the length text in 18.
                                orderSheet.GetCell(colIndex + 6, 3).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgpl_t_code);
                                orderSheet.GetCell(colIndex + 6, 4).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgpl_t_colorNo);
                                orderSheet.GetCell(colIndex + 6, 18).Value2 = length;

                                // Delivery date and remark are written as the raw grid values,
                                // with no formatting and no " 过水 " prefix.
                                orderSheet.GetCell(colIndex + 6, 19).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgad_da_deliver);
                                orderSheet.GetCell(colIndex + 6, 20).Value2 = this.gridView2.GetRowCellValue(colIndex, this.colgad_t_remark);
                                // Material texts go to columns 5 to 8, check marks to 9 and 12,
                                // and the two machine texts to 10 and 11.
                                orderSheet.GetCell(colIndex + 6, 5).Value2 = sh;
                                orderSheet.GetCell(colIndex + 6, 6).Value2 = dz;
                                orderSheet.GetCell(colIndex + 6, 7).Value2 = dbdl;
                                orderSheet.GetCell(colIndex + 6, 8).Value2 = sss;
                                orderSheet.GetCell(colIndex + 6, 9).Value2 = hdfj;
                                orderSheet.GetCell(colIndex + 6, 10).Value2 = sz;
                                orderSheet.GetCell(colIndex + 6, 11).Value2 = zs;
                                orderSheet.GetCell(colIndex + 6, 12).Value2 = ltx;
                                // Finishing-label text and the test-type text built above.
                                orderSheet.GetCell(colIndex + 6, 13).Value2 = sfj;
                                orderSheet.GetCell(colIndex + 6, 14).Value2 = jj;
                                // Column 15 always gets "刺" plus bssj, even when bssj is 0. A
                                // positive sh3 then replaces it with "边" plus sh3; for example,
                                // 1.25 gives "边1.2" with half-to-even rounding.
                                orderSheet.GetCell(colIndex + 6, 15).Value2 = "刺"+decimal.Round(bssj,1).ToString();
                                if (sh3 > 0){orderSheet.GetCell(colIndex + 6, 15).Value2 = "边"+decimal.Round(sh3,1).ToString();}
                                // sh2 and sh1 are written on every line, as 0 when the tech record
                                // has no value.
                                orderSheet.GetCell(colIndex + 6, 16).Value2 = sh2;
                                orderSheet.GetCell(colIndex + 6, 17).Value2 = sh1;
                            }
                            // In this layout the file is saved and opened inside the try, before
                            // the workbook is closed in finally.
                            orderSheet.SaveCopyAs(sFileSaveAsName);
                            System.Diagnostics.Process.Start(sFileSaveAsName);
                        }
                        finally
                        {
                            // Runs whether the lines were written fully or an exception left the
                            // loop.
                            orderSheet.close();
                        }
                    }
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // LC exports only the focused grid row, and only when a row is focused (a
                    // handle above -1); with no focus nothing happens.
                    if (this.gridView2.FocusedRowHandle >-1)
                    {
                        // -1 is passed on when the focused row has no gad_a_id value.
                        int gad_a_id = -1;
                        if (!this.IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id)))
                        {
                            gad_a_id = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgad_a_id).ToString());
                        }
                        // GlobalManager.OutcomeProductDyeSheetExcel receives the target name and
                        // the arrangement id and performs the whole export for this factory.
                        GlobalManager.OutcomeProductDyeSheetExcel(sFileSaveAsName,gad_a_id,false);
                    }
                }
            }
        }
    }
}
