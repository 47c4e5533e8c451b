/*
 * Fills an Excel template with a dyeing and finishing order sheet for one colouring-catalogue name
 * and order date, one sheet row per arrange-detail record. The single static method opens the
 * template through ExcelManager and writes the header cells. It then runs one query for the
 * arrange details and, for each detail, further queries for the big barcodes sent, their examined
 * weights and widths, the bill of materials and the order technology. The derived values go to
 * fixed columns of row index + 9, and which columns are filled depends on
 * GlobalManager.FactoryName being "RL" or "LC". The workbook is saved as a copy under the caller's
 * path, closed, and that path is then opened.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using System.Data;
using System.Windows;

//Excel组件

using DevExpress.XtraPrinting;

using O2S.Components.PDFRender4NET;
using Microsoft.VisualBasic;
using System.Management;
using System.Security.Principal;
using System.Security.AccessControl;
using ThoughtWorks.QRCode.Codec;


namespace kanban.Common
{
    public partial class GlobalManager
    {
        /// <summary>
        /// 导出SLDOrderSheet
        /// </summary>
        /// <param name="sFileSaveAsName"></param>
        public static void OutcomeSldOrderSheetExcel(String sFileSaveAsName, String gcc_t_name, DateTime gao_da_order)
        {
            //模板文件地址
            String sFileLocation = System.Windows.Forms.Application.StartupPath + "\\excel\\template - SLDOrderSheet.xls";
            // The manager is created outside the try so the finally block can reach it, whether
            // opening the template, a query, parsing or saving ends the work.
            ExcelManager oExcelManager = new ExcelManager();
            Boolean bSaved = false;
            // Any exception from opening, querying, parsing or writing ends the whole export: the
            // catch shows one message and SaveCopyAs is skipped, so rows already written are not
            // saved.
            try
            {
                //打开模板
                oExcelManager.OpenExcelFile(sFileLocation);

                //标题
                oExcelManager.GetCell(1, 1).Value2 = gcc_t_name + " 染色/整理加工订单 - 刺绣花边";
                // Both title lines put the catalogue name in front of fixed text in column 1; a
                // null name concatenates as nothing, leaving only the fixed text.
                oExcelManager.GetCell(2, 1).Value2 = gcc_t_name + " DYEING/FINISHING ORDER ";

                //公司
                oExcelManager.GetCell(3, 5).Value2 = GlobalManager.CompanyName;

                //送货日期
                oExcelManager.GetCell(4, 42).Value2 = gao_da_order.ToString("yyyy-MM-dd");

                // Only the LC factory relabels the column-44 header, which matches the per-row
                // print code that only LC writes into column 44 further down.
                if("LC".Equals(GlobalManager.FactoryName))
                {
                    oExcelManager.GetCell(8, 44).Value2 = "客户款号";
                }

                // Single quotes are doubled because the name is spliced into SQL string literals;
                // for example a'b becomes a''b, which SQL Server reads back as a'b. The null check
                // lets Replace run when no name is passed.
                String sSqlName = (gcc_t_name ?? string.Empty).Replace("'", "''");

                // Selects every arrange detail of orders whose catalogue name and order date
                // match, ordered by gad_a_id so sheet rows follow that id. The subquery takes
                // gpl_t_printCode from the first matching gh_order_detail row, giving at most one
                // print code per detail. The date is formatted as yyyy-MM-dd, so any time part of
                // gao_da_order is dropped before the comparison.
                DataSet getDataSet = DataSetDao.GetDataSetFromDB("select gh_coloring_catalogue.gcc_t_name,gh_arrange_order.gao_da_order,gad_a_id,gh_arrange_detail.goi_a_id,gh_arrange_detail.gpl_a_id,goi_t_code,gpl_t_series,gpl_t_code,gpl_t_colorNo,gpl_t_length,gad_t_numFan,gad_t_numMeter,gad_t_arrangeTechRoad,gad_t_remark,gad_da_deliver,(select top 1 gpl_t_printCode from gh_order_detail where gh_order_detail.goi_a_id = gh_arrange_detail.goi_a_id and gh_order_detail.gpl_a_id = gh_arrange_detail.gpl_a_id) as gpl_t_printCode from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gh_coloring_catalogue.gcc_t_name = '" + sSqlName + "' and gh_arrange_order.gao_da_order = '" + gao_da_order.ToString("yyyy-MM-dd") + "' order by gad_a_id", "DyeDetail");

                // index counts processed detail rows and picks the sheet row: it starts at 0, so
                // the first detail goes to row 9, the second to row 10, and so on.
                Int32 index = 0;
                foreach (DataRow orderRow in getDataSet.Tables["DyeDetail"].Rows)
                {
                    // The -1 and empty defaults stand for a missing column value and are still
                    // used by the later queries and cell writes, so a detail without goi_a_id
                    // queries the send and technology tables with goi_a_id = -1.
                    Int32 orderA_id = -1;
                    Int32 iOrderIdA_id = -1;
                    Int32 iOrderPrintA_id = -1;
                    String SpsSeries = string.Empty;
                    String SpsCode = string.Empty;
                    String SpsColorNo = string.Empty;
                    Decimal iOneMinLength = 0.0M;
                    Decimal iNumFan = 0.0M;
                    Decimal iNumMeter = 0.0M;
                    String iTechRoad = string.Empty;
                    String SpsRemark = string.Empty;

                    // new DateTime() equals DateTime.MinValue, so a detail with no delivery date
                    // prints as 0001-01-01 in column 42.
                    DateTime iDeliveryDate = new DateTime();

                    // Each column is read only when the emptiness check passes, otherwise the
                    // default above stays. Integer and decimal values are parsed from their string
                    // form, so a value that does not parse throws and ends the export through the
                    // catch.
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_a_id"]))
                    {
                        orderA_id = Int32.Parse(orderRow["gad_a_id"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["goi_a_id"]))
                    {
                        iOrderIdA_id = Int32.Parse(orderRow["goi_a_id"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gpl_a_id"]))
                    {
                        iOrderPrintA_id = Int32.Parse(orderRow["gpl_a_id"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gpl_t_series"]))
                    {
                        SpsSeries = orderRow["gpl_t_series"].ToString();
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gpl_t_code"]))
                    {
                        SpsCode = orderRow["gpl_t_code"].ToString();
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gpl_t_colorNo"]))
                    {
                        SpsColorNo = orderRow["gpl_t_colorNo"].ToString();
                    }
                    // gpl_t_length is the per-piece length that the RL and LC branches below
                    // compare with 10 to choose between sample and bulk wording.
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gpl_t_length"]))
                    {
                        iOneMinLength = Decimal.Parse(orderRow["gpl_t_length"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_t_numFan"]))
                    {
                        iNumFan = Decimal.Parse(orderRow["gad_t_numFan"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_t_numMeter"]))
                    {
                        iNumMeter = Decimal.Parse(orderRow["gad_t_numMeter"].ToString());
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_t_arrangeTechRoad"]))
                    {
                        iTechRoad = orderRow["gad_t_arrangeTechRoad"].ToString();
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_t_remark"]))
                    {
                        SpsRemark = orderRow["gad_t_remark"].ToString();
                    }
                    if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(orderRow["gad_da_deliver"]))
                    {
                        // The delivery date is cast directly rather than parsed, so the column
                        // must hold a DateTime value or the cast throws.
                        iDeliveryDate = (DateTime)orderRow["gad_da_deliver"];
                    }

                    //获取染料数量 ProductDyeSend
                    DataSet getDyeDataSet = DataSetDao.GetDataSetFromDB("select distinct gh_arrange_senddetail.gasd_c_no from gh_arrange_send left outer join gh_arrange_senddetail on gh_arrange_send.gas_a_id = gh_arrange_senddetail.gas_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_send.gcc_a_id where gh_coloring_catalogue.gcc_t_name = '" + sSqlName + "' and gh_arrange_send.gas_da_send = '" + gao_da_order.ToString("yyyy-MM-dd") + "' and goi_a_id = " + iOrderIdA_id + " and gpl_a_id = " + iOrderPrintA_id + " and gad_a_id = '" + orderA_id + "' order by gh_arrange_senddetail.gasd_c_no", "ProductDyeSend");

                    // The query above returns the distinct big barcodes sent for this detail,
                    // matched on catalogue name, a send date equal to the order date, and the
                    // order, print and detail ids; the two totals below accumulate over those
                    // barcodes.
                    Int32 iBarcodeCounts = 0;
                    Decimal decimalWeight = 0.0M;
                    // For each big barcode the weight added is that barcode's average examined
                    // weight, not a sum of piece weights; for example two barcodes averaging 12.5
                    // and 10 give a decimalWeight of 22.5, which LC writes to column 16.
                    foreach (DataRow dyeRow in getDyeDataSet.Tables["ProductDyeSend"].Rows)
                    {
                        // Empty barcode numbers are skipped before any query, so they add nothing
                        // to either total.
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(dyeRow["gasd_c_no"]))
                        {
                            String iBigBarcodeNo = dyeRow["gasd_c_no"].ToString();

                            Int32 iBigBarcodeCounts = 0;
                            Decimal iBigBarcodeWeight = 0.0M;
                            Decimal iWidthMin = 0.0M;
                            Decimal iWidthMax = 0.0M;

                            // An aggregate without GROUP BY returns exactly one row even when no
                            // examine details match; then the count is 0 and AVG, MIN and MAX are
                            // NULL, so the weight and widths stay 0 through the checks below.
                            DataSet bigBarcodeDataSet = DataSetDao.GetDataSetFromDB("select count(1) as BarcodeCount,avg(gped_n_bigBarcodeWeight) as gped_n_bigBarcodeWeight,min(gped_n_firstWidth_1_1) as gped_n_firstWidth_1_1_min,max(gped_n_firstWidth_1_1) as gped_n_firstWidth_1_1_max from gh_product_examinedetail where gped_t_bigBarcode = '" + iBigBarcodeNo.Replace("'", "''") + "'", "BigBarcode");

                            if (bigBarcodeDataSet.Tables["BigBarcode"].Rows.Count > 0)
                            {
                                if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["BarcodeCount"]))
                                {
                                    iBigBarcodeCounts = Int32.Parse(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["BarcodeCount"].ToString());
                                }
                                if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_bigBarcodeWeight"]))
                                {
                                    iBigBarcodeWeight = Decimal.Parse(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_bigBarcodeWeight"].ToString());
                                }
                                if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_min"]))
                                {
                                    iWidthMin = Decimal.Parse(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_min"].ToString());
                                }
                                if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_max"]))
                                {
                                    iWidthMax = Decimal.Parse(bigBarcodeDataSet.Tables["BigBarcode"].Rows[0]["gped_n_firstWidth_1_1_max"].ToString());
                                }
                            }

                            iBarcodeCounts = iBarcodeCounts + iBigBarcodeCounts;
                            decimalWeight = decimalWeight + iBigBarcodeWeight;
                        }
                    }

                    DataSet BomDataSet;
                    // Loads every material used by this print id in one query, which is then split
                    // in memory by gmc_t_type into four groups. gmc_t_typeCode comes from the
                    // first matching gh_material_catalogue row.
                    BomDataSet = DataSetDao.GetDataSetFromDB("select gpl_a_id,gmc_a_id,gmc_t_code,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_color,(select top 1 gmc_t_typeCode from gh_material_catalogue where gh_material_catalogue.gmc_a_id = gh_prodc_used.gmc_a_id) as gmc_t_typeCode from gh_prodc_used where gpl_a_id = " + iOrderPrintA_id, "ProductMaterial");

                    DataRow[] BomRowFabric;
                    // DataTable.Select compares the type text exactly, so a material whose type is
                    // spelled differently falls into none of the four groups and appears nowhere
                    // on the sheet.
                    BomRowFabric = BomDataSet.Tables["ProductMaterial"].Select("gmc_t_type = '底布'");

                    DataRow[] BomRowWatervanish;
                    BomRowWatervanish = BomDataSet.Tables["ProductMaterial"].Select("gmc_t_type = '水溶纸'");

                    DataRow[] BomActiveLineRow;
                    BomActiveLineRow = BomDataSet.Tables["ProductMaterial"].Select("gmc_t_type = '表线'");

                    DataRow[] BomPassiveLineRow;
                    BomPassiveLineRow = BomDataSet.Tables["ProductMaterial"].Select("gmc_t_type = '底线'");

                    // Each material text is built as space-separated entries with a trailing space
                    // and is written to the sheet as it stands.
                    String BomFabric = string.Empty;
                    String BomWatervanish = string.Empty;
                    String BomActiveLine = string.Empty;
                    String BomPassiveLine = string.Empty;

                    // 底布
                    foreach (DataRow BomRow in BomRowFabric)
                    {
                        //物料类别，不说成分等信息
                        String gmc_t_type = string.Empty;
                        // A fabric entry is type code, texture and colour joined by spaces; the
                        // local gmc_t_type holds gmc_t_typeCode, not the gmc_t_type column.
                        String gmc_t_texture = string.Empty;
                        String gmc_t_color = string.Empty;

                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_typeCode"]))
                        {
                            gmc_t_type = BomRow["gmc_t_typeCode"].ToString();
                        }

                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_texture"]))
                        {
                            gmc_t_texture = BomRow["gmc_t_texture"].ToString();
                        }

                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_color"]))
                        {
                            gmc_t_color = BomRow["gmc_t_color"].ToString();
                        }

                        // Duplicates are kept out by a substring test on the text built so far:
                        // with BomFabric "A B C ", another row giving "A B C" adds nothing, while
                        // "A B D" is appended to give "A B C A B D ".
                        if (!BomFabric.Contains(gmc_t_type + " " + gmc_t_texture + " " + gmc_t_color))
                        {
                            BomFabric = BomFabric + gmc_t_type + " " + gmc_t_texture + " " + gmc_t_color + " ";
                        }
                    }

                    // 水溶纸
                    foreach (DataRow BomRow in BomRowWatervanish)
                    {
                        // A water-soluble paper entry is the material's gmc_t_colorNo alone.
                        String gmc_t_specificationCode = string.Empty;
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_colorNo"]))
                        {
                            gmc_t_specificationCode = BomRow["gmc_t_colorNo"].ToString();
                        }

                        // When gmc_t_colorNo is empty, Contains of an empty string is always true,
                        // so nothing is appended and no stray space appears.
                        if (!BomWatervanish.Contains(gmc_t_specificationCode))
                        {
                            BomWatervanish = BomWatervanish + gmc_t_specificationCode + " ";
                        }
                    }

                    // 表线
                    foreach (DataRow BomRow in BomActiveLineRow)
                    {
                        String gmc_t_spec = string.Empty;
                        String gmc_t_texture = string.Empty;
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_spec"]))
                        {
                            gmc_t_spec = BomRow["gmc_t_spec"].ToString();
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_texture"]))
                        {
                            gmc_t_texture = BomRow["gmc_t_texture"].ToString();
                        }

                        // Top-thread entries are spec then texture, and the same substring test as
                        // for fabric applies, so a repeated spec and texture pair appears once.
                        if (!BomActiveLine.Contains(gmc_t_spec + " " + gmc_t_texture))
                        {
                            BomActiveLine = BomActiveLine + gmc_t_spec + " " + gmc_t_texture + " ";
                        }
                    }

                    // 底线
                    foreach (DataRow BomRow in BomPassiveLineRow)
                    {
                        String gmc_t_spec = string.Empty;
                        String gmc_t_texture = string.Empty;
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_spec"]))
                        {
                            gmc_t_spec = BomRow["gmc_t_spec"].ToString();
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(BomRow["gmc_t_texture"]))
                        {
                            gmc_t_texture = BomRow["gmc_t_texture"].ToString();
                        }

                        // Bottom thread follows the same rule as top thread but builds its own
                        // text for column 10.
                        if (!BomPassiveLine.Contains(gmc_t_spec + " " + gmc_t_texture))
                        {
                            BomPassiveLine = BomPassiveLine + gmc_t_spec + " " + gmc_t_texture + " ";
                        }
                    }

                    //获取工艺信息
                    Decimal got_n_number_01 = 0.0M;
                    // These process values stay 0 or empty when no technology row exists; LC then
                    // leaves columns 36 and 37 blank, and column 35 blank unless the sample width
                    // is positive.
                    Decimal got_n_number_09 = 0.0M;
                    Decimal got_i_check_15_value = 0.0M;
                    Decimal got_n_number_10 = 0.0M;
                    Decimal got_n_number_04 = 0.0M;
                    Decimal got_n_produceNum = 0.0M;

                    String goi_t_testType = string.Empty;

                    String got_t_text_14 = string.Empty;
                    Decimal gsl_n_totalProduceWidth = 0.0M;

                    DataSet TechDataSet;
                    TechDataSet = DataSetDao.GetDataSetFromDB("SELECT gh_order_tech_1.got_a_id, gh_order_tech_1.goi_a_id, gh_order_tech_1.got_n_produceNum,gh_order_tech_1.gpl_a_id, got_i_check_01, got_i_check_02, got_i_check_03, got_i_check_04, got_i_check_05, got_i_check_06, got_i_check_07, got_i_check_08, got_i_check_09, got_i_check_10, got_i_check_11, got_i_check_12, got_i_check_13, got_i_check_14, got_i_check_15, got_i_check_16, got_i_check_17, got_i_check_18, got_i_check_19, got_i_check_20,got_i_check_21, got_n_number_08,got_n_number_09,got_n_number_10,got_n_number_04,gmc_a_id,gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,goi_t_testType,got_t_text_14,(select sum(gad_t_numFan) from gh_arrange_detail where gh_arrange_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_arrange_detail.gpl_a_id = gh_order_tech_1.gpl_a_id) as gad_t_numFan,gh_sample_list.gsl_n_totalProduceWidth FROM gh_order_tech_1 left outer join gh_prodc_used on gh_prodc_used.gpl_a_id = gh_order_tech_1.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_tech_1.goi_a_id left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_tech_1.gpl_t_code WHERE gh_order_tech_1.goi_a_id = " + iOrderIdA_id + " AND gh_order_tech_1.gpl_a_id = " + iOrderPrintA_id, "ProductTech");

                    // The technology query joins gh_prodc_used, which can give one row per
                    // material, so only the first row is read; none of the columns taken from it
                    // come from that material join.
                    if (TechDataSet.Tables["ProductTech"].Rows.Count > 0)
                    {
                        DataRow TechDataRow = TechDataSet.Tables["ProductTech"].Rows[0];

                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_n_number_08"]))
                        {
                            // got_n_number_01 is filled from the got_n_number_08 column, and LC
                            // writes it to column 37 when positive.
                            got_n_number_01 = Decimal.Parse(TechDataRow["got_n_number_08"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_n_number_09"]))
                        {
                            got_n_number_09 = Decimal.Parse(TechDataRow["got_n_number_09"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_n_number_10"]))
                        {
                            got_n_number_10 = Decimal.Parse(TechDataRow["got_n_number_10"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_n_number_04"]))
                        {
                            got_n_number_04 = Decimal.Parse(TechDataRow["got_n_number_04"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_n_produceNum"]))
                        {
                            got_n_produceNum = Decimal.Parse(TechDataRow["got_n_produceNum"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["gad_t_numFan"]))
                        {
                            // got_i_check_15_value takes the subquery sum of gad_t_numFan over all
                            // arrange details for this order and print id, not only this detail's
                            // count.
                            got_i_check_15_value = Decimal.Parse(TechDataRow["gad_t_numFan"].ToString());
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["goi_t_testType"]))
                        {
                            goi_t_testType = TechDataRow["goi_t_testType"].ToString();
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["got_t_text_14"]))
                        {
                            got_t_text_14 = TechDataRow["got_t_text_14"].ToString();
                        }
                        if (!Fw.Content.ObjectExtend.IsObjectNullOrEmpty(TechDataRow["gsl_n_totalProduceWidth"]))
                        {
                            gsl_n_totalProduceWidth = Decimal.Parse(TechDataRow["gsl_n_totalProduceWidth"].ToString());
                        }
                    }

                    //单双匹类型
                    String gpp_t_iseven_txt = "花边大货";

                    //产品规格
                    String productSpecification = string.Empty;

                    // RL and LC split on a per-piece length of 10: below it the row is labelled a
                    // lace sample and the specification states the length, otherwise it stays bulk
                    // lace. Factories other than RL and LC keep the bulk label and an empty
                    // specification.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if (iOneMinLength < 10.0M)
                        {
                            // With one piece only the length is given, rounded to one decimal;
                            // Decimal.Round rounds halves to even, so 2.45 becomes 2.4 and 2.55
                            // becomes 2.6.
                            if (iNumFan == 1)
                            {
                                productSpecification = Decimal.Round(iOneMinLength, 1).ToString() + "米";
                            }
                            else
                            {
                                // For example iNumFan 3 and a length of 5.25 give 3幅*5.2米.
                                productSpecification = Decimal.Round(iNumFan, 0).ToString() + "幅*" + Decimal.Round(iOneMinLength, 1).ToString() + "米";
                            }
                            gpp_t_iseven_txt = "花边样品";
                        }
                        else
                        {
                            // For RL bulk rows the length is replaced with 13.7 before it feeds
                            // the column-14 total, so 4 pieces give 54.8 whatever the stored
                            // length was.
                            iOneMinLength = 13.7M;
                            productSpecification = Decimal.Round(iNumFan, 0).ToString() + "幅";
                        }
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        if (iOneMinLength < 10.0M)
                        {
                            if (iNumFan == 1)
                            {
                                productSpecification = Decimal.Round(iOneMinLength, 1).ToString() + "码";
                            }
                            else
                            {
                                productSpecification = Decimal.Round(iNumFan, 0).ToString() + "匹*" + Decimal.Round(iOneMinLength, 1).ToString() + "码";
                            }
                            gpp_t_iseven_txt = "花边样品";
                        }
                        else
                        {
                            // LC bulk rows describe the quantity by gad_t_numMeter in yards rather
                            // than by piece count.
                            productSpecification = Decimal.Round(iNumMeter, 1).ToString() + "码";
                        }
                    }

                    // When the series contains 材料出售, 花边 is swapped for 网布 in whichever label was
                    // chosen, so both the sample and the bulk label change.
                    if (SpsSeries.Contains("材料出售"))
                    {
                        gpp_t_iseven_txt = gpp_t_iseven_txt.Replace("花边", "网布");
                    }

                    //订单编号
                    oExcelManager.GetCell(index + 9, 1).Value2 = "PR" + (orderA_id + 100000).ToString();
                    // The order number is PR followed by gad_a_id plus 100000, so gad_a_id 42
                    // prints PR100042 and a missing id (-1) prints PR99999.
                    oExcelManager.GetCell(index + 9, 2).Value2 = gpp_t_iseven_txt;

                    //款号
                    oExcelManager.GetCell(index + 9, 4).Value2 = SpsCode;
                    //色号
                    oExcelManager.GetCell(index + 9, 5).Value2 = SpsColorNo;

                    //表线
                    oExcelManager.GetCell(index + 9, 9).Value2 = BomActiveLine;

                    //底线
                    oExcelManager.GetCell(index + 9, 10).Value2 = BomPassiveLine;

                    //底布
                    oExcelManager.GetCell(index + 9, 11).Value2 = BomFabric;

                    //水溶纸
                    oExcelManager.GetCell(index + 9, 12).Value2 = BomWatervanish;

                    //片数
                    oExcelManager.GetCell(index + 9, 13).Value2 = iNumFan;

                    // Column 14 is the total length: for RL, pieces times per-piece length after
                    // any 13.7 replacement; for LC, the stored gad_t_numMeter. Other factories
                    // leave it blank.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        //总长度
                        oExcelManager.GetCell(index + 9, 14).Value2 = iNumFan * iOneMinLength;
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        oExcelManager.GetCell(index + 9, 14).Value2 = iNumMeter;
                    }

                    // RL rows stop at the unit column; every column from 16 onward is written only
                    // for LC.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        //单位
                        oExcelManager.GetCell(index + 9, 15).Value2 = "M";
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        // LC marks the unit as Y and fills the process columns; each process
                        // column gets its mark only when its keyword appears in the tech road
                        // text.
                        oExcelManager.GetCell(index + 9, 15).Value2 = "Y";

                        //报工数量
                        oExcelManager.GetCell(index + 9, 16).Value2 = decimalWeight;

                        //工艺转换
                        iTechRoad = iTechRoad.ToUpper();
                        // Upper-casing both texts makes the Latin tests case-insensitive: a tech
                        // road containing rc is seen as RC and marks column 26, and a remark
                        // containing ph marks column 29. The upper-cased texts are also what
                        // column 43 shows.
                        SpsRemark = SpsRemark.ToUpper();

                        if (iTechRoad.Contains("水洗"))
                        {
                            oExcelManager.GetCell(index + 9, 20).Value2 = "*";
                        }
                        if (iTechRoad.Contains("精炼"))
                        {
                            oExcelManager.GetCell(index + 9, 21).Value2 = "*";
                        }
                        if (iTechRoad.Contains("预定"))
                        {
                            oExcelManager.GetCell(index + 9, 22).Value2 = "*";
                        }
                        if (iTechRoad.Contains("水溶"))
                        {
                            // The specific 打卷水溶 wording is checked inside the broader 水溶 test, so
                            // a road containing it writes that text instead of an asterisk, and
                            // any other 水溶 match writes *.
                            if (iTechRoad.Contains("打卷水溶"))
                            {
                                oExcelManager.GetCell(index + 9, 23).Value2 = "打卷水溶";
                            }
                            else
                            {
                                oExcelManager.GetCell(index + 9, 23).Value2 = "*";
                            }
                        }
                        // The single character 染 matches any word that contains it, so every road
                        // mentioning it anywhere marks column 24.
                        if (iTechRoad.Contains("染"))
                        {
                            oExcelManager.GetCell(index + 9, 24).Value2 = "*";
                        }
                        if (iTechRoad.Contains("喷印"))
                        {
                            oExcelManager.GetCell(index + 9, 25).Value2 = "*";
                        }
                        // R and C may appear anywhere and in any order, not only side by side, so
                        // CR or R-C also marks column 26.
                        if (iTechRoad.Contains("R") && iTechRoad.Contains("C"))
                        {
                            oExcelManager.GetCell(index + 9, 26).Value2 = "*";
                        }
                        if (iTechRoad.Contains("固色"))
                        {
                            oExcelManager.GetCell(index + 9, 27).Value2 = "*";
                        }
                        if (iTechRoad.Contains("抗黄"))
                        {
                            oExcelManager.GetCell(index + 9, 28).Value2 = "*";
                        }
                        // Column 29 is the only mark driven by the remark rather than the tech
                        // road.
                        if (SpsRemark.Contains("PH"))
                        {
                            oExcelManager.GetCell(index + 9, 29).Value2 = "*";
                        }
                        if (iTechRoad.Contains("过软"))
                        {
                            oExcelManager.GetCell(index + 9, 30).Value2 = "*";
                        }
                        if (iTechRoad.Contains("硬挺"))
                        {
                            oExcelManager.GetCell(index + 9, 31).Value2 = "*";
                        }
                        if (iTechRoad.Contains("压光"))
                        {
                            // Before-wash and after-wash calendering are checked in that order; if
                            // both phrases appear, only the before text is written.
                            if (iTechRoad.Contains("水溶前压光"))
                            {
                                oExcelManager.GetCell(index + 9, 32).Value2 = "水溶前压光";
                            }
                            else if (iTechRoad.Contains("水溶后压光"))
                            {
                                oExcelManager.GetCell(index + 9, 32).Value2 = "水溶后压光";
                            }
                            else
                            {
                                oExcelManager.GetCell(index + 9, 32).Value2 = "压光";
                            }
                        }
                        // Either 复定 or 定型 marks column 33.
                        if (iTechRoad.Contains("复定") || iTechRoad.Contains("定型"))
                        {
                            oExcelManager.GetCell(index + 9, 33).Value2 = "*";
                        }
                        if (iTechRoad.Contains("晾干"))
                        {
                            oExcelManager.GetCell(index + 9, 34).Value2 = "*";
                        }

                        //转换数据
                        if (got_n_number_10 > 0)
                        {
                            // Column 35 prefers got_n_number_10 and falls back to the sample's
                            // gsl_n_totalProduceWidth only when the former is not positive; both
                            // are written as one-decimal text, so 152.35 becomes 152.4.
                            oExcelManager.GetCell(index + 9, 35).Value2 = Decimal.Round(got_n_number_10, 1).ToString();
                        }
                        else if (gsl_n_totalProduceWidth > 0)
                        {
                            oExcelManager.GetCell(index + 9, 35).Value2 = Decimal.Round(gsl_n_totalProduceWidth, 1).ToString();
                        }

                        // Columns 36 and 37 receive the raw decimals and stay blank for zero or
                        // negative values.
                        if (got_n_number_04 > 0)
                        {
                            oExcelManager.GetCell(index + 9, 36).Value2 = got_n_number_04;
                        }
                        if (got_n_number_01 > 0)
                        {
                            oExcelManager.GetCell(index + 9, 37).Value2 = got_n_number_01;
                        }

                        // The test type is written even when empty.
                        oExcelManager.GetCell(index + 9, 41).Value2 = goi_t_testType;

                        //送货日期
                        oExcelManager.GetCell(index + 9, 42).Value2 = iDeliveryDate.ToString("yyyy-MM-dd");

                        // Column 43 joins the upper-cased tech road and remark with one space
                        // between them.
                        oExcelManager.GetCell(index + 9, 43).Value2 = iTechRoad + " " + SpsRemark;
                        if ("LC".Equals(GlobalManager.FactoryName))
                        {
                            // The print code is written as the raw column value from the first
                            // query, not converted to text.
                            oExcelManager.GetCell(index + 9, 44).Value2 = orderRow["gpl_t_printCode"];
                        } 
                    }

                    // index advances once per detail row, so no sheet row is skipped even when a
                    // detail has no materials, barcodes or technology row.
                    index++;
                }

                // SaveCopyAs writes the filled workbook under the caller's path; nothing here
                // saves to the template path.
                oExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            catch
            {
                // The message carries no exception detail, because the caught exception is not
                // kept.
                GlobalManager.ShowErrorMessage("导出时发生错误");
            }
            finally
            {
                // The finally block closes the workbook through the manager before the saved path
                // is handed to the shell.
                oExcelManager.close();
                // Process.Start with a file path opens it in the program associated with its
                // extension.
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
    }
}
