/*
 * Builds dyeing and finishing order sheets in Excel from database rows. Each public method opens
 * the shared template under the application's excel folder and stamps the heading with a supplier
 * name, the company name and a date. It then writes one sheet row per record, starting at row 9.
 * The sample-order method reads business records for one send date and coloring catalogue name,
 * and runs a second query per record to summarise that sample colour's base cloth, water-soluble
 * paper and thread. The material method reads stock detail lines for one dye send date and
 * provider, and takes process steps from the latest dye detail of each line. Both turn keywords in
 * a process-route text into marks in fixed columns 20 to 34, then save a copy under the requested
 * name, close Excel and open the saved file.
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Management;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

// 工具类
namespace kanban.Common
{
    public partial class GlobalManager
    {
        /// <summary>
        ///  导出送色打样单
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        /// <param name="gcc_t_name"></param>
        /// <param name="gbi_d_arrange_send_time"></param>
        public static void OutcomeSldSampleOrderSheetExcel(string sFileSaveAsName, string gcc_t_name, DateTime gbi_d_arrange_send_time)
        {
            // The template path is built from the running executable's folder, so the excel folder
            // must sit beside it; both exports use this one template and therefore share the same
            // column layout.
            string sFile = Application.StartupPath + "\\excel\\template - SLDOrderSheet.xls";

            // Created before the try block so that the finally block can always reach it and close
            // it, even when opening the template throws.
            ExcelManager myExcel = new ExcelManager();
            bool bSaved = false;

            try
            {
                myExcel.OpenExcelFile(sFile);

                // The first argument is the sheet row and the second the column; rows 1 to 4 hold
                // the heading, and record rows start at row 9.
                myExcel.GetCell(1, 1).Value2 = gcc_t_name + " 染色/整理加工订单 - 刺绣花边";
                myExcel.GetCell(2, 1).Value2 = gcc_t_name + " DYEING/FINISHING ORDER ";

                // 公司信息
                myExcel.GetCell(3, 5).Value2 = CompanyName;

                //日期
                myExcel.GetCell(4, 42).Value2 = gbi_d_arrange_send_time.ToString("yyyy-MM-dd");
                // Returns business records whose arrange send time equals the given date and whose
                // coloring catalogue name matches, joined to sample list and sample colour fields,
                // with the screen-cloth type code taken by a top 1 subquery. Single quotes in the
                // name are doubled so it stays one SQL literal; the sort by send time descending,
                // then product code, fixes the order of sheet rows.
                DataSet ds_Detail = GetDataSetFromDB("select gh_business_info.*,gsl_t_type,gsl_n_totalProduceWidth,gsl_n_flowerDistance,gsl_n_courseWidth,gsl_n_singleFlowerWidth,gsc_t_screen_cloth,gsc_t_screen_cloth_2,gsc_t_waterPaper_1,gsc_t_waterPaper_2,(select top 1 gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_t_code = gh_sample_color.gsc_t_screen_cloth) as gmc_t_typeCode from gh_business_info left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id left outer join gh_sample_color on gh_sample_color.gsc_a_id = gh_business_info.gsc_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_business_info.gcc_a_id where gh_business_info.gbi_d_arrange_send_time = '" + gbi_d_arrange_send_time + "' and gh_coloring_catalogue.gcc_t_name = '" + (gcc_t_name ?? string.Empty).Replace("'", "''") + "' order by gh_business_info.gbi_d_arrange_send_time DESC,gh_business_info.gbi_t_productCode", "DyeDetail");

                //行-对应DataSet,归类
                int counter1 = 0;
                // counter1 counts the records already written, so record n (from zero) lands on
                // sheet row n + 9.
                foreach (DataRow row in ds_Detail.Tables["DyeDetail"].Rows)
                {
                    // Every field starts as an empty string or zero, so a NULL column gives a
                    // blank or zero cell, and the positive-value checks further down skip it.
                    string gbi_t_code = string.Empty;
                    string gsl_t_type = string.Empty;
                    string gbi_t_productCode = string.Empty;
                    string gbi_t_productColorNo = string.Empty;
                    decimal gbi_n_produceFanNum = 0;
                    decimal gbi_n_machineNeedle = 0;
                    decimal gsl_n_totalProduceWidth = 0;
                    decimal gsl_n_courseWidth = 0;
                    decimal gsl_n_flowerDistance = 0;
                    string gbi_t_arrangeTechRoad = string.Empty;
                    string gbi_t_testStandard = string.Empty;
                    string gbi_t_arrange_send_remark = string.Empty;

                    if (!IsObjectNullOrEmpty(row["gbi_t_code"])) { gbi_t_code = row["gbi_t_code"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsl_t_type"])) { gsl_t_type = row["gsl_t_type"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gbi_t_productCode"])) { gbi_t_productCode = row["gbi_t_productCode"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gbi_t_productColorNo"])) { gbi_t_productColorNo = row["gbi_t_productColorNo"].ToString(); }
                    // Numeric columns go through ToString and decimal.Parse; a value whose text
                    // does not parse throws and sends the whole export to the catch block.
                    if (!IsObjectNullOrEmpty(row["gbi_n_produceFanNum"])) { gbi_n_produceFanNum = decimal.Parse(row["gbi_n_produceFanNum"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gbi_n_machineNeedle"])) { gbi_n_machineNeedle = decimal.Parse(row["gbi_n_machineNeedle"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gsl_n_totalProduceWidth"])) { gsl_n_totalProduceWidth = decimal.Parse(row["gsl_n_totalProduceWidth"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gsl_n_courseWidth"])) { gsl_n_courseWidth = decimal.Parse(row["gsl_n_courseWidth"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gsl_n_flowerDistance"])) { gsl_n_flowerDistance = decimal.Parse(row["gsl_n_flowerDistance"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gbi_t_arrangeTechRoad"])) { gbi_t_arrangeTechRoad = row["gbi_t_arrangeTechRoad"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gbi_t_testStandard"])) { gbi_t_testStandard = row["gbi_t_testStandard"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gbi_t_arrange_send_remark"])) { gbi_t_arrange_send_remark = row["gbi_t_arrange_send_remark"].ToString(); }

                    // -1 stays when the record has no sample colour, and the material query below
                    // then runs with gsc_a_id = -1.
                    int gsc_a_id = -1;
                    if (!IsObjectNullOrEmpty(row["gsc_a_id"])) { gsc_a_id = int.Parse(row["gsc_a_id"].ToString()); }

                    // One extra query per record fetches every material row of this sample colour,
                    // each with the type code of its own material looked up by gmc_a_id.
                    DataSet ds_Material = GetDataSetFromDB("select gsc_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,gmc_a_id_bottom,gmc_t_code_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_color_bottom,(select gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_t_typeCode from gh_sample_material where gsc_a_id = " + gsc_a_id.ToString(), "SampleMaterial");
                    // DataTable.Select splits the materials by their type text into base cloth,
                    // water-soluble paper and thread rows, each summarised into its own string
                    // below.
                    DataRow[] drBottoms = ds_Material.Tables["SampleMaterial"].Select("gmc_t_type = '底布'");
                    DataRow[] drWaters = ds_Material.Tables["SampleMaterial"].Select("gmc_t_type = '水溶纸'");
                    DataRow[] drLines = ds_Material.Tables["SampleMaterial"].Select("gmc_t_type = '表线'");
                    
                    // These strings collect space-separated pieces; a piece is appended only if
                    // its text is not already found in the string, so a material repeated across
                    // rows shows once.
                    string manuClothRoad = string.Empty;
                    string manuClothColorNo = string.Empty;
                    string printClothProduceInfo = string.Empty;
                    string printPaperProduceInfo = string.Empty;
                    // 汇总底布
                    foreach (DataRow item in drBottoms)
                    {
                        string gmc_t_typeCode = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_color = string.Empty;
                        if (!IsObjectNullOrEmpty(item["gmc_t_typeCode"])) { gmc_t_typeCode = item["gmc_t_typeCode"].ToString(); }
                        if (!IsObjectNullOrEmpty(item["gmc_t_texture"])) { gmc_t_texture = item["gmc_t_texture"].ToString(); }
                        if (!IsObjectNullOrEmpty(item["gmc_t_color"])) { gmc_t_color = item["gmc_t_color"].ToString(); }

                        // Example: two base cloth rows that both give type code A, texture T and
                        // colour C produce "A T C " once, not twice.
                        if (!manuClothRoad.Contains(gmc_t_typeCode + " " + gmc_t_texture + " " + gmc_t_color))
                        {
                            manuClothRoad = manuClothRoad + gmc_t_typeCode + " " + gmc_t_texture + " " + gmc_t_color + " ";
                        }
                    }
                    // 汇总水溶纸
                    foreach (DataRow item in drWaters)
                    {
                        string gmc_t_colorNo = string.Empty;
                        if (!IsObjectNullOrEmpty(item["gmc_t_colorNo"])) { gmc_t_colorNo = item["gmc_t_colorNo"].ToString(); }

                        // Only the colour number is collected for water-soluble paper; an empty
                        // colour number is always found by Contains, so it adds nothing.
                        if (!manuClothColorNo.Contains(gmc_t_colorNo))
                        {
                            manuClothColorNo = manuClothColorNo + gmc_t_colorNo + " ";
                        }
                    } 
                    // 汇总表线
                    foreach (DataRow item in drLines)
                    {
                        string specBottom = string.Empty;
                        string textureBottom = string.Empty;
                        string specBottomBottom = string.Empty;
                        string textureBottomBottom = string.Empty;

                        if (!IsObjectNullOrEmpty(item["gmc_t_spec"])) { specBottom = item["gmc_t_spec"].ToString(); }
                        if (!IsObjectNullOrEmpty(item["gmc_t_texture"])) { textureBottom = item["gmc_t_texture"].ToString(); }
                        if (!IsObjectNullOrEmpty(item["gmc_t_spec_bottom"])) { specBottomBottom = item["gmc_t_spec_bottom"].ToString(); }
                        if (!IsObjectNullOrEmpty(item["gmc_t_texture_bottom"])) { textureBottomBottom = item["gmc_t_texture_bottom"].ToString(); }

                        // Each thread row feeds two separate summaries: its own spec and texture,
                        // and the spec and texture of its bottom material.
                        if (!printClothProduceInfo.Contains(specBottom + " " + textureBottom))
                        {
                            printClothProduceInfo = printClothProduceInfo + specBottom + " " + textureBottom + " ";
                        }

                        if (!printPaperProduceInfo.Contains(specBottomBottom + " " + textureBottomBottom))
                        {
                            printPaperProduceInfo = printPaperProduceInfo + specBottomBottom + " " + textureBottomBottom + " ";
                        }
                    }

                    // The type label defaults to the lace sample wording; when the sample list
                    // type contains the material-sale text, the lace word is swapped for the mesh
                    // word, giving "网布样品".
                    string getGbi_t_Status = "花边样品";
                    if (gsl_t_type.Contains("材料出售"))
                    {
                        getGbi_t_Status = getGbi_t_Status.Replace("花边", "网布");
                    }

                    // 单号
                    myExcel.GetCell(counter1 + 9, 1).Value2 = gbi_t_code;
                    // 类型
                    myExcel.GetCell(counter1 + 9, 2).Value2 = getGbi_t_Status;
                    // 产品款号
                    myExcel.GetCell(counter1 + 9, 4).Value2 = gbi_t_productCode;
                    // 产品色号
                    myExcel.GetCell(counter1 + 9, 5).Value2 = gbi_t_productColorNo;
                    // Columns 9 to 12 take the summaries built above: thread spec and texture,
                    // bottom spec and texture, base cloth, and water-soluble paper colour numbers.
                    myExcel.GetCell(counter1 + 9, 9).Value2 = printClothProduceInfo;
                    myExcel.GetCell(counter1 + 9, 10).Value2 = printPaperProduceInfo;
                    myExcel.GetCell(counter1 + 9, 11).Value2 = manuClothRoad;
                    myExcel.GetCell(counter1 + 9, 12).Value2 = manuClothColorNo;
                    myExcel.GetCell(counter1 + 9, 13).Value2 = gbi_n_produceFanNum;
                    // The quantity is fan number times machine needle times 0.027, divided by
                    // 0.9144, rounded to a whole number by decimal.Round's default
                    // round-half-to-even rule. Example: 10 and 100 give 27 / 0.9144 = 29.53,
                    // written as 30.
                    decimal pNum = decimal.Round(gbi_n_produceFanNum * gbi_n_machineNeedle * 0.027m / 0.9144m, 0);
                    // Any result below 1, including the zero left by a missing fan number or
                    // needle, is raised to 1, so column 14 never shows less than 1. Example: 1 and
                    // 10 give 0.295, which rounds to 0 and is written as 1.
                    if (pNum < 1m)
                    {
                        pNum = 1;
                    }
                    myExcel.GetCell(counter1 + 9, 14).Value2 = pNum;
                    // Column 15 always gets "Y" here, while the material export writes the unit
                    // there unless a send number is present.
                    myExcel.GetCell(counter1 + 9, 15).Value2 = "Y";

                    // Upper-casing makes the Latin keyword tests case-insensitive, so "rc" and
                    // "ph" match the "R", "C" and "PH" tests; column 43 also shows this
                    // upper-cased text.
                    gbi_t_arrangeTechRoad = gbi_t_arrangeTechRoad.ToUpper();
                    gbi_t_arrange_send_remark = gbi_t_arrange_send_remark.ToUpper();
                    // Each keyword found anywhere in the route puts "*" in its own column between
                    // 20 and 34; the tests are independent, so one route can mark many columns.
                    if (gbi_t_arrangeTechRoad.Contains("水洗")) { myExcel.GetCell(counter1 + 9, 20).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("精炼")) { myExcel.GetCell(counter1 + 9, 21).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("预定")) { myExcel.GetCell(counter1 + 9, 22).Value2 = "*"; }
                    // Column 23 shows the rolled variant's text when the route names it and "*"
                    // for any other water-soluble mention; the inner test is needed because the
                    // variant text contains the shorter keyword.
                    if (gbi_t_arrangeTechRoad.Contains("水溶"))
                    {
                        if (gbi_t_arrangeTechRoad.Contains("打卷水溶"))
                        {
                            myExcel.GetCell(counter1 + 9, 23).Value2 = "打卷水溶";
                        }
                        else
                        {
                            myExcel.GetCell(counter1 + 9, 23).Value2 = "*";
                        }
                    }
                    if (gbi_t_arrangeTechRoad.Contains("染")) { myExcel.GetCell(counter1 + 9, 24).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("喷印")) { myExcel.GetCell(counter1 + 9, 25).Value2 = "*"; }
                    // The two letters are tested separately anywhere in the text, so "RC", "R-C"
                    // and "CR" all mark column 26.
                    if (gbi_t_arrangeTechRoad.Contains("R") && gbi_t_arrangeTechRoad.Contains("C")) { myExcel.GetCell(counter1 + 9, 26).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("固色")) { myExcel.GetCell(counter1 + 9, 27).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("抗黄")) { myExcel.GetCell(counter1 + 9, 28).Value2 = "*"; }
                    // Unlike the other process columns, this mark comes from the send remark, not
                    // the route.
                    if (gbi_t_arrange_send_remark.Contains("PH")) { myExcel.GetCell(counter1 + 9, 29).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("过软")) { myExcel.GetCell(counter1 + 9, 30).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("硬挺")) { myExcel.GetCell(counter1 + 9, 31).Value2 = "*"; }
                    // Column 32 gets the before-water-soluble calendering text, then the
                    // after-water-soluble text, checked in that order, and the plain calendering
                    // word otherwise.
                    if (gbi_t_arrangeTechRoad.Contains("压光"))
                    {
                        if (gbi_t_arrangeTechRoad.Contains("水溶前压光"))
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "水溶前压光";
                        }
                        else if (gbi_t_arrangeTechRoad.Contains("水溶后压光"))
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "水溶后压光";
                        }
                        else
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "压光";
                        }
                    }
                    // Either of the two setting keywords marks column 33.
                    if (gbi_t_arrangeTechRoad.Contains("复定") || gbi_t_arrangeTechRoad.Contains("定型")) { myExcel.GetCell(counter1 + 9, 33).Value2 = "*"; }
                    if (gbi_t_arrangeTechRoad.Contains("晾干")) { myExcel.GetCell(counter1 + 9, 34).Value2 = "*"; }

                    // Sample size columns are written only when positive, so zero or NULL leaves
                    // the template cells blank; total width is rounded to one decimal and written
                    // as text.
                    if (gsl_n_totalProduceWidth > 0) { myExcel.GetCell(counter1 + 9, 35).Value2 = decimal.Round(gsl_n_totalProduceWidth,1).ToString();}
                    if (gsl_n_courseWidth > 0) { myExcel.GetCell(counter1 + 9, 36).Value2 = gsl_n_courseWidth; }
                    if (gsl_n_flowerDistance > 0) { myExcel.GetCell(counter1 + 9, 37).Value2 = gsl_n_flowerDistance; }

                    myExcel.GetCell(counter1 + 9, 41).Value2 = gbi_t_testStandard;
                    // Column 43 holds the upper-cased route and send remark, joined by a space.
                    myExcel.GetCell(counter1 + 9, 43).Value2 = gbi_t_arrangeTechRoad + " "+ gbi_t_arrange_send_remark;

                    // Incremented last so that the next record moves down exactly one row.
                    counter1++;
                }

                // The filled workbook is written to the caller's path through SaveCopyAs rather
                // than saved under the template's name.
                myExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch
            {
                // Any exception from the queries, parsing or Excel calls ends here with only a
                // generic export-error message; nothing is rethrown to the caller.
                ShowErrorMessage("导出时发生错误");
            }
            finally
            {
                // Excel is closed before the file is opened, and this runs whether or not an
                // exception occurred; once the copy was saved, Process.Start hands the path to the
                // shell, which uses the program associated with its extension.
                myExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// 导出送色物料染整单
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        /// <param name="gpc_t_name"></param>
        /// <param name="gsd_d_dye_send_time"></param>
        public static void OutcomeSldMaterialDyeSheetExcel(string sFileSaveAsName, string gpc_t_name, DateTime gsd_d_dye_send_time)
        {
            // Same template as the sample export, so both sheets share heading rows and column
            // positions.
            string sFile = Application.StartupPath + "\\excel\\template - SLDOrderSheet.xls";

            ExcelManager myExcel = new ExcelManager();
            bool bSaved = false;

            try
            {
                myExcel.OpenExcelFile(sFile);

                myExcel.GetCell(1, 1).Value2 = gpc_t_name + " 染色/整理加工订单 - 刺绣花边";
                myExcel.GetCell(2, 1).Value2 = gpc_t_name + " DYEING/FINISHING ORDER ";

                // 公司信息
                myExcel.GetCell(3, 5).Value2 = CompanyName;

                //日期
                myExcel.GetCell(4, 42).Value2 = gsd_d_dye_send_time.ToString("yyyy-MM-dd");

                // 增加网布编号
                if ("LC".Equals(FactoryName))
                {
                    // For the factory named "LC", a header goes in row 8, column 44, above the
                    // per-row code written there at the end of each row.
                    myExcel.GetCell(8, 44).Value2 = "网布编号";
                }

                // Returns stock detail lines of input records with change state 1 whose dye send
                // time equals the given date and whose provider name matches. Area weight comes
                // from the material type code table. Hand feel, route and remark each come from
                // the dye detail row with the highest gmdd_a_id for that line. Rows are sorted by
                // principal, then gsd_t_changeOther_10 descending.
                DataSet ds_Detail = GetDataSetFromDB("select gh_stock_input.gsi_da_purchase,gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_input.gsi_t_principal,gh_stock_detail.gmc_t_code,gh_stock_detail.gsd_d_num,gh_stock_detail.gmc_t_unit,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.goi_t_principal,gh_stock_detail.gmc_t_colorNo,gh_stock_detail.gsd_t_changeOther_01,gh_stock_detail.gsd_t_changeOther_02,gh_stock_detail.gsd_t_changeOther_07,gh_stock_detail.gsd_t_changeOther_10,gh_stock_detail.gsd_t_changeOther_11,gh_stock_detail.gsd_t_changeOther_12,gh_stock_detail.gmc_t_color,gh_stock_detail.gmc_t_texture,gh_material_catalogue.gmc_t_typeCode,gh_stock_detail.gsd_t_remark,gh_material_catalogue.gmc_n_width,gsd_t_sendLotnumber,gsd_n_sendRollNum,gsd_n_sendNum,gsd_n_sendWeight,(select top 1 gmtc_n_areaWeight from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_areaWeight,(select top 1 gmdd_t_handFeel from gh_material_dye_detail where gh_material_dye_detail.gsd_a_id = gh_stock_detail.gsd_a_id order by gmdd_a_id desc) as gmdd_t_handFeel,(select top 1 gmdd_t_techRoad from gh_material_dye_detail where gh_material_dye_detail.gsd_a_id = gh_stock_detail.gsd_a_id order by gmdd_a_id desc) as gmdd_t_techRoad,(select top 1 gmdd_t_remark from gh_material_dye_detail where gh_material_dye_detail.gsd_a_id = gh_stock_detail.gsd_a_id order by gmdd_a_id desc) as gmdd_t_remark from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id where gh_stock_input.gsi_i_change_state = 1 and gh_stock_detail.gsd_d_dye_send_time = '" + gsd_d_dye_send_time + "' and gh_provide_catalogue.gpc_t_name = '" + (gpc_t_name ?? string.Empty).Replace("'", "''") + "' order by gh_stock_input.gsi_t_principal,gsd_t_changeOther_10 desc", "DyeDetail");

                // 行-对应DataSet,归类
                int counter1 = 0;
                // As in the sample export, counter1 + 9 is the sheet row of the current line.
                foreach (DataRow row in ds_Detail.Tables["DyeDetail"].Rows)
                {
                    string gsi_t_principal = string.Empty;
                    string gsd_t_changeOther_10 = string.Empty;
                    string gsd_t_changeOther_07 = string.Empty;
                    string gsd_t_changeOther_01 = string.Empty;
                    string gsd_t_changeOther_02 = string.Empty;
                    string gsd_t_sendLotnumber = string.Empty;
                    string gmc_t_typeCode = string.Empty;
                    string gmc_t_color = string.Empty;
                    string gmc_t_texture = string.Empty;
                    // Roll count defaults to 1 rather than 0, so a line without a recorded roll
                    // number still shows one roll.
                    decimal gsd_n_sendRollNum = 1;
                    decimal gsd_d_num = 0;
                    string gmc_t_unit = string.Empty;
                    decimal gsd_n_sendNum = 0;
                    decimal gsd_n_sendWeight = 0;
                    decimal gmtc_n_areaWeight = 0;
                    decimal gmc_n_width = 0;
                    string gmdd_t_handFeel = string.Empty;
                    string gmdd_t_techRoad = string.Empty;
                    string gmdd_t_remark = string.Empty;
                    string gsd_t_remark = string.Empty;

                    if (!IsObjectNullOrEmpty(row["gsi_t_principal"])) { gsi_t_principal = row["gsi_t_principal"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_changeOther_10"])) { gsd_t_changeOther_10 = row["gsd_t_changeOther_10"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_changeOther_07"])) { gsd_t_changeOther_07 = row["gsd_t_changeOther_07"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_changeOther_01"])) { gsd_t_changeOther_01 = row["gsd_t_changeOther_01"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_changeOther_02"])) { gsd_t_changeOther_02 = row["gsd_t_changeOther_02"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_sendLotnumber"])) { gsd_t_sendLotnumber = row["gsd_t_sendLotnumber"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gmc_t_typeCode"])) { gmc_t_typeCode = row["gmc_t_typeCode"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gmc_t_color"])) { gmc_t_color = row["gmc_t_color"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gmc_t_texture"])) { gmc_t_texture = row["gmc_t_texture"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_n_sendRollNum"])) { gsd_n_sendRollNum = decimal.Parse(row["gsd_n_sendRollNum"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gsd_d_num"])) { gsd_d_num = decimal.Parse(row["gsd_d_num"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gmc_t_unit"])) { gmc_t_unit = row["gmc_t_unit"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_n_sendNum"])) { gsd_n_sendNum = decimal.Parse(row["gsd_n_sendNum"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gsd_n_sendWeight"])) { gsd_n_sendWeight = decimal.Parse(row["gsd_n_sendWeight"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gmtc_n_areaWeight"])) { gmtc_n_areaWeight = decimal.Parse(row["gmtc_n_areaWeight"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gmc_n_width"])) { gmc_n_width = decimal.Parse(row["gmc_n_width"].ToString()); }
                    if (!IsObjectNullOrEmpty(row["gmdd_t_handFeel"])) { gmdd_t_handFeel = row["gmdd_t_handFeel"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gmdd_t_techRoad"])) { gmdd_t_techRoad = row["gmdd_t_techRoad"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gmdd_t_remark"])) { gmdd_t_remark = row["gmdd_t_remark"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gsd_t_remark"])) { gsd_t_remark = row["gsd_t_remark"].ToString(); }

                    // Lines whose material type code is exactly "8786" get a fixed prefix on the
                    // stock remark, which then appears in column 43.
                    if ("8786".Equals(gmc_t_typeCode))
                    {
                        gsd_t_remark = "要过重软 " + gsd_t_remark;
                    }
                    // Lines default to the mesh bulk label; only when the principal text contains
                    // one specific name does the label switch to the mesh sample wording.
                    string getGsd_t_Status = "网布大货";
                    if (gsi_t_principal.Contains("赵一鸣"))
                    {
                        getGsd_t_Status = "网布样品";
                    }
                    // gmc_t_code is read only to fill column 44 for the "LC" factory.
                    string gmc_t_code = PStr(row["gmc_t_code"]);
                    // 单号
                    myExcel.GetCell(counter1 + 9, 1).Value2 = gsd_t_changeOther_10;
                    // 类型
                    myExcel.GetCell(counter1+9, 2).Value2 = getGsd_t_Status;
                    // 产品款号
                    myExcel.GetCell(counter1+9, 4).Value2 = gmc_t_typeCode;
                    // 产品色号
                    myExcel.GetCell(counter1+9, 5).Value2 = gmc_t_color;
                    // 油嘴号
                    myExcel.GetCell(counter1 + 9, 6).Value2 = gsd_t_changeOther_07;
                    // GRAM/MM
                    myExcel.GetCell(counter1+9, 8).Value2 = gsd_t_sendLotnumber;
                    // 原料
                    myExcel.GetCell(counter1 + 9, 11).Value2 = gmc_t_texture;
                    // 卷数
                    myExcel.GetCell(counter1 + 9, 13).Value2 = gsd_n_sendRollNum;
                    // 数量
                    myExcel.GetCell(counter1 + 9, 14).Value2 = gsd_d_num;

                    // 单位
                    myExcel.GetCell(counter1 + 9, 15).Value2 = gmc_t_unit;

                    // A positive send number overrides the stock quantity in column 14 and
                    // replaces the unit in column 15 with "Y"; otherwise the stock quantity and
                    // its unit stay. Example: a stock quantity of 500 with unit M and a send
                    // number of 480 shows 480 and Y.
                    if (gsd_n_sendNum > 0)
                    {
                        myExcel.GetCell(counter1 + 9, 14).Value2 = gsd_n_sendNum;
                        myExcel.GetCell(counter1 + 9, 15).Value2 = "Y";
                    }
                    if (gsd_n_sendWeight > 0)
                    {
                        myExcel.GetCell(counter1 + 9, 16).Value2 = gsd_n_sendWeight;
                    }
                    // Send weight and area weight are written only when positive; otherwise the
                    // template cells stay blank.
                    if (gmtc_n_areaWeight > 0)
                    {
                        myExcel.GetCell(counter1 + 9, 17).Value2 = gmtc_n_areaWeight;
                    }

                    myExcel.GetCell(counter1 + 9, 18).Value2 = gsd_t_changeOther_01;
                    myExcel.GetCell(counter1 + 9, 19).Value2 = gsd_t_changeOther_02;

                    // The step marks follow the same keyword-to-column rules as the sample export,
                    // but they read the latest dye detail route without upper-casing, so "R", "C"
                    // and "PH" match only in upper case here.
                    if (gmdd_t_techRoad.Contains("水洗")) { myExcel.GetCell(counter1 + 9, 20).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("精炼")) { myExcel.GetCell(counter1 + 9, 21).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("预定")) { myExcel.GetCell(counter1 + 9, 22).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("水溶"))
                    {
                        if (gmdd_t_techRoad.Contains("打卷水溶"))
                        {
                            myExcel.GetCell(counter1 + 9, 23).Value2 = "打卷水溶";
                        }
                        else
                        {
                            myExcel.GetCell(counter1 + 9, 23).Value2 = "*";
                        }
                    }
                    // Dyeing marks column 24 with "*", which becomes the beam-machine text when
                    // the route also mentions the beam keyword.
                    if (gmdd_t_techRoad.Contains("染"))
                    {
                        myExcel.GetCell(counter1 + 9, 24).Value2 = "*";
                        if (gmdd_t_techRoad.Contains("经轴"))
                        {
                            myExcel.GetCell(counter1 + 9, 24).Value2 = "经轴机";
                        }
                    }
                    if (gmdd_t_techRoad.Contains("喷印")) { myExcel.GetCell(counter1 + 9, 25).Value2 = "*"; }
                    // As before, the two letters are tested separately anywhere in the route.
                    if (gmdd_t_techRoad.Contains("R") && gmdd_t_techRoad.Contains("C")) { myExcel.GetCell(counter1 + 9, 26).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("固色")) { myExcel.GetCell(counter1 + 9, 27).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("抗黄")) { myExcel.GetCell(counter1 + 9, 28).Value2 = "*"; }
                    if (gmdd_t_remark.Contains("PH")) { myExcel.GetCell(counter1 + 9, 29).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("过软")) { myExcel.GetCell(counter1 + 9, 30).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("硬挺")) { myExcel.GetCell(counter1 + 9, 31).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("压光"))
                    {
                        if (gmdd_t_techRoad.Contains("水溶前压光"))
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "水溶前压光";
                        }
                        else if (gmdd_t_techRoad.Contains("水溶后压光"))
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "水溶后压光";
                        }
                        else
                        {
                            myExcel.GetCell(counter1 + 9, 32).Value2 = "压光";
                        }
                    }
                    if (gmdd_t_techRoad.Contains("复定") || gmdd_t_techRoad.Contains("定型")) { myExcel.GetCell(counter1 + 9, 33).Value2 = "*"; }
                    if (gmdd_t_techRoad.Contains("晾干")) { myExcel.GetCell(counter1 + 9, 34).Value2 = "*"; }
                    // Hand feel is written after the route marks, so it overwrites column 30 when
                    // it contains the soft keyword, or column 31 when it contains the stiff
                    // keyword; the soft test wins if both appear.
                    if (!IsObjectNullOrEmpty(gmdd_t_handFeel))
                    {
                        if (gmdd_t_handFeel.Contains("柔软"))
                        {
                            myExcel.GetCell(counter1 + 9, 30).Value2 = gmdd_t_handFeel;
                        }
                        else if (gmdd_t_handFeel.Contains("硬挺"))
                        {
                            myExcel.GetCell(counter1 + 9, 31).Value2 = gmdd_t_handFeel;
                        }
                    }
                    // A beam mention in the dye remark sets column 24 to the beam-machine text
                    // even when the route has no dyeing keyword, replacing any "*" already there.
                    if (gmdd_t_remark.Contains("经轴"))
                    {
                        myExcel.GetCell(counter1 + 9, 24).Value2 = "经轴机";
                    }

                    // Width here comes from the material catalogue and is written unrounded, only
                    // when positive.
                    if (gmc_n_width > 0) { myExcel.GetCell(counter1 + 9, 35).Value2 = gmc_n_width; }
                    // Column 43 joins route, hand feel, dye remark and stock remark with single
                    // spaces, so empty parts leave extra spaces.
                    myExcel.GetCell(counter1 + 9, 43).Value2 = gmdd_t_techRoad + " " + gmdd_t_handFeel + " " + gmdd_t_remark+ " " + gsd_t_remark;

                    // 增加网布编号
                    if ("LC".Equals(FactoryName))
                    {
                        // Only the "LC" factory gets the material code in column 44, under the
                        // header written to row 8 earlier.
                        myExcel.GetCell(counter1 + 9, 44).Value2 = gmc_t_code;
                    }

                    counter1++;
                }
                
                // Save, error and close handling match the sample export.
                myExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch
            {
                ShowErrorMessage("导出时发生错误");
            }
            finally
            {
                // Excel is released first; then the saved path is passed to the shell to open with
                // its associated program.
                myExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
