/*
 * Fills two Excel templates from database records, then either prints the sheet or opens the saved
 * file. Both methods follow the same path. They open a template from the excel folder under the
 * startup path through ExcelManager and run a chain of queries through GetDataSetFromDB, where
 * each query's keys come from the previous result. They write values into fixed template cells
 * with GetCell(row, column).Value2, save a copy with SaveCopyAs, and print or open it in a finally
 * block. The packing sheet is keyed by one order detail id. The delivery notice is keyed by a
 * shipment plan id, writes every value into two copies 29 rows apart, and records the print state
 * on the plan row after saving. Any exception thrown while filling is caught and reported through
 * ShowErrorMessage instead of reaching the caller.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Text;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using O2S.Components.PDFRender4NET;
using ThoughtWorks.QRCode.Codec;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        /// <summary>
        /// Builds the packing instruction sheet for the order detail row god_a_id and saves it to
        /// sFileSaveAsName; isPrint chooses between printing the sheet and opening the saved file.
        /// Data is gathered in four steps: the order header, detail, customer and tech row joined
        /// on god_a_id; the machine codes of that detail's worksheets; the style id looked up by
        /// the detail's style code; and finally that style's record.
        /// </summary>
        public static void OutcomeAfterDealExcel(string sFileSaveAsName, int god_a_id, bool isPrint)
        { 
            // The template is read from the excel folder beside the executable, so it has to be
            // deployed there with the program.
            string sFileTemplate = Application.StartupPath + "\\excel\\模板 - 包装指示单.xls";
            // Created before the try block so that the finally block can still reach it to print
            // or close, even after an exception.
            ExcelManager excelForm = new ExcelManager();
            bool saved = false;
            try
            {
                // Every GetCell call below writes into this open workbook, so it must be opened
                // before any value is set.
                excelForm.OpenExcelFile(sFileTemplate);

                // The left outer joins keep the detail row even when the customer or tech rows are
                // missing; those columns then come back as DBNull. The detail id is concatenated
                // as an int, and only the first returned row is used later.
                DataSet dsOTBPrint = GetDataSetFromDB("select gh_order_info.goi_t_principal,gh_order_detail.god_a_id,gh_customer_list.gcl_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_detail.gpl_t_unit,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum,gh_order_detail.god_t_order_type,gh_order_info.goi_t_code,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_12,gh_order_tech_1.got_n_number_13,gh_order_tech_1.got_n_number_14,gh_order_info.goi_t_remark,gh_order_detail.gpl_t_printInfo,gh_order_detail.god_t_remark from gh_order_info" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id" +
                    " left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id" +
                    " left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id" +
                    " where gh_order_detail.god_a_id = " + god_a_id.ToString(), "OrderProduct");
                // When no row matches god_a_id nothing is filled, and the untouched template is
                // still saved as a copy below.
                if (dsOTBPrint.Tables["OrderProduct"].Rows.Count > 0)
                {
                    DataRow drOPTemp = dsOTBPrint.Tables["OrderProduct"].Rows[0];
                    // Rows 3, 5 and 7 form the header block; each value goes into the fixed column
                    // the template reserves for it.
                    excelForm.GetCell(3, 16).Value2 = drOPTemp["goi_t_principal"];
                    // The sheet number is the detail id offset by 100000; for example, god_a_id 42
                    // is written as the number 100042.
                    excelForm.GetCell(3, 25).Value2 = 100000 + god_a_id;
                    excelForm.GetCell(5, 1).Value2 = drOPTemp["goi_t_code"];
                    excelForm.GetCell(5, 5).Value2 = drOPTemp["gpl_t_code"];
                    excelForm.GetCell(5, 9).Value2 = drOPTemp["gpl_t_colorNo"];
                    excelForm.GetCell(5, 13).Value2 = drOPTemp["god_d_num"];
                    excelForm.GetCell(5, 16).Value2 = drOPTemp["gpl_t_unit"];
                    // The left and right counts written here may be blanked again further down
                    // when the style is not marked as having R/L.
                    excelForm.GetCell(5, 19).Value2 = drOPTemp["god_n_leftNum"];
                    excelForm.GetCell(5, 22).Value2 = drOPTemp["god_n_rightNum"];
                    excelForm.GetCell(5, 25).Value2 = drOPTemp["god_t_order_type"];
                    excelForm.GetCell(7, 1).Value2 = drOPTemp["gcl_t_name"];
                    excelForm.GetCell(7, 5).Value2 = drOPTemp["god_da_delivery"];
                    excelForm.GetCell(7, 9).Value2 = drOPTemp["got_n_produceNum"];
                    excelForm.GetCell(7, 13).Value2 = drOPTemp["got_n_number_12"];
                    // The unit is written a second time beside the row 7 quantity, matching the
                    // row 5 layout.
                    excelForm.GetCell(7, 16).Value2 = drOPTemp["gpl_t_unit"];
                    excelForm.GetCell(7, 19).Value2 = drOPTemp["got_n_number_13"];
                    excelForm.GetCell(7, 22).Value2 = drOPTemp["got_n_number_14"];

                    // Collects every machine code used for this detail into one space-separated
                    // string for a single cell.
                    string sProduceMachine = string.Empty;
                    // Yields one row per worksheet of the detail; the left join leaves gul_t_code
                    // null when the worksheet has no unit.
                    DataSet dsProduceMachine = GetDataSetFromDB("select gh_worksheet_main.god_a_id,gh_worksheet_main.gul_a_id,gh_unit_list.gul_t_code from gh_worksheet_main"+
                        " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id"+
                        " where gh_worksheet_main.god_a_id = " + god_a_id.ToString(), "ProduceMachine");
                    foreach (DataRow drOPTemp2 in dsProduceMachine.Tables["ProduceMachine"].Rows)
                    {
                        // Null or empty codes are skipped, and each kept code is followed by a
                        // space, so codes M01 and M03 produce "M01 M03 " with a trailing space.
                        if (!IsObjectNullOrEmpty(drOPTemp2["gul_t_code"]))
                        {
                            sProduceMachine = sProduceMachine + drOPTemp2["gul_t_code"].ToString() + " ";
                        }
                    }

                    excelForm.GetCell(7, 25).Value2 = sProduceMachine;
                    // Row 48 takes the order-level remark, and row 51 takes the detail-level print
                    // info and remark.
                    excelForm.GetCell(48, 5).Value2 = drOPTemp["goi_t_remark"];
                    string t1 = string.Empty;
                    string t2 = string.Empty;
                    // t1 and t2 stay empty strings when their columns are null or empty, so the
                    // concatenation below never sees DBNull.
                    if (!IsObjectNullOrEmpty(drOPTemp["gpl_t_printInfo"]))
                    {
                        t1 = drOPTemp["gpl_t_printInfo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drOPTemp["god_t_remark"]))
                    {
                        t2 = drOPTemp["god_t_remark"].ToString();
                    }
                    // The two parts are always joined by a single space; for example, an empty
                    // print info and the remark "X" give " X".
                    excelForm.GetCell(51, 5).Value2 = t1 + " " + t2;
                    //===============从款式主档中取数据==============//
                    {
                        // -1 marks "no style found" and stays that way when the style code is
                        // empty or has no match.
                        int gsl_a_id = -1;
                        if (!IsObjectNullOrEmpty(drOPTemp["gpl_t_code"]))
                        {
                            // Single quotes in the style code are doubled so that the code stays
                            // inside the SQL string literal.
                            DataSet dsSampleId = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + drOPTemp["gpl_t_code"].ToString().Replace("'", "''") + "'", "SampleId");
                            // Checking Rows.Count first avoids indexing an empty table; when
                            // several styles share the code, the first row wins.
                            if (dsSampleId.Tables["SampleId"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleId.Tables["SampleId"].Rows[0]["gsl_a_id"]))
                            {
                                gsl_a_id = int.Parse(dsSampleId.Tables["SampleId"].Rows[0]["gsl_a_id"].ToString());
                            }
                        }
                        // These defaults are what gets written when no style record is found:
                        // empty text for strings and 0 for numbers.
                        string gsl_t_type = string.Empty;
                        string gsl_t_rl = string.Empty;
                        decimal gsl_n_courseWidth = 0;
                        decimal gsl_n_flowerDistance = 0;
                        decimal gsl_n_coursePiece = 0;
                        string gsl_t_technique = string.Empty;
                        decimal gsl_n_singleFlowerWidth = 0;
                        int gsl_i_check_01 = 0;
                        int gsl_i_check_02 = 0;
                        int gsl_i_check_03 = 0;
                        int gsl_i_check_04 = 0;
                        int gsl_i_check_05 = 0;
                        int gsl_i_check_06 = 0;
                        int gsl_i_check_07 = 0;
                        int gsl_i_check_08 = 0;
                        int gsl_i_check_09 = 0;
                        // Runs even when gsl_a_id is still -1; the filter then uses -1, and the
                        // defaults above remain if no row comes back. Only the type, R/L,
                        // technique, four width and piece numbers, and the check flags are read
                        // from the result.
                        DataSet dsSampleList = GetDataSetFromDB("select gsl_t_needleDistance,gsl_t_type,gsl_t_rl,gsl_t_jm,gsl_t_kz,gsl_t_xy,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_flowerDistance,gsl_n_totalWidth,gsl_n_totalNeedle,gsl_n_coursePiece,gsl_t_maker,gsl_d_makeDate,gsl_t_remark,gsl_t_makeRemark,gsl_t_summaryTechnique,gsl_t_technique,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_courseProduceWidth,gsl_n_courseWidthStretchRate,gsl_n_needleWidth,gsl_n_flowerDistanceStretchRate,gsl_n_singleFlowerDesignWidth,gsl_n_singleFlowerWidth,gsl_n_totalProduceWidth,gsl_t_needleNo,gsl_i_check_01,gsl_i_check_02,gsl_i_check_03,gsl_i_check_04,gsl_i_check_05,gsl_i_check_06,gsl_i_check_07,gsl_i_check_08,gsl_i_check_09,gsl_t_designer,gsl_t_name from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");
                        if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_type"]))
                            {
                                gsl_t_type = dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_type"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_rl"]))
                            {
                                gsl_t_rl = dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_rl"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"]))
                            {
                                // decimal.Parse reads the column's string form, so a value that
                                // does not parse throws and ends in the catch block; no cells
                                // after that point are filled and no copy is saved.
                                gsl_n_courseWidth = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"]))
                            {
                                gsl_n_flowerDistance = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"]))
                            {
                                gsl_n_coursePiece = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_technique"]))
                            {
                                gsl_t_technique = dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_technique"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"]))
                            {
                                gsl_n_singleFlowerWidth = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"].ToString());
                            }
                            // Each check flag is parsed as an int; only the value 1 later produces
                            // a tick, and any other value leaves the cell blank.
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_01"]))
                            {
                                gsl_i_check_01 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_01"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_02"]))
                            {
                                gsl_i_check_02 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_02"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_03"]))
                            {
                                gsl_i_check_03 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_03"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_04"]))
                            {
                                gsl_i_check_04 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_04"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_05"]))
                            {
                                gsl_i_check_05 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_05"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_06"]))
                            {
                                gsl_i_check_06 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_06"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_07"]))
                            {
                                gsl_i_check_07 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_07"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_08"]))
                            {
                                gsl_i_check_08 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_08"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_09"]))
                            {
                                gsl_i_check_09 = int.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_i_check_09"].ToString());
                            }
                        }
                        // Row 10 holds the style data: technique and type as text, then course
                        // piece, course width, single flower width and flower distance. The
                        // numbers are written even when they are the default 0.
                        excelForm.GetCell(10, 1).Value2 = gsl_t_technique;
                        excelForm.GetCell(10, 9).Value2 = gsl_t_type;
                       
                        {
                            excelForm.GetCell(10, 17).Value2 = gsl_n_coursePiece;
                            excelForm.GetCell(10, 20).Value2 = gsl_n_courseWidth;
                            excelForm.GetCell(10, 23).Value2 = gsl_n_singleFlowerWidth;
                            excelForm.GetCell(10, 26).Value2 = gsl_n_flowerDistance;
                        }
                        // Flags 01 to 06 map in order to row 12, columns 1, 5, 7, 9, 11 and 13;
                        // each one that equals 1 gets a tick mark.
                        if (gsl_i_check_01 == 1)
                        {
                            excelForm.GetCell(12, 1).Value2 = "√";
                        }
                        if (gsl_i_check_02 == 1)
                        {
                            excelForm.GetCell(12, 5).Value2 = "√";
                        }
                        if (gsl_i_check_03 == 1)
                        {
                            excelForm.GetCell(12, 7).Value2 = "√";
                        }
                        if (gsl_i_check_04 == 1)
                        {
                            excelForm.GetCell(12, 9).Value2 = "√";
                        }
                        if (gsl_i_check_05 == 1)
                        {
                            excelForm.GetCell(12, 11).Value2 = "√";
                        }
                        if (gsl_i_check_06 == 1)
                        {
                            excelForm.GetCell(12, 13).Value2 = "√";
                        }
                        // The R/L text itself is shown in row 12, column 15, whatever its value.
                        excelForm.GetCell(12, 15).Value2 = gsl_t_rl;
                        // Compares against the exact string "有R/L". Any other value, including the
                        // empty default when no style was found, blanks the left and right counts
                        // written earlier. This step must stay after those writes or it would have
                        // nothing to clear.
                        if (!"有R/L".Equals(gsl_t_rl))
                        {
                            excelForm.GetCell(5, 19).Value2 = string.Empty;
                            excelForm.GetCell(5, 22).Value2 = string.Empty;
                        }
                    }
                    //===============从款式主档中取数据==============//
                }
                // Reached only when every step above finished without an exception.
                excelForm.SaveCopyAs(sFileSaveAsName);
                saved = true;
            }
            catch
            {
                // Any failure while querying, parsing or writing cells ends here; the error is
                // shown as a message box text and not rethrown.
                ShowErrorMessage("导出包装指示单时发生错误");
            }
            finally
            {
                // Runs after success and after the catch block alike; isPrint decides what
                // happens next, and the sheet is printed or opened only once the copy was saved.
                if (isPrint)
                {
                    // The sheet is printed first, while the workbook is still open, and only then
                    // closed.
                    if (saved)
                    {
                        excelForm.PrintSheet();
                    }
                    excelForm.close();
                }
                else
                {
                    // Closed before the saved copy is opened, so the separate file at
                    // sFileSaveAsName is what the user sees.
                    excelForm.close();
                    // Starting a file path opens it with the program associated with its
                    // extension.
                    if (saved)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two-copy delivery notice for shipment plan gop_a_id, saves it to
        /// sFileSaveAsName, marks the plan as printed, and then prints or opens the file depending
        /// on isPrint. The plan row supplies the order id and product id. Those ids drive the
        /// material, order, machine and style lookups that follow, so the plan query has to run
        /// first.
        /// </summary>
        public static void OutcomeDeliveryPlanExcel(string sFileSaveAsName, int gop_a_id, bool isPrint) 
        {
            // The bottom copy repeats the top copy 29 rows lower; for example, row 3 of the top
            // copy becomes row 3 + 1 × 29 = 32, and row 17 becomes 46.
            int row_adjust = 29;  // 上下两联之间的行偏移

            // Same deployment rule as the packing template: the file is looked up in the excel
            // folder under the startup path.
            string sFileTemplate = Application.StartupPath + "\\excel\\模板 - 出货通知单.xls";
            ExcelManager excelForm = new ExcelManager();
            bool saved = false;
            try
            {
                excelForm.OpenExcelFile(sFileTemplate);

                // Both flags start at -1 so that a null column leaves the box unticked; only a
                // stored value of 1 produces a tick.
                int isNoticeSale = -1;     // 通知销货
                int isRlSplit = -1;        // R/L分缸

                #region 算出 物料号/纸号 和 面料/纱线
                
                // Both ids stay -1 when the plan row is missing or the column is null, and every
                // later query then filters on -1.
                int goi_a_id = -1;        // 订单ID
                int gpl_a_id = -1;        // 品种ID
                // Stays empty when no plan row is found, which leaves only the remarks in the row
                // 20 text.
                string materials = string.Empty;  // 底布纸号+颜色列表,表线纸号+颜色列表
                // The inner select finds the recipient's customer code by matching the plan's
                // send-to name against customer names; with no match, SendToCustomerCode is null.
                DataSet dsOutcomePlan = GetDataSetFromDB("select gop_a_id,goi_a_id,gpl_a_id,gop_t_code,update_people,update_time,gop_t_sendToCustomer,gop_t_place,gop_t_contact,gop_t_phone,(select gcl_t_code from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as SendToCustomerCode,gop_t_package,gqc_t_name,gop_t_tranferFeePay,gop_t_getType,gop_t_sendType,gop_i_noticeSale,gop_i_rlSplit,gop_d_outcome,gop_n_num,gop_n_leftNum,gop_n_rightNum,gop_t_remark,gop_t_customerArtNo,gop_t_customerPoNo from gh_outcome_plan where gop_a_id = " + gop_a_id.ToString(), "OutcomePlan");
                if (dsOutcomePlan.Tables["OutcomePlan"].Rows.Count > 0)
                {
                    DataRow drOP = dsOutcomePlan.Tables["OutcomePlan"].Rows[0];
                    if (!IsObjectNullOrEmpty(dsOutcomePlan.Tables["OutcomePlan"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(dsOutcomePlan.Tables["OutcomePlan"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dsOutcomePlan.Tables["OutcomePlan"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dsOutcomePlan.Tables["OutcomePlan"].Rows[0]["gpl_a_id"].ToString());
                    }
                    // Lists every material used by the product; rows are then split in memory by
                    // material type instead of by two more queries.
                    DataSet dsProductMaterial = GetDataSetFromDB("select gpu_a_id,gpu_t_needle,gmc_a_id,gmc_t_code,gmc_t_type,gmc_t_color from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                    // DataTable.Select filters by the type text and sorts by needle, then by id,
                    // so materials appear in needle order with ties kept in insertion id order.
                    DataRow[] drPM1 = dsProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '底布'", "gpu_t_needle,gpu_a_id");
                    DataRow[] drPM2 = dsProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '表线'", "gpu_t_needle,gpu_a_id");
                    // Each material adds its code, a space, its color and five spaces. For
                    // example, a base cloth "A1" in "red" followed by a yarn "Y7" with no color
                    // gives "面料: A1 red     纱线: Y7      ".
                    materials = "面料: ";
                    foreach (DataRow dr in drPM1)
                    {
                        string paperNo = string.Empty;
                        string color = string.Empty;
                        if (!IsObjectNullOrEmpty(dr["gmc_t_code"])) { paperNo = dr["gmc_t_code"].ToString(); }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_color"])) { color = dr["gmc_t_color"].ToString(); }
                        materials += paperNo + " " + color + "     ";
                    }
                    materials += "纱线: ";
                    foreach (DataRow dr in drPM2)
                    {
                        string paperNo = string.Empty;
                        string color = string.Empty;
                        if (!IsObjectNullOrEmpty(dr["gmc_t_code"])) { paperNo = dr["gmc_t_code"].ToString(); }
                        if (!IsObjectNullOrEmpty(dr["gmc_t_color"])) { color = dr["gmc_t_color"].ToString(); }
                        materials += paperNo + " " + color + "     ";
                    }
                #endregion 算出 物料号/纸号 和 面料/纱线

                    // Index 0 fills the top copy and index 1 the bottom copy; every row number
                    // adds index × row_adjust.
                    for (int index = 0; index <= 1; index++)
                    {
                        excelForm.GetCell(3 + index * row_adjust, 5).Value2 = drOP["gop_t_code"];
                        excelForm.GetCell(3 + index * row_adjust, 16).Value2 = drOP["update_people"];
                        excelForm.GetCell(3 + index * row_adjust, 25).Value2 = drOP["update_time"];

                        excelForm.GetCell(10 + index * row_adjust, 1).Value2 = drOP["gop_t_customerPoNo"];
                        excelForm.GetCell(10 + index * row_adjust, 9).Value2 = drOP["gop_t_customerArtNo"];

                        excelForm.GetCell(13 + index * row_adjust, 1).Value2 = drOP["gop_t_sendToCustomer"];
                        excelForm.GetCell(13 + index * row_adjust, 5).Value2 = drOP["SendToCustomerCode"];
                        excelForm.GetCell(13 + index * row_adjust, 11).Value2 = drOP["gop_t_place"];
                        excelForm.GetCell(13 + index * row_adjust, 22).Value2 = drOP["gop_t_contact"];
                        excelForm.GetCell(13 + index * row_adjust, 25).Value2 = drOP["gop_t_phone"];

                        excelForm.GetCell(15 + index * row_adjust, 1).Value2 = drOP["gop_t_package"];
                        excelForm.GetCell(15 + index * row_adjust, 5).Value2 = drOP["gqc_t_name"];
                        excelForm.GetCell(15 + index * row_adjust, 9).Value2 = drOP["gop_t_tranferFeePay"];
                        excelForm.GetCell(15 + index * row_adjust, 13).Value2 = drOP["gop_t_getType"];
                        excelForm.GetCell(15 + index * row_adjust, 16).Value2 = drOP["gop_t_sendType"];
                        // Parsed again on each pass; both passes read the same row, so both copies
                        // get the same ticks.
                        if (!IsObjectNullOrEmpty(drOP["gop_i_noticeSale"]))
                        {
                            isNoticeSale = int.Parse(drOP["gop_i_noticeSale"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drOP["gop_i_rlSplit"]))
                        {
                            isRlSplit = int.Parse(drOP["gop_i_rlSplit"].ToString());
                        }
                        if (isNoticeSale == 1) { excelForm.GetCell(15 + index * row_adjust, 19).Value2 = "√"; }
                        if (isRlSplit == 1) { excelForm.GetCell(15 + index * row_adjust, 24).Value2 = "√"; }

                        excelForm.GetCell(16 + index * row_adjust, 19).Value2 = drOP["gop_t_remark"];

                        // Row 17 holds the shipment date, quantity and left and right counts; the
                        // counts may later be blanked by the R/L check.
                        excelForm.GetCell(17 + index * row_adjust, 1).Value2 = drOP["gop_d_outcome"];
                        excelForm.GetCell(17 + index * row_adjust, 5).Value2 = drOP["gop_n_num"];
                        excelForm.GetCell(17 + index * row_adjust, 9).Value2 = drOP["gop_n_leftNum"];
                        excelForm.GetCell(17 + index * row_adjust, 13).Value2 = drOP["gop_n_rightNum"];
                    }
                }

                // Runs even if the plan row was missing, with both ids then -1. It selects the
                // detail by order id and product id, not by detail id, and only the first matching
                // row is used.
                DataSet dsOTBPrint = GetDataSetFromDB("select gh_order_info.goi_t_principal,gh_order_detail.god_a_id,gh_customer_list.gcl_t_name,gh_customer_list.gcl_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_detail.gpl_t_unit,gh_order_detail.god_n_leftNum,gh_order_detail.god_n_rightNum,gh_order_detail.god_t_order_type,gh_order_info.goi_t_code,gh_order_detail.god_da_delivery,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_12,gh_order_tech_1.got_n_number_13,gh_order_tech_1.got_n_number_14,gh_order_info.goi_t_remark,gh_order_detail.gpl_t_printInfo,gh_order_detail.god_t_remark,gh_order_info.goi_t_contract,gh_order_detail.gpl_t_printCode,gh_order_detail.god_n_reduce,gh_order_detail.god_n_increase from gh_order_info"+
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id" +
                    " left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id"+
                    " left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id" +
                    " where gh_order_detail.goi_a_id = " + goi_a_id.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id.ToString(), "OrderProduct");
                if (dsOTBPrint.Tables["OrderProduct"].Rows.Count > 0)
                {
                    DataRow drOPTemp = dsOTBPrint.Tables["OrderProduct"].Rows[0];

                    string sProduceMachine = string.Empty;
                    // Machine codes are gathered for the whole order and product pair, which can
                    // span several worksheets, and are joined the same way as in the packing
                    // sheet.
                    DataSet dsProduceMachine = GetDataSetFromDB("select gh_worksheet_main.god_a_id,gh_worksheet_main.gul_a_id,gh_unit_list.gul_t_code from gh_worksheet_main" +
                        " left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id" +
                        " where gh_worksheet_main.goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "ProduceMachine");
                    foreach (DataRow drOPTemp2 in dsProduceMachine.Tables["ProduceMachine"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drOPTemp2["gul_t_code"]))
                        {
                            sProduceMachine = sProduceMachine + drOPTemp2["gul_t_code"].ToString() + " ";
                        }
                    }

                    string t1 = string.Empty;
                    string t2 = string.Empty;
                    if (!IsObjectNullOrEmpty(drOPTemp["gpl_t_printInfo"]))
                    {
                        t1 = drOPTemp["gpl_t_printInfo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drOPTemp["god_t_remark"]))
                    {
                        t2 = drOPTemp["god_t_remark"].ToString();
                    }
                    // A null reduce or increase stays 0, which prints as "0%".
                    decimal god_n_reduce = 0;
                    decimal god_n_increase = 0;
                    if (!IsObjectNullOrEmpty(drOPTemp["god_n_reduce"]))
                    {
                        god_n_reduce = decimal.Parse(drOPTemp["god_n_reduce"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drOPTemp["god_n_increase"]))
                    {
                        god_n_increase = decimal.Parse(drOPTemp["god_n_increase"].ToString());
                    }

                    // The order data is written into both copies at the same relative positions.
                    for (int index = 0; index <= 1; index++)
                    {
                        excelForm.GetCell(5 + index * row_adjust, 1).Value2 = drOPTemp["gpl_t_code"];
                        excelForm.GetCell(5 + index * row_adjust, 5).Value2 = drOPTemp["gpl_t_colorNo"];
                        excelForm.GetCell(5 + index * row_adjust, 11).Value2 = drOPTemp["goi_t_code"];
                        excelForm.GetCell(5 + index * row_adjust, 13).Value2 = drOPTemp["god_d_num"];
                        excelForm.GetCell(5 + index * row_adjust, 16).Value2 = drOPTemp["gpl_t_unit"];
                        excelForm.GetCell(5 + index * row_adjust, 19).Value2 = drOPTemp["god_n_leftNum"];
                        excelForm.GetCell(5 + index * row_adjust, 22).Value2 = drOPTemp["god_n_rightNum"];
                        excelForm.GetCell(5 + index * row_adjust, 25).Value2 = drOPTemp["god_da_delivery"];
                        excelForm.GetCell(7 + index * row_adjust, 1).Value2 = drOPTemp["gcl_t_name"];
                        excelForm.GetCell(7 + index * row_adjust, 5).Value2 = drOPTemp["gcl_t_code"];
                        excelForm.GetCell(7 + index * row_adjust, 11).Value2 = drOPTemp["got_n_produceNum"];
                        excelForm.GetCell(7 + index * row_adjust, 13).Value2 = drOPTemp["got_n_number_12"];
                        excelForm.GetCell(7 + index * row_adjust, 16).Value2 = drOPTemp["gpl_t_unit"];
                        excelForm.GetCell(7 + index * row_adjust, 19).Value2 = drOPTemp["got_n_number_13"];
                        excelForm.GetCell(7 + index * row_adjust, 22).Value2 = drOPTemp["got_n_number_14"];
                        excelForm.GetCell(7 + index * row_adjust, 25).Value2 = sProduceMachine;
                        // Rates are multiplied by 100 and truncated by the int cast; for example,
                        // reduce 0.05 and increase 0.125 give "5% 至 12%".
                        excelForm.GetCell(17 + index * row_adjust, 16).Value2 = (int)(god_n_reduce * 100) + "% 至 " + (int)(god_n_increase * 100) + "%";
                        excelForm.GetCell(18 + index * row_adjust, 5).Value2 = drOPTemp["goi_t_remark"];
                        // Row 20 combines the print info and detail remark with the material
                        // summary, separated by five spaces.
                        excelForm.GetCell(20 + index * row_adjust, 5).Value2 = t1 + " " + t2 + "     " + materials;
                    }

                    //===============从款式主档中取数据==============//
                    int gsl_a_id = -1;
                    // Same style-id lookup as in the packing sheet: -1 is kept when the style code
                    // is empty or has no match.
                    if (!IsObjectNullOrEmpty(drOPTemp["gpl_t_code"]))
                    {
                        DataSet dsSampleId = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + drOPTemp["gpl_t_code"].ToString().Replace("'", "''") + "'", "SampleId");
                        if (dsSampleId.Tables["SampleId"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSampleId.Tables["SampleId"].Rows[0]["gsl_a_id"]))
                        {
                            gsl_a_id = int.Parse(dsSampleId.Tables["SampleId"].Rows[0]["gsl_a_id"].ToString());
                        }
                    }
                    // Only the R/L text and the four numeric style values are needed for this
                    // form, so only they are read from the style row.
                    string gsl_t_rl = string.Empty;
                    decimal gsl_n_courseWidth = 0;
                    decimal gsl_n_flowerDistance = 0;
                    decimal gsl_n_coursePiece = 0;
                    decimal gsl_n_singleFlowerWidth = 0; 

                    // Like the packing sheet, this query runs even with gsl_a_id -1, and the
                    // defaults stay when no row returns.
                    DataSet dsSampleList = GetDataSetFromDB("select gsl_t_needleDistance,gsl_t_type,gsl_t_rl,gsl_t_jm,gsl_t_kz,gsl_t_xy,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_flowerDistance,gsl_n_totalWidth,gsl_n_totalNeedle,gsl_n_coursePiece,gsl_t_maker,gsl_d_makeDate,gsl_t_remark,gsl_t_makeRemark,gsl_t_summaryTechnique,gsl_t_technique,gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_courseProduceWidth,gsl_n_courseWidthStretchRate,gsl_n_needleWidth,gsl_n_flowerDistanceStretchRate,gsl_n_singleFlowerDesignWidth,gsl_n_singleFlowerWidth,gsl_n_totalProduceWidth,gsl_t_needleNo,gsl_i_check_01,gsl_i_check_02,gsl_i_check_03,gsl_i_check_04,gsl_i_check_05,gsl_i_check_06,gsl_i_check_07,gsl_i_check_08,gsl_i_check_09,gsl_t_designer,gsl_t_name from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");
                    if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_rl"]))
                        {
                            gsl_t_rl = dsSampleList.Tables["SampleList"].Rows[0]["gsl_t_rl"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"]))
                        {
                            gsl_n_courseWidth = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"]))
                        {
                            gsl_n_flowerDistance = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"]))
                        {
                            gsl_n_coursePiece = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"]))
                        {
                            gsl_n_singleFlowerWidth = decimal.Parse(dsSampleList.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"].ToString());
                        }
                    }


                    // Writes the style values into row 10 of both copies and applies the R/L
                    // blanking to each copy.
                    for (int index = 0; index <= 1; index++)
                    {
                        excelForm.GetCell(10 + index * row_adjust, 15).Value2 = gsl_t_rl;
                        excelForm.GetCell(10 + index * row_adjust, 17).Value2 = gsl_n_coursePiece;
                        excelForm.GetCell(10 + index * row_adjust, 20).Value2 = gsl_n_courseWidth;
                        excelForm.GetCell(10 + index * row_adjust, 23).Value2 = gsl_n_singleFlowerWidth;
                        excelForm.GetCell(10 + index * row_adjust, 26).Value2 = gsl_n_flowerDistance;
                        // Unless R/L is exactly "有R/L", both the order's left and right counts in
                        // row 5 and the shipment's counts in row 17 are cleared. This loop must
                        // run after the two earlier loops that wrote those cells.
                        if (!"有R/L".Equals(gsl_t_rl))
                        {
                            excelForm.GetCell(5 + index * row_adjust, 19).Value2 = string.Empty;
                            excelForm.GetCell(5 + index * row_adjust, 22).Value2 = string.Empty;
                            excelForm.GetCell(17 + index * row_adjust, 9).Value2 = string.Empty;
                            excelForm.GetCell(17 + index * row_adjust, 13).Value2 = string.Empty;
                        }
                    }
                    //===============从款式主档中取数据==============//
                }

                // The print-state update that follows runs right after this save, whether isPrint
                // is true or not. It sets the state to 1, stores the current UserName with single
                // quotes doubled (empty when null), and takes the time from the database server
                // via getDate().
                excelForm.SaveCopyAs(sFileSaveAsName);
                saved = true;
                //record print status update
                ExecuteUpdate("update gh_outcome_plan set gop_i_print_state = 1,gop_t_printPeople = '" + (UserName ?? string.Empty).Replace("'", "''") + "',gop_d_printTime = getDate() where gop_a_id = " + gop_a_id.ToString());
            }
            catch
            {
                // Raised for any failure, including in the print-state update, since it sits
                // inside the same try block.
                ShowErrorMessage("导出出货通知单时发生错误");
            }
            finally
            {
                // Same ending as the packing sheet: it always runs, and once the copy was saved
                // isPrint chooses between printing and opening the saved file.
                if (isPrint)
                {
                    if (saved)
                    {
                        excelForm.PrintSheet();
                    }
                    excelForm.close();
                }
                else
                {
                    excelForm.close();
                    // Opens the saved copy with its associated program after the workbook has been
                    // closed.
                    if (saved)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }
        }
    }
}
