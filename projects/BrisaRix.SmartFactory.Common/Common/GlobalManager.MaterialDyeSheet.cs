/*
 * Loads one stock-detail record and the rolls of one dye order from the database, writes them into
 * a copy of an Excel template, and then either prints the sheet or opens the saved file. The
 * single static method drives an ExcelManager in a fixed order: open the template, fill cells by
 * row and column, save a copy, then either print and close or close and open. Header cells come
 * from the first row of a joined stock query. The roll table, defect text and totals come from a
 * second query keyed by the dye order code. A third query totals the sent count across every dye
 * order of the same stock detail, and all state is local to the call.
 */
using System;
using System.Data;
using System.Management;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using O2S.Components.PDFRender4NET;
using System.Management.Instrumentation;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        
        #region 准备网布出染单的excel数据
        /// <summary>
        /// 准备网布出染单的excel数据
        /// </summary>
        public static void OutcomeMaterialDyeSheetExcel(string sFileSaveAsName, int gsd_a_id, string gmdd_t_code, bool isPrint)
        {
            // The template sits in an excel folder beside the executable, and the filled result is
            // written to sFileSaveAsName rather than back to the template path.
            string sFileCellName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 网布出染工艺单.xls";
            ExcelManager excelManager = new ExcelManager();
            bool isSaved = false;
            try
            {
                // Opened inside the try, so a missing or unreadable template reaches the catch and
                // then the finally.
                excelManager.OpenExcelFile(sFileCellName);
                // Only stock input records with gsi_i_change_state equal to 1 qualify. gsd_a_id is
                // an int, so it goes into the text as a plain number. The outer joins keep the row
                // when the supplier, material or type code is missing, leaving those columns
                // DBNull. The remark column joins the detail remark and the dye remark with a
                // space, treating each null as empty.
                string sql = "select gh_stock_input.gsi_da_purchase,gh_stock_input.gsi_t_principal," +
                    "gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_detail.gmc_t_code,gh_stock_detail.gsd_d_num," +
                    "gh_stock_detail.gmc_t_unit,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,"+
                    "gh_stock_detail.goi_t_principal,gh_stock_detail.gmc_t_colorNo," +
                    "gh_stock_detail.gsd_t_changeOther_01,gh_stock_detail.gsd_t_changeOther_02,gh_stock_detail.gsd_t_changeOther_07,gh_stock_detail.gsd_t_changeOther_10,"+
                    "gh_stock_detail.gsd_t_changeOther_11,gh_stock_detail.gsd_t_changeOther_12,gh_stock_detail.gsd_t_changeOther_09,gh_stock_detail.gmc_t_color," +
                    "gh_stock_detail.gmc_t_texture,gh_material_catalogue.gmc_t_typeCode,isnull(gh_stock_detail.gsd_t_remark,'') + ' ' + isnull(gh_stock_detail.gsd_t_dye_remark,'') as gsd_t_remark,gh_material_catalogue.gmc_n_width,gh_material_type_code.gmtc_n_areaWeight,"+
                    "gh_material_catalogue.gmc_t_sales from gh_stock_input " +
                    "left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id " +
                    "left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id " +
                    "LEFT OUTER JOIN gh_material_type_code ON gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode " +
                    "where gh_stock_input.gsi_i_change_state = 1 and gh_stock_detail.gsd_a_id = " + gsd_a_id;
                DataSet materialDetail = GetDataSetFromDB(sql, "MaterialDye");
                // With no matching row, every cell write is skipped, but the untouched template is
                // still saved and then printed or opened.
                if (materialDetail.Tables["MaterialDye"].Rows.Count > 0)
                {
                    // Only the first row is used, and any further rows are ignored.
                    DataRow materialRow = materialDetail.Tables["MaterialDye"].Rows[0];
                    //布类型代号
                    string gmc_t_typeCode = PStr(materialRow["gmc_t_typeCode"]);

                    // Cell addresses are 1-based row and column pairs that follow the template
                    // layout. Values are copied as they come, DBNull included. If the template
                    // changes, these coordinates must move together with the roll and total cells
                    // below.
                    excelManager.GetCell(3, 1).Value2 = materialRow["gsd_t_changeOther_10"];
                    excelManager.GetCell(3, 7).Value2 = materialRow["gpc_t_name"];
                    excelManager.GetCell(5, 1).Value2 = materialRow["gmc_t_code"];
                    excelManager.GetCell(5, 5).Value2 = materialRow["gmc_t_typeCode"];
                    excelManager.GetCell(5, 9).Value2 = materialRow["gsd_d_num"];
                    excelManager.GetCell(5, 11).Value2 = materialRow["gmc_t_unit"];
                    excelManager.GetCell(5, 13).Value2 = materialRow["gsd_t_changeOther_01"];
                    excelManager.GetCell(5, 17).Value2 = materialRow["gsd_t_changeOther_02"];
                    excelManager.GetCell(5, 21).Value2 = materialRow["gmc_t_colorNo"];
                    excelManager.GetCell(7, 1).Value2 = materialRow["gmc_t_color"];
                    excelManager.GetCell(7, 11).Value2 = materialRow["gsd_t_changeOther_11"];
                    excelManager.GetCell(7, 13).Value2 = materialRow["gsd_t_changeOther_07"];
                    excelManager.GetCell(7, 21).Value2 = materialRow["gmc_t_texture"];
                    excelManager.GetCell(7, 25).Value2 = materialRow["gmc_n_width"];
                    excelManager.GetCell(7, 27).Value2 = materialRow["gmtc_n_areaWeight"];
                    excelManager.GetCell(9, 21).Value2 = materialRow["gsi_t_code"];
                    excelManager.GetCell(9, 24).Value2 = materialRow["gpl_t_code"];
                    excelManager.GetCell(9, 27).Value2 = materialRow["goi_t_principal"];
                    // Row 9, column 27 falls back through three sources: goi_t_principal, then
                    // gsd_t_changeOther_09, then gmc_t_sales. The cell is read back after each
                    // write to decide, so the first non-empty value in that order stays.
                    if (IsObjectNullOrEmpty(excelManager.GetCell(9, 27).Value2))
                    {
                        excelManager.GetCell(9, 27).Value2 = materialRow["gsd_t_changeOther_09"];
                    }
                    if (IsObjectNullOrEmpty(excelManager.GetCell(9, 27).Value2))
                    {
                        excelManager.GetCell(9, 27).Value2 = materialRow["gmc_t_sales"];
                    }

                    // Each single quote in the dye code is doubled so the value stays inside the
                    // SQL string literal, and a null code becomes empty. The left join on the
                    // barcode brings in the thirteen inspection defect counts. These stay DBNull
                    // for rolls with no matching incoming row.
                    DataSet materialDetailTable = GetDataSetFromDB(
                        "select gmdd_a_id,gmdd_t_sendBarcode,gmdd_n_sendNum,gmdd_n_sendWeight,gmdd_t_handFeel,"+
                        "gmdd_t_techRoad,gmdd_t_remark,gmdd_t_inputPeople,gmdd_d_input,gmdd_t_lotNumber," +
                        "gmid_n_examine_badpoint_01,gmid_n_examine_badpoint_02,gmid_n_examine_badpoint_03,gmid_n_examine_badpoint_04,gmid_n_examine_badpoint_05,gmid_n_examine_badpoint_06,"+
                        "gmid_n_examine_badpoint_07,gmid_n_examine_badpoint_08,gmid_n_examine_badpoint_09,gmid_n_examine_badpoint_10,gmid_n_examine_badpoint_11,gmid_n_examine_badpoint_12,gmid_n_examine_badpoint_13 from gh_material_dye_detail "+
                        "left outer join gh_material_incomedetail on gh_material_incomedetail.gmid_t_incomeBarcode = gh_material_dye_detail.gmdd_t_sendBarcode "+
                        "where gmdd_t_code = '" + (gmdd_t_code ?? string.Empty).Replace("'", "''") + "'",
                        "MaterialDetail");
                    // Every roll that has these header values overwrites them. After the loop,
                    // each holds the value from the last row where it was non-empty, and an order
                    // with no rows leaves them all empty.
                    string gmdd_t_handFeel = string.Empty;
                    string gmdd_t_techRoad = string.Empty;
                    string gmdd_t_remark = string.Empty;
                    string gmdd_t_inputPeople = string.Empty;
                    string gmdd_d_input = string.Empty;
                    string gmdd_t_lotNumber = string.Empty;
                    // Running totals of sent count and sent weight over the rolls of this dye
                    // order; they are written to row 9 after the loop.
                    Decimal rollSum = 0;
                    Decimal gmdid_l_sumlength = 0;
                    for (int i = 0; i < materialDetailTable.Tables["MaterialDetail"].Rows.Count; i++)
                    {
                        DataRow materialDetailRow = materialDetailTable.Tables["MaterialDetail"].Rows[i];
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_t_handFeel"])) gmdd_t_handFeel = materialDetailRow["gmdd_t_handFeel"].ToString();
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_t_techRoad"])) gmdd_t_techRoad = materialDetailRow["gmdd_t_techRoad"].ToString();
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_t_remark"])) gmdd_t_remark = materialDetailRow["gmdd_t_remark"].ToString();
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_t_inputPeople"])) gmdd_t_inputPeople = materialDetailRow["gmdd_t_inputPeople"].ToString();
                        // The cast assumes the column holds a DateTime, and the value is written
                        // as text in yyyy-MM-dd form.
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_d_input"])) gmdd_d_input = ((DateTime)materialDetailRow["gmdd_d_input"]).ToString("yyyy-MM-dd");
                        // The lot number is carried over like the header values, so a roll with an
                        // empty lot shows the lot of the last earlier roll that had one.
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_t_lotNumber"])) gmdd_t_lotNumber = materialDetailRow["gmdd_t_lotNumber"].ToString();

                        Decimal gmdside_fieldNum = 0;
                        Decimal gmdside_fieldSum = 0;
                        // An empty count or weight counts as zero. Otherwise the value's text is
                        // parsed back with decimal.Parse under the current culture.
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_n_sendNum"])) gmdside_fieldNum = decimal.Parse(materialDetailRow["gmdd_n_sendNum"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmdd_n_sendWeight"])) gmdside_fieldSum = decimal.Parse(materialDetailRow["gmdd_n_sendWeight"].ToString());

                        decimal 破洞 = 0M;
                        decimal 勾丝 = 0M;
                        decimal 擦伤 = 0M;
                        decimal 车痕 = 0M;
                        decimal 油污 = 0M;
                        decimal 色花 = 0M;
                        decimal 印花 = 0M;
                        decimal 色点 = 0M;
                        decimal 网孔 = 0M;
                        decimal 接头 = 0M;
                        decimal 烂边 = 0M;
                        decimal 结巴 = 0M;
                        decimal 其他 = 0M;
                        // Each of the thirteen defect counts stays zero when the inspection row is
                        // missing or the field is empty.
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_01"])) 破洞 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_01"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_02"])) 勾丝 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_02"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_03"])) 擦伤 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_03"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_04"])) 车痕 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_04"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_05"])) 油污 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_05"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_06"])) 色花 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_06"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_07"])) 印花 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_07"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_08"])) 色点 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_08"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_09"])) 网孔 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_09"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_10"])) 接头 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_10"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_11"])) 烂边 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_11"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_12"])) 结巴 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_12"].ToString());
                        if (!IsObjectNullOrEmpty(materialDetailRow["gmid_n_examine_badpoint_13"])) 其他 = decimal.Parse(materialDetailRow["gmid_n_examine_badpoint_13"].ToString());
                        // The defect text lists only counts above zero, in a fixed order, each as
                        // its label, the count rounded to a whole number, and a space.
                        // decimal.Round with no mode rounds halves to even, so 2.5 shows 2 and 3.5
                        // shows 4. A roll whose first count is 3 and fourth count is 1 yields the
                        // first label with 3, then the fourth label with 1, ending in a space.
                        string gmdd_defect = string.Empty;
                        if (破洞 > 0) gmdd_defect = gmdd_defect + "破洞" + decimal.Round(破洞,0).ToString() + " ";
                        if (勾丝 > 0) gmdd_defect = gmdd_defect + "勾丝" + decimal.Round(勾丝,0).ToString() + " ";
                        if (擦伤 > 0) gmdd_defect = gmdd_defect + "擦伤" + decimal.Round(擦伤,0).ToString() + " ";
                        if (车痕 > 0) gmdd_defect = gmdd_defect + "车痕" + decimal.Round(车痕, 0).ToString() + " ";
                        if (油污 > 0) gmdd_defect = gmdd_defect + "油污" + decimal.Round(油污, 0).ToString() + " ";
                        if (色花 > 0) gmdd_defect = gmdd_defect + "色花" + decimal.Round(色花, 0).ToString() + " ";
                        if (印花 > 0) gmdd_defect = gmdd_defect + "印花" + decimal.Round(印花, 0).ToString() + " ";
                        if (色点 > 0) gmdd_defect = gmdd_defect + "色点" + decimal.Round(色点, 0).ToString() + " ";
                        if (网孔 > 0) gmdd_defect = gmdd_defect + "网孔" + decimal.Round(网孔, 0).ToString() + " ";
                        if (接头 > 0) gmdd_defect = gmdd_defect + "接头" + decimal.Round(接头, 0).ToString() + " ";
                        if (烂边 > 0) gmdd_defect = gmdd_defect + "烂边" + decimal.Round(烂边, 0).ToString() + " ";
                        if (结巴 > 0) gmdd_defect = gmdd_defect + "结巴" + decimal.Round(结巴, 0).ToString() + " ";
                        if (其他 > 0) gmdd_defect = gmdd_defect + "其他" + decimal.Round(其他, 0).ToString() + " ";
                        // Rolls fill two side-by-side blocks starting at row 17. Indices 0 to 19
                        // go to rows 17 to 36, in columns 1, 4, 6, 8 and 10.
                        if (i < 20)
                        {
                            excelManager.GetCell(17 + i, 1).Value2 = materialDetailRow["gmdd_t_sendBarcode"];
                            excelManager.GetCell(17 + i, 4).Value2 = gmdside_fieldNum;
                            excelManager.GetCell(17 + i, 6).Value2 = gmdside_fieldSum;
                            excelManager.GetCell(17 + i, 8).Value2 = gmdd_t_lotNumber;
                            excelManager.GetCell(17 + i, 10).Value2 = gmdd_defect;
                        }
                        else
                        {
                            // Later rolls restart at row 17 in columns 15, 18, 20, 22 and 24. For
                            // example, index 23 lands on row 20 of the right block.
                            excelManager.GetCell(17 + i - 20, 15).Value2 = materialDetailRow["gmdd_t_sendBarcode"];
                            excelManager.GetCell(17 + i - 20, 18).Value2 = gmdside_fieldNum;
                            excelManager.GetCell(17 + i - 20, 20).Value2 = gmdside_fieldSum;
                            excelManager.GetCell(17 + i - 20, 22).Value2 = gmdd_t_lotNumber;
                            excelManager.GetCell(17 + i - 20, 24).Value2 = gmdd_defect;
                        }
                        // The totals add every roll, whichever block it was written to.
                        rollSum += gmdside_fieldNum;
                        gmdid_l_sumlength += gmdside_fieldSum;
                    }
                    // Row 9 receives the number of dye detail rows as the roll count, along with
                    // the summed count and summed weight. With no rows, all three are 0.
                    excelManager.GetCell(9, 1).Value2 = materialDetailTable.Tables["MaterialDetail"].Rows.Count;
                    excelManager.GetCell(9, 5).Value2 = rollSum;
                    excelManager.GetCell(9, 9).Value2 = gmdid_l_sumlength;
                    excelManager.GetCell(9, 17).Value2 = gmdd_t_handFeel;
                    excelManager.GetCell(10, 3).Value2 = gmdd_t_techRoad;
                    // For this one material type code, a fixed text prefix is placed before the
                    // entered remark with a space between. Other codes keep the remark as entered.
                    if ("8786".Equals(gmc_t_typeCode))
                    {
                        gmdd_t_remark = "要过重软 " + gmdd_t_remark;
                    }
                    excelManager.GetCell(12, 3).Value2 = gmdd_t_remark;

                    // Unlike the per-order sum in column 5, this query totals gmdd_n_sendNum over
                    // every dye order linked to the same gsd_a_id. Two orders sending 5 and 3 show
                    // 8 here, while this sheet's own sum shows 5. When nothing matches, SUM
                    // returns one row holding NULL, so the cell gets DBNull rather than zero.
                    string sqlSum = "select sum(gmdd_n_sendNum) as gmdd_n_sendNum from gh_material_dye_detail where gsd_a_id = " + gsd_a_id;
                    DataSet qyDataSetSum = GetDataSetFromDB(sqlSum, "MaterialSendTotal");
                    if (qyDataSetSum.Tables["MaterialSendTotal"].Rows.Count > 0)
                    {
                        excelManager.GetCell(9, 13).Value2 = qyDataSetSum.Tables["MaterialSendTotal"].Rows[0]["gmdd_n_sendNum"];
                    }
                    // The order code is shown with a WR prefix at row 1, column 25.
                    excelManager.GetCell(1, 25).Value2 = "WR" + gmdd_t_code;
                    excelManager.GetCell(3, 17).Value2 = gmdd_t_inputPeople;
                    excelManager.GetCell(3, 25).Value2 = gmdd_d_input;
                }
                // The copy is saved even when the header query found nothing, so the output file
                // then holds the unfilled template.
                excelManager.SaveCopyAs(sFileSaveAsName);
                isSaved = true;
            }
            catch
            {
                // Any failure in opening, querying, parsing or writing ends here with a message
                // and is not rethrown. The finally block still runs afterwards.
                ShowErrorMessage("导出网布出染单时发生错误");
            }
            finally
            {
                // This runs whether or not the fill succeeded. When printing, the sheet is printed
                // from the open workbook only if the copy was saved, then closed, and no file is opened.
                if (isPrint)
                {
                    if (isSaved) excelManager.PrintSheet();
                    excelManager.close();
                }
                else
                {
                    // Otherwise the workbook is closed first. The saved copy is then passed to
                    // Process.Start, which opens it with the program the shell associates with its
                    // file type.
                    excelManager.close();
                    if (isSaved) System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
        #endregion
    }
}
