/*
 * Fills two Excel dye-process sheet templates from database rows, then either prints the result or
 * opens the saved file. Each public method opens a template through ExcelManager, reads rows with
 * GetDataSetFromDB, writes values into fixed cells, saves a copy under the caller's file name, and
 * in its finally block either prints and closes or closes and launches the file. A bSaved flag
 * controls whether the print or launch happens, so a failed export ends with only an error
 * message. The material sheet writes one stock-detail row into two copies of the form on the same
 * sheet. The product sheet runs further queries keyed on ids from its first row: pieces already
 * sent, per-barcode inspection figures laid out in a two-block table, and recipe materials that
 * GetMaterialInfo turns into display text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Management;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using O2S.Components.PDFRender4NET;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        /// <summary>
        /// 出染单导出到Excel
        /// </summary>
        /// <param name="sFileSaveAsName">导出到的Excel文件的名称</param>
        /// <param name="gsd_a_id">库存明细编号</param>
        /// <param name="isPrint">是否打印</param>
        public static void OutcomeDyeSheetExcel(string sFileSaveAsName, int gsd_a_id, bool isPrint)
        {
            // The template is looked up under the "excel" folder beside the executable. Opening it
            // happens inside the try, so a missing template ends in the error message and no saved
            // file.
            string sTemplatePath = Application.StartupPath + "\\excel\\模板 - 材料出染工艺单.xls";
            ExcelManager oExcelManager = new ExcelManager();
            // Stays false unless SaveCopyAs returns, and the finally block prints or launches only
            // when it is true.
            bool bSaved = false;

            try
            {
                oExcelManager.OpenExcelFile(sTemplatePath);

                //明细行数，第二份出染工艺单要偏移的行数
                int iTemp = 29;

                // Joins stock input to stock detail, supplier, material catalogue and type code,
                // and keeps only rows with change state 1 for the given detail id. The remark
                // column wraps each part in isnull so one null part does not null the result: a
                // null remark and a dye remark "X" give " X".
                DataSet ds = GetDataSetFromDB("select gh_stock_input.gsi_da_purchase,gh_stock_input.gsi_t_principal,gh_stock_input.gpc_a_id,gh_provide_catalogue.gpc_t_name,gh_stock_detail.gmc_t_code,gh_stock_detail.gsd_d_num,gh_stock_detail.gmc_t_unit,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_stock_detail.goi_t_principal,gh_stock_detail.gmc_t_colorNo,gh_stock_detail.gsd_t_changeOther_01,gh_stock_detail.gsd_t_changeOther_02,gh_stock_detail.gsd_t_changeOther_07,gh_stock_detail.gsd_t_changeOther_10,gh_stock_detail.gsd_t_changeOther_11,gh_stock_detail.gsd_t_changeOther_12,gh_stock_detail.gsd_t_changeOther_09,gh_stock_detail.gmc_t_color,gh_stock_detail.gmc_t_texture,gh_material_catalogue.gmc_t_typeCode,(isnull(gh_stock_detail.gsd_t_remark,'') + ' ' + isnull(gh_stock_detail.gsd_t_dye_remark,'')) as gsd_t_remark,gh_material_catalogue.gmc_n_width,gh_material_type_code.gmtc_n_areaWeight,gh_material_catalogue.gmc_t_sales from gh_stock_input left outer join gh_stock_detail on gh_stock_detail.gsi_a_id = gh_stock_input.gsi_a_id left outer join gh_provide_catalogue on gh_provide_catalogue.gpc_a_id = gh_stock_input.gpc_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_stock_detail.gmc_a_id LEFT OUTER JOIN gh_material_type_code ON gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gh_stock_input.gsi_i_change_state = 1 and gh_stock_detail.gsd_a_id = " + gsd_a_id.ToString(), "MaterialDye");

                // With no matching row the template is still saved unchanged and then printed or
                // opened, so the user gets an empty form rather than an error.
                if (ds.Tables["MaterialDye"].Rows.Count > 0)
                {
                    // Only the first row is used even if the joins return several.
                    DataRow dr = ds.Tables["MaterialDye"].Rows[0];

                    // Writes the same values twice, offset by i * iTemp rows. For example, the
                    // time cell is row 3 in the first copy and row 3 + 29 = 32 in the second.
                    for (int i = 0; i <= 1; i++)
                    {
                        //时间
                        oExcelManager.GetCell(3 + i * iTemp, 1).Value2 = dr["gsd_t_changeOther_10"];
                        //供应商
                        oExcelManager.GetCell(3 + i * iTemp, 7).Value2 = dr["gpc_t_name"];
                        //员工
                        oExcelManager.GetCell(3 + i * iTemp, 17).Value2 = dr["gsi_t_principal"];
                        //采购日期
                        oExcelManager.GetCell(3 + i * iTemp, 25).Value2 = dr["gsi_da_purchase"];
                        //坯布
                        oExcelManager.GetCell(5 + i * iTemp, 1).Value2 = dr["gmc_t_code"];
                        //类别
                        oExcelManager.GetCell(5 + i * iTemp, 5).Value2 = dr["gmc_t_typeCode"];
                        //匹数
                        oExcelManager.GetCell(5 + i * iTemp, 9).Value2 = dr["gsd_d_num"];
                        //单位
                        oExcelManager.GetCell(5 + i * iTemp, 11).Value2 = dr["gmc_t_unit"];
                        //展开克重
                        oExcelManager.GetCell(5 + i * iTemp, 13).Value2 = dr["gsd_t_changeOther_01"];
                        //坯布米重
                        oExcelManager.GetCell(5 + i * iTemp, 17).Value2 = dr["gsd_t_changeOther_02"];
                        //坯布色号
                        oExcelManager.GetCell(5 + i * iTemp, 21).Value2 = dr["gmc_t_colorNo"];
                        //工艺路线
                        oExcelManager.GetCell(7 + i * iTemp, 1).Value2 = dr["gmc_t_color"];
                        //存放位置
                        oExcelManager.GetCell(7 + i * iTemp, 11).Value2 = dr["gsd_t_changeOther_11"];
                        //定幅克重
                        oExcelManager.GetCell(7 + i * iTemp, 13).Value2 = dr["gsd_t_changeOther_07"];
                        //坯布成份
                        oExcelManager.GetCell(7 + i * iTemp, 21).Value2 = dr["gmc_t_texture"];
                        //门幅
                        oExcelManager.GetCell(7 + i * iTemp, 25).Value2 = dr["gmc_n_width"];
                        //密度
                        oExcelManager.GetCell(7 + i * iTemp, 27).Value2 = dr["gmtc_n_areaWeight"];
                        //备注
                        oExcelManager.GetCell(8 + i * iTemp, 5).Value2 = dr["gsd_t_remark"];
                        //关联订单号
                        oExcelManager.GetCell(9 + i * iTemp, 21).Value2 = dr["gsi_t_code"];
                        //坯布次序
                        oExcelManager.GetCell(9 + i * iTemp, 24).Value2 = dr["gpl_t_code"];
                        //订单单号
                        oExcelManager.GetCell(9 + i * iTemp, 27).Value2 = dr["goi_t_principal"];

                        // The order-number cell falls back in a chain: goi_t_principal first, then
                        // gsd_t_changeOther_09 if the cell still reads as empty, then gmc_t_sales.
                        // The test reads the cell's Value2 back rather than the row.
                        if (IsObjectNullOrEmpty(oExcelManager.GetCell(9 + i * iTemp, 27).Value2))
                        {
                            oExcelManager.GetCell(9 + i * iTemp, 27).Value2 = dr["gsd_t_changeOther_09"];
                        }

                        // Runs after the first fallback, so gmc_t_sales is written only when both
                        // earlier columns left the cell empty.
                        if (IsObjectNullOrEmpty(oExcelManager.GetCell(9 + i * iTemp, 27).Value2))
                        {
                            oExcelManager.GetCell(9 + i * iTemp, 27).Value2 = dr["gmc_t_sales"];
                        }
                    }
                }

                // Writes the filled workbook to the caller's path. bSaved is set on the next line,
                // only after this returns.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch
            {
                // Any exception from opening, querying, writing cells or saving ends here. The
                // caller gets no exception, only the message box.
                ShowErrorMessage("导出出染单时发生错误");
            }
            finally
            {
                // Runs after both success and failure. The workbook is closed on every path.
                if (isPrint)
                {
                    if (bSaved)
                    {
                        // Prints only a workbook that was saved.
                        oExcelManager.PrintSheet();
                    }
                    oExcelManager.close();
                }
                else
                {
                    // The workbook is closed before the saved copy is launched.
                    oExcelManager.close();
                    if (bSaved)
                    {
                        // Process.Start with a file path opens it in the application the shell
                        // associates with the file type.
                        System.Diagnostics.Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// 大货出染单导出到Excel
        /// </summary>
        /// <param name="sFileSaveAsName">导出到的Excel文件的名称</param>
        /// <param name="gad_a_id">安排明细编号</param>
        /// <param name="isPrint">是否打印</param>
        public static void OutcomeProductDyeSheetExcel(string sFileSaveAsName, int gad_a_id, bool isPrint)
        {
            // Same template handling as the material sheet, with the bulk-goods template.
            string sTemplatePath = Application.StartupPath + "\\excel\\模板 - 大货出染工艺单.xls";
            ExcelManager oExcelManager = new ExcelManager();
            bool bSaved = false;

            try
            {
                oExcelManager.OpenExcelFile(sTemplatePath);

                // Joins the arrangement order and detail with the colouring catalogue and with the
                // order tech row matched on both order id and product id. The sample list is
                // matched by the detail's gpl_t_code text rather than an id.
                DataSet ds = GetDataSetFromDB("select gh_arrange_order.gao_a_id,gh_coloring_catalogue.gcc_a_id,gh_coloring_catalogue.gcc_t_name,gh_arrange_order.gao_da_order,gh_arrange_order.gao_t_principal,gh_arrange_detail.gad_a_id,gh_arrange_detail.goi_a_id,gh_arrange_detail.gpl_a_id,gh_arrange_detail.goi_t_code,gh_arrange_detail.gpl_t_code,gh_arrange_detail.gpl_t_colorNo,gh_arrange_detail.gad_t_numMeter,gh_arrange_detail.gad_t_numFan,gh_arrange_detail.gad_da_deliver,gh_arrange_detail.gad_t_principal,gh_arrange_detail.gad_t_arrangeTechRoad,gh_arrange_detail.gad_t_remark,gh_arrange_detail.gad_da_send,gh_order_tech_1.got_n_produceNum,gh_order_tech_1.got_n_number_11,gh_sample_list.gsl_n_flowerDistance,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_n_singleFlowerWidth,gh_sample_list.gsl_n_totalProduceWidth from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id =  gh_arrange_order.gcc_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_arrange_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_arrange_detail.gpl_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_arrange_detail.gpl_t_code where gh_arrange_detail.gad_a_id = " + gad_a_id.ToString(), "ProductDye");

                // As in the material sheet, no row leaves the template blank but still saves it.
                if (ds.Tables["ProductDye"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["ProductDye"].Rows[0];
                    
                    //大货出染工艺单编号
                    Excel.Range a3cell = oExcelManager.GetCell(3, 1);
                    string ss = "PR";
                    // The sheet number is "PR" followed by 100000 plus the detail id: id 57 gives
                    // "PR100057". The (int) cast unboxes the cell value, so a column of another
                    // numeric type would throw and reach the catch.
                    a3cell.Value2 = ss + (100000 + (int)ds.Tables["ProductDye"].Rows[0]["gad_a_id"]).ToString();

                    //坯布名称
                    oExcelManager.GetCell(3, 7).Value2 = dr["gcc_t_name"];
                    //生产员
                    oExcelManager.GetCell(3, 17).Value2 = dr["gao_t_principal"];
                    //要求完成日期
                    oExcelManager.GetCell(3, 25).Value2 = dr["gao_da_order"];

                    //订单单号
                    oExcelManager.GetCell(5, 1).Value2 = dr["goi_t_code"];
                    //坯布次序
                    oExcelManager.GetCell(5, 5).Value2 = dr["gpl_t_code"];
                    //坯布成份及色号
                    oExcelManager.GetCell(5, 9).Value2 = dr["gpl_t_colorNo"];
                    //米数
                    oExcelManager.GetCell(5, 13).Value2 = dr["gad_t_numMeter"];
                    //匹数
                    oExcelManager.GetCell(5, 16).Value2 = dr["gad_t_numFan"];
                    //发贷时间
                    oExcelManager.GetCell(5, 25).Value2 = dr["gad_da_deliver"];

                    //登记人
                    oExcelManager.GetCell(7, 1).Value2 = dr["gad_t_principal"];
                    //匹长
                    oExcelManager.GetCell(7, 5).Value2 = dr["got_n_produceNum"];
                    //布幅
                    oExcelManager.GetCell(7, 13).Value2 = dr["gsl_n_totalProduceWidth"];

                    //读取工艺路线
                    oExcelManager.GetCell(14, 3).Value2 = dr["gad_t_arrangeTechRoad"];
                    //备注
                    oExcelManager.GetCell(16, 3).Value2 = dr["gad_t_remark"];

                    //花距
                    oExcelManager.GetCell(13, 1).Value2 = dr["gsl_n_flowerDistance"];
                    //伐距
                    oExcelManager.GetCell(13, 5).Value2 = dr["gsl_n_courseWidth"];
                    //单花宽
                    oExcelManager.GetCell(13, 9).Value2 = dr["gsl_n_singleFlowerWidth"];
                    //圈纸数
                    oExcelManager.GetCell(13, 13).Value2 = dr["got_n_number_11"];

                    #region 读取已送匹数

                    // These defaults are used when the matching column is null, so the follow-up
                    // queries can still be built. Those queries then match only rows that carry
                    // these values.
                    int gcc_a_id = -1;
                    DateTime gad_da_send = new DateTime(1901, 01, 01);
                    int goi_a_id = -1;
                    int gpl_a_id = -1;

                    if (!IsObjectNullOrEmpty(dr["gcc_a_id"]))
                    {
                        // Parses through ToString, so the column may be any type whose text is an
                        // integer.
                        gcc_a_id = int.Parse(dr["gcc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gad_da_send"]))
                    {
                        // A direct cast, so the column must already hold a DateTime.
                        gad_da_send = (DateTime)dr["gad_da_send"];
                    }
                    if (!IsObjectNullOrEmpty(dr["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(dr["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(dr["gpl_a_id"].ToString());
                    }

                    // Sums pieces over every arrangement detail with the same order and product,
                    // not just this detail. SUM over no rows still returns one row holding NULL,
                    // so the cell can receive a DBNull.
                    DataSet ds_AlreadySend = GetDataSetFromDB("select sum(gad_t_numFan) as gad_t_numFan from gh_arrange_detail where goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString(), "AlreadySend");
                    if (ds_AlreadySend.Tables["AlreadySend"].Rows.Count > 0)
                    {
                        //已送匹数
                        oExcelManager.GetCell(7, 9).Value2 = ds_AlreadySend.Tables["AlreadySend"].Rows[0]["gad_t_numFan"];
                    }

                    #endregion

                    #region 读取条码匹数、重量和幅宽

                    // Lists distinct big-barcode numbers from send records that match the
                    // colouring catalogue, the send date as yyyy-MM-dd text, the order, the
                    // product and this detail id. They are ordered by barcode, so the table below
                    // is sorted.
                    DataSet ds_ProductDyeSend = GetDataSetFromDB("select distinct gh_arrange_senddetail.gasd_c_no from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id where gh_arrange_send.gcc_a_id = " + gcc_a_id.ToString() + " and gh_arrange_send.gas_da_send = '" + gad_da_send.ToString("yyyy-MM-dd") + "' and goi_a_id = " + goi_a_id.ToString() + " and gpl_a_id = " + gpl_a_id.ToString() + " and gad_a_id = '" + gad_a_id.ToString() + "' order by gh_arrange_senddetail.gasd_c_no", "ProductDyeSend");

                    // gad_t_numFan totals inspected pieces across barcodes, and totalBarcodeWeight
                    // sums each barcode's average weight. k places the table row and iBarcode
                    // counts the barcodes listed; both rise together.
                    int gad_t_numFan = 0;
                    int k = 0;
                    decimal totalBarcodeWeight = 0;
                    int iBarcode = 0;

                    foreach (DataRow drTemp in ds_ProductDyeSend.Tables["ProductDyeSend"].Rows)
                    {
                        // The outer join yields a null barcode for a send with no detail rows.
                        // Such rows are skipped and take no table row.
                        if (!IsObjectNullOrEmpty(drTemp["gasd_c_no"]))
                        {
                            string _temp_gasd_c_no = drTemp["gasd_c_no"].ToString();

                            int _temp_barcodeCount = 0;
                            decimal _temp_barcodeWeight = 0;

                            decimal gped_n_firstWidth_1_1_min = 0;
                            decimal gped_n_firstWidth_1_1_max = 0;

                            // An aggregate with no GROUP BY always returns exactly one row. A
                            // barcode with no inspection rows therefore gives a count of 0 and
                            // null average, min and max, which leave the zeros set above. Quotes
                            // in the barcode are doubled inside the literal.
                            DataSet ds_FindBigBarcode = GetDataSetFromDB("select count(1) as BarcodeCount,avg(gped_n_bigBarcodeWeight) as gped_n_bigBarcodeWeight,min(gped_n_firstWidth_1_1) as gped_n_firstWidth_1_1_min,max(gped_n_firstWidth_1_1) as gped_n_firstWidth_1_1_max from gh_product_examinedetail where gped_t_bigBarcode = '" + _temp_gasd_c_no.Replace("'", "''") + "'", "BigBarcode");

                            if (ds_FindBigBarcode.Tables["BigBarcode"].Rows.Count > 0)
                            {
                                if (!IsObjectNullOrEmpty(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["BarcodeCount"]))
                                {
                                    _temp_barcodeCount = int.Parse(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["BarcodeCount"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_bigBarcodeWeight"]))
                                {
                                    _temp_barcodeWeight = decimal.Parse(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_bigBarcodeWeight"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_min"]))
                                {
                                    gped_n_firstWidth_1_1_min = decimal.Parse(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_min"].ToString());
                                }
                                if (!IsObjectNullOrEmpty(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_max"]))
                                {
                                    gped_n_firstWidth_1_1_max = decimal.Parse(ds_FindBigBarcode.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_max"].ToString());
                                }
                            }

                            // Running totals include every barcode, including those listed past
                            // the first block.
                            gad_t_numFan += _temp_barcodeCount;
                            totalBarcodeWeight += _temp_barcodeWeight;

                            // The first 20 barcodes fill rows 21 to 40 in columns 1 to 10. Later
                            // ones go to the right block in columns 15 to 24, starting again at
                            // row 21: k = 23 lands in row 24, column 15.
                            if (k < 20)
                            {
                                oExcelManager.GetCell(21 + k, 1).Value2 = _temp_gasd_c_no;
                                // Writes 15 times the piece count, so 3 pieces show as 45.
                                oExcelManager.GetCell(21 + k, 4).Value2 = 15 * _temp_barcodeCount;
                                oExcelManager.GetCell(21 + k, 6).Value2 = _temp_barcodeWeight;
                                oExcelManager.GetCell(21 + k, 8).Value2 = _temp_barcodeCount;
                                // The width range is rounded to one decimal: min 148.26 and max
                                // 150.04 show as "148.3 - 150.0". A barcode with no inspection
                                // rows shows "0 - 0".
                                oExcelManager.GetCell(21 + k, 10).Value2 = decimal.Round(gped_n_firstWidth_1_1_min, 1) + " - " + decimal.Round(gped_n_firstWidth_1_1_max, 1);
                            }
                            else
                            {
                                oExcelManager.GetCell(21 + k - 20, 15).Value2 = _temp_gasd_c_no;
                                oExcelManager.GetCell(21 + k - 20, 18).Value2 = 15 * _temp_barcodeCount;
                                oExcelManager.GetCell(21 + k - 20, 20).Value2 = _temp_barcodeWeight;
                                oExcelManager.GetCell(21 + k - 20, 22).Value2 = _temp_barcodeCount;
                                oExcelManager.GetCell(21 + k - 20, 24).Value2 = decimal.Round(gped_n_firstWidth_1_1_min, 1) + " - " + decimal.Round(gped_n_firstWidth_1_1_max, 1);
                            }

                            k++;
                            iBarcode++;
                        }
                    }

                    if (!IsObjectNullOrEmpty(dr["gad_t_numFan"]))
                    {
                        // The detail's piece count is parsed as decimal and truncated by the cast,
                        // so "12.7" compares as 12. A mismatch only warns; the export still
                        // continues and saves.
                        if ((int)decimal.Parse(dr["gad_t_numFan"].ToString()) != gad_t_numFan)
                        {
                            ShowWarninggMessage("订单匹数和条码匹数不一致，请重新生成订单");
                        }
                    }
                    // Totals go in row 5 whether or not the counts matched.
                    oExcelManager.GetCell(5, 19).Value2 = totalBarcodeWeight;
                    oExcelManager.GetCell(5, 22).Value2 = iBarcode;

                    #endregion

                    #region 读取产品配方

                    // Reads the recipe materials for the product and pulls each material's type
                    // code from the catalogue with a subquery.
                    DataSet ds_ProductMaterial = GetDataSetFromDB("select gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,(select top 1 gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_t_typeCode from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                    // DataTable.Select splits the recipe by gmc_t_type into base cloth, paper, top
                    // thread and bottom thread. Only the first two base-cloth and paper rows are
                    // used; every thread row is used.
                    DataRow[] drs_底布 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '底布'");
                    DataRow[] drs_水溶纸 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '水溶纸'");
                    DataRow[] drs_表线 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '表线'");
                    DataRow[] drs_底线 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '底线'");

                    string gmc_t_code = string.Empty;
                    string gmc_t_code2 = string.Empty;
                    string gmc_t_code3 = string.Empty;
                    string gmc_t_code4 = string.Empty;

                    string gmc_material_type_code = string.Empty;
                    string gmc_t_texture = string.Empty;

                    string gmc_spec = string.Empty;
                    string gmc_t_spec = string.Empty;

                    string gmc_t_colorNo = string.Empty;

                    string gmc_specMap = string.Empty;
                    string gmc_colorMap = string.Empty;

                    // The first base-cloth row sets the code, type code, texture and colorMap.
                    // colorMap is written as "code color" only when the colour is present.
                    if (drs_底布.Length > 0)
                    {
                        if (!IsObjectNullOrEmpty(drs_底布[0]["gmc_t_code"]))
                        {
                            gmc_t_code = drs_底布[0]["gmc_t_code"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drs_底布[0]["gmc_t_typeCode"]))
                        {
                            gmc_material_type_code = drs_底布[0]["gmc_t_typeCode"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drs_底布[0]["gmc_t_texture"]))
                        {
                            gmc_t_texture = drs_底布[0]["gmc_t_texture"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drs_底布[0]["gmc_t_color"]))
                        {
                            gmc_colorMap = drs_底布[0]["gmc_t_code"].ToString() + " " + drs_底布[0]["gmc_t_color"].ToString();
                        }
                    }

                    if (drs_底布.Length > 1)
                    {
                        if (!IsObjectNullOrEmpty(drs_底布[1]["gmc_t_code"]))
                        {
                            gmc_t_code2 = drs_底布[1]["gmc_t_code"].ToString();
                        }

                        // A second type code is appended only if it is not already a substring:
                        // "T01" then "T02" gives "T01 T02", and "T01" twice stays "T01".
                        if (!IsObjectNullOrEmpty(drs_底布[1]["gmc_t_typeCode"]) && !gmc_material_type_code.Contains(drs_底布[1]["gmc_t_typeCode"].ToString()))
                        {
                            gmc_material_type_code = gmc_material_type_code + " " + drs_底布[1]["gmc_t_typeCode"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drs_底布[1]["gmc_t_texture"]) && !gmc_material_type_code.Contains(drs_底布[1]["gmc_t_texture"].ToString()))
                        {
                            gmc_t_texture = gmc_t_texture + " " + drs_底布[1]["gmc_t_texture"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drs_底布[1]["gmc_t_color"]) && !gmc_material_type_code.Contains(drs_底布[1]["gmc_t_color"].ToString()))
                        {
                            gmc_colorMap = gmc_colorMap + " " + drs_底布[1]["gmc_t_code"].ToString() + " " + drs_底布[1]["gmc_t_color"].ToString();
                        }
                    }

                    // The first two paper codes are taken, skipping empty ones.
                    if (drs_水溶纸.Length > 0 && !IsObjectNullOrEmpty(drs_水溶纸[0]["gmc_t_code"]))
                    {
                        gmc_t_code3 = drs_水溶纸[0]["gmc_t_code"].ToString();
                    }

                    if (drs_水溶纸.Length > 1 && !IsObjectNullOrEmpty(drs_水溶纸[1]["gmc_t_code"]))
                    {
                        gmc_t_code4 = drs_水溶纸[1]["gmc_t_code"].ToString();
                    }

                    // Each raw code is replaced by display text. Base-cloth codes become "texture
                    // color" and paper codes become the catalogue colour number.
                    if (!IsObjectNullOrEmpty(gmc_t_code))
                    {
                        gmc_t_code = GetMaterialInfo(gmc_t_code, "底布");
                    }

                    if (!IsObjectNullOrEmpty(gmc_t_code2))
                    {
                        gmc_t_code2 = GetMaterialInfo(gmc_t_code2, "底布");
                    }

                    if (!IsObjectNullOrEmpty(gmc_t_code3))
                    {
                        gmc_t_code3 = GetMaterialInfo(gmc_t_code3, "水溶纸");
                    }

                    if (!IsObjectNullOrEmpty(gmc_t_code4))
                    {
                        gmc_t_code4 = GetMaterialInfo(gmc_t_code4, "水溶纸");
                    }

                    #region 提取表线和底线

                    // Top-thread rows collect distinct specs into gmc_specMap and colours into
                    // gmc_t_colorNo, each followed by a space. Specs "150D", "150D" and "120D"
                    // give "150D 120D ". The check is a substring test, and Contains of an empty
                    // string is true, so blank values add nothing.
                    foreach (DataRow drBiao in drs_表线)
                    {
                        string tempSpec = string.Empty;
                        string tempColor = string.Empty;

                        if (!IsObjectNullOrEmpty(drBiao["gmc_t_spec"]))
                        {
                            tempSpec = drBiao["gmc_t_spec"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drBiao["gmc_t_color"]))
                        {
                            tempColor = drBiao["gmc_t_color"].ToString();
                        }

                        if (!gmc_specMap.Contains(tempSpec))
                        {
                            gmc_specMap = gmc_specMap + tempSpec + " ";
                        }

                        if (!gmc_t_colorNo.Contains(tempColor))
                        {
                            gmc_t_colorNo = gmc_t_colorNo + tempColor + " ";
                        }
                    }

                    // Bottom-thread rows are collected the same way, specs into gmc_spec and
                    // colours into gmc_t_spec.
                    foreach (DataRow drDi in drs_底线)
                    {
                        string tempSpec = string.Empty;
                        string tempColor = string.Empty;

                        if (!IsObjectNullOrEmpty(drDi["gmc_t_spec"]))
                        {
                            tempSpec = drDi["gmc_t_spec"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(drDi["gmc_t_color"]))
                        {
                            tempColor = drDi["gmc_t_color"].ToString();
                        }

                        if (!gmc_spec.Contains(tempSpec))
                        {
                            gmc_spec = gmc_spec + tempSpec + " ";
                        }

                        if (!gmc_t_spec.Contains(tempColor))
                        {
                            gmc_t_spec = gmc_t_spec + tempColor + " ";
                        }
                    }

                    #endregion

                    // Compares the two paper texts after lookup, so two codes with the same colour
                    // number print once. Both "W1" makes the board cell "W1 ".
                    if (gmc_t_code3.Equals(gmc_t_code4))
                    {
                        gmc_t_code4 = string.Empty;
                    }

                    //使用纸板
                    oExcelManager.GetCell(9, 1).Value2 = gmc_t_code3 + " " + gmc_t_code4;
                    //坯布规格
                    oExcelManager.GetCell(9, 5).Value2 = gmc_t_texture;
                    //表线规格
                    oExcelManager.GetCell(9, 13).Value2 = gmc_specMap;
                    //底线规格
                    oExcelManager.GetCell(9, 22).Value2 = gmc_spec;
                    //坯布牌号/色号
                    oExcelManager.GetCell(11, 1).Value2 = gmc_material_type_code + "/" + gmc_colorMap;
                    //表线颜色
                    oExcelManager.GetCell(11, 13).Value2 = gmc_t_colorNo;
                    //底线颜色
                    oExcelManager.GetCell(11, 22).Value2 = gmc_t_spec;

                    #endregion
                }

                // Saved even when the recipe or barcode sections found nothing, leaving those
                // cells blank.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch
            {
                // A parse or cast failure in any section above ends here. Nothing written so far
                // is saved.
                ShowErrorMessage("导出大货出染单时发生错误");
            }
            finally
            {
                // Same print-or-open ending as the material sheet, gated by bSaved.
                if (isPrint)
                {
                    if (bSaved)
                    {
                        oExcelManager.PrintSheet();
                    }
                    oExcelManager.close();
                }
                else
                {
                    oExcelManager.close();
                    if (bSaved)
                    {
                        System.Diagnostics.Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// 读取物料信息
        /// </summary>
        /// <param name="sCode">物料编码</param>
        /// <param name="sType">物料类型</param>
        /// <returns></returns>
        private static string GetMaterialInfo(string sCode, string sType)
        {
            // These defaults stay empty when the code is not in the catalogue. Paper then returns
            // "" and base cloth returns " ".
            string gmc_t_texture = string.Empty;
            string gmc_t_colorNo = string.Empty;
            string gmc_t_color = string.Empty;

            // Matches the code exactly with quotes doubled, and reads only the first row if
            // several share the code.
            DataSet ds_MaterialInfo = GetDataSetFromDB("select gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color from gh_material_catalogue where gmc_t_code = '" + sCode.Replace("'", "''") + "'", "MaterialInfo");
            if (ds_MaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"]))
                {
                    gmc_t_texture = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_texture"].ToString();
                }

                if (!IsObjectNullOrEmpty(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_color"]))
                {
                    gmc_t_color = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_color"].ToString();
                }
            }

            // Types other than the two handled below return the code unchanged.
            string gmc_t_code = sCode;

            if ("水溶纸".Equals(sType))
            {
                // Paper returns only its colour number, so the texture and colour read above are
                // not used for it.
                gmc_t_code = gmc_t_colorNo;
            }
            else if ("底布".Equals(sType))
            {
                // Base cloth returns texture and colour joined by a space: "T/C" and "Red" give
                // "T/C Red".
                gmc_t_code = gmc_t_texture + " " + gmc_t_color;
            }

            return gmc_t_code;
        }
    }
}
