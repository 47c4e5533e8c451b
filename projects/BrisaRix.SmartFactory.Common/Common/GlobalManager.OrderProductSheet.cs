/*
 * Builds a process sheet for a single order line by opening an Excel template, filling fixed cells
 * from database queries, saving the result under the caller's file name, and then either printing
 * it or opening the saved copy. The order row found by god_a_id drives the rest: its gpl_t_code
 * leads to a sample row, its goi_t_testType leads to a quality-check row, and gpl_a_id selects the
 * material rows, which are split into three groups and laid out in separate blocks.
 * GlobalManager.FactoryName picks the template and, for "SR", replaces several material cells with
 * computed quantities. The order number 100000 plus god_a_id appears both as a cell value and as a
 * barcode picture.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace kanban.Common
{
    /// <summary>
    /// 全局基础类
    /// </summary>
    public partial class GlobalManager
    {
        #region 打印生产工艺单
        /// <summary>
        /// 打印成品工艺单Excel
        /// </summary>
        public static void OutcomeOrderProductSheetExcel(string sFileSaveAsName, int god_a_id, int gpl_a_id, bool isPrint, string sTitle)
        {
            // Both template paths sit in the excel folder under the application's start directory.
            // The cell coordinates used below assume the layout of whichever template is opened.
            string sExcelFilePath = Application.StartupPath + @"\excel\WQ_模板 - 加工订单.xls";
            // Calling Equals on the literal means a null FactoryName keeps the default template
            // instead of throwing. The same pattern is used for the "SR" checks further down.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                sExcelFilePath = Application.StartupPath + @"\excel\模板 - 加工订单.xls";
            }
            // The ExcelManager is created before the try, so the finally block can reach it. The
            // finally block runs whether the try block completes or throws.
            ExcelManager em = new ExcelManager();
            try
            {
                // Opening has to come first, because every GetCell write below goes into the
                // workbook opened here and the copy saved at the end is taken from it.
                em.OpenExcelFile(sExcelFilePath);

                // One query joins the order header, the order line, the customer and the
                // gh_order_tech_1 row with the same goi_a_id and gpl_a_id. The left outer joins
                // keep the line even when the customer or tech row is missing; in that case those
                // columns come back empty. The filter is only god_a_id, and only the first
                // returned row is used.
                DataSet ds_OrderInfo = GetDataSetFromDB(" select gh_order_detail.god_a_id,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id "
                    + ",goi_da_order,goi_t_principal,gcl_t_name,goi_t_contract,gpl_t_printCode,god_d_num,god_n_leftNum "
                    + ",god_n_rightNum,god_n_reduce,god_n_increase,gpl_t_unit,god_d_stockNum,goi_t_code,god_da_delivery,goi_t_remark "
                    + ",gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gpl_t_needledistance "
                    + ",goi_t_testType,goi_t_salesman,god_t_order_type,gpl_t_printInfo,god_t_remark,god_i_needBeforeProduce "
                    + ",got_n_produceNum,got_n_number_13,got_n_number_14,got_n_number_12 "
                    + ",got_t_text_04,got_n_machinePiece,got_n_machineNum "
                    + "from gh_order_info "
                    + "left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id "
                    + "left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id "
                    + "left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id "
                    + "where gh_order_detail.god_a_id = " + god_a_id.ToString(), "OrderInfo");

                // When no order line matches, no cells are filled and no barcode is made. The
                // untouched template is still saved under sFileSaveAsName and then printed or
                // opened.
                if (ds_OrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                {
                    DataRow dr_OrderInfo = ds_OrderInfo.Tables["OrderInfo"].Rows[0];

                    // These three tech quantities start at zero and are parsed from their text
                    // only when IsObjectNullOrEmpty reports a value. They feed only the "SR"
                    // quantity formulas further down, so a missing value makes its term zero
                    // instead of causing a parse error.
                    decimal dGot_n_produceNum = 0;
                    decimal dGot_n_machinePiece = 0;
                    decimal dGot_n_machineNum = 0;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["got_n_produceNum"]))
                    {
                        dGot_n_produceNum = decimal.Parse(dr_OrderInfo["got_n_produceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["got_n_machinePiece"]))
                    {
                        dGot_n_machinePiece = decimal.Parse(dr_OrderInfo["got_n_machinePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["got_n_machineNum"]))
                    {
                        dGot_n_machineNum = decimal.Parse(dr_OrderInfo["got_n_machineNum"].ToString());
                    }

                    // A caller title replaces the heading in row 1, column 1, except when it is
                    // empty or "产前样". The "产前样" title is kept out of the heading, but it still
                    // switches the storage-position lookup for the "底线" materials later on.
                    if (!IsObjectNullOrEmpty(sTitle) && !"产前样".Equals(sTitle))
                    {
                        em.GetCell(1, 1).Value2 = sTitle;
                    }

                    // Row 3 takes the principal and the order date, then the order number in
                    // column 25. The number is 100000 plus god_a_id, so god_a_id 42 gives 100042.
                    // The barcode drawn at the end encodes the same number.
                    em.GetCell(3, 16).Value2 = dr_OrderInfo["goi_t_principal"];
                    em.GetCell(3, 22).Value2 = dr_OrderInfo["goi_da_order"];
                    em.GetCell(3, 25).Value2 = 100000 + god_a_id;

                    // Row 5 takes the raw column values straight from the order row, including
                    // empty ones. Columns 17 and 19 are provisional: they are blanked again after
                    // the sample lookup when gsl_t_rl is not "有R/L".
                    em.GetCell(5, 1).Value2 = dr_OrderInfo["gcl_t_name"];
                    em.GetCell(5, 5).Value2 = dr_OrderInfo["goi_t_contract"];
                    em.GetCell(5, 10).Value2 = dr_OrderInfo["gpl_t_printCode"];
                    em.GetCell(5, 13).Value2 = dr_OrderInfo["god_d_num"];
                    em.GetCell(5, 16).Value2 = dr_OrderInfo["gpl_t_unit"];
                    em.GetCell(5, 17).Value2 = dr_OrderInfo["god_n_leftNum"];
                    em.GetCell(5, 19).Value2 = dr_OrderInfo["god_n_rightNum"];
                    em.GetCell(5, 21).Value2 = dr_OrderInfo["god_n_reduce"];
                    em.GetCell(5, 23).Value2 = dr_OrderInfo["god_n_increase"];
                    // The stock figure goes to row 10, column 19, even though it is written among
                    // the row 5 cells. The rest of row 10 is filled further down from the product
                    // and sample data.
                    em.GetCell(10, 19).Value2 = dr_OrderInfo["god_d_stockNum"];
                    em.GetCell(5, 25).Value2 = dr_OrderInfo["god_da_delivery"];

                    em.GetCell(7, 1).Value2 = dr_OrderInfo["goi_t_code"];
                    em.GetCell(7, 5).Value2 = dr_OrderInfo["goi_t_testType"];
                    em.GetCell(7, 9).Value2 = dr_OrderInfo["goi_t_salesman"];
                    em.GetCell(7, 11).Value2 = dr_OrderInfo["god_t_order_type"];
                    // got_n_number_13 and got_n_number_14 are parsed separately so that their sum
                    // can be shown. Their raw values are still written to their own cells in
                    // columns 17 and 19.
                    decimal d13 = 0;
                    decimal d14 = 0;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["got_n_number_13"]))
                    {
                        d13 = decimal.Parse(dr_OrderInfo["got_n_number_13"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["got_n_number_14"]))
                    {
                        d14 = decimal.Parse(dr_OrderInfo["got_n_number_14"].ToString());
                    }
                    em.GetCell(7, 13).Value2 = dr_OrderInfo["got_n_produceNum"];
                    // The sum is written only when it is positive; for example, 30 and 20 put 50
                    // in column 15. When both values are missing or zero, the template's own
                    // content in that cell stays as it is.
                    if (d13 + d14 > 0)
                    {
                        em.GetCell(7, 15).Value2 = d13 + d14;
                    }
                    em.GetCell(7, 17).Value2 = dr_OrderInfo["got_n_number_13"];
                    em.GetCell(7, 19).Value2 = dr_OrderInfo["got_n_number_14"];
                    em.GetCell(7, 21).Value2 = dr_OrderInfo["got_n_number_12"];
                    em.GetCell(7, 25).Value2 = dr_OrderInfo["got_t_text_04"];

                    em.GetCell(10, 1).Value2 = dr_OrderInfo["gpl_t_code"];
                    em.GetCell(10, 5).Value2 = dr_OrderInfo["gpl_t_colorNo"];
                    em.GetCell(10, 11).Value2 = dr_OrderInfo["gpl_t_needledistance"];

                    // goi_t_testType was written to row 7 as a raw object. Here it is read again
                    // as text because the quality-check lookup needs a string, and the remark is
                    // prepared as the start of the row 42 text.
                    String sgoi_t_testType = String.Empty;
                    String sgoi_t_testTypeRemark = String.Empty;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["goi_t_testType"]))
                    {
                        sgoi_t_testType = dr_OrderInfo["goi_t_testType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["goi_t_remark"]))
                    {
                        sgoi_t_testTypeRemark = dr_OrderInfo["goi_t_remark"].ToString();
                    }
                    //获取色差要求文字说明
                    if (!IsObjectNullOrEmpty(sgoi_t_testType))
                    {
                        // goi_t_testType is used as a gh_quality_check code, with single quotes
                        // doubled so the SQL literal stays closed. Only the first matching row is
                        // read. With no match, the remark keeps just goi_t_remark.
                        DataSet ds_gh_quality_check = GetDataSetFromDB("select gqc_t_LightSource_1,gqc_t_LightSource_2,gqc_t_colorMatchRequirement from gh_quality_check where gqc_t_code = '" + sgoi_t_testType.Replace("'", "''") + "'", "gh_quality_check");
                        if (ds_gh_quality_check.Tables["gh_quality_check"].Rows.Count > 0)
                        {
                            DataRow dr_gh_quality_check = ds_gh_quality_check.Tables["gh_quality_check"].Rows[0];
                            string gqc_t_LightSource_1 = String.Empty;
                            string gqc_t_LightSource_2 = String.Empty;
                            string gqc_t_colorMatchRequirement = String.Empty;
                            if (!IsObjectNullOrEmpty(dr_gh_quality_check["gqc_t_LightSource_1"]))
                            {
                                gqc_t_LightSource_1 = dr_gh_quality_check["gqc_t_LightSource_1"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dr_gh_quality_check["gqc_t_LightSource_2"]))
                            {
                                gqc_t_LightSource_2 = dr_gh_quality_check["gqc_t_LightSource_2"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dr_gh_quality_check["gqc_t_colorMatchRequirement"]))
                            {
                                gqc_t_colorMatchRequirement = dr_gh_quality_check["gqc_t_colorMatchRequirement"].ToString();
                            }
                            // The light sources and the matching method are appended after the
                            // remark. With remark "R", sources "P" and "Q" and method "M", the
                            // result is "R 对色光源：1-P 2-Q，对色方法：M". Once a quality-check row is
                            // found, the fixed labels are always added, and missing parts leave
                            // their slots empty.
                            sgoi_t_testTypeRemark = sgoi_t_testTypeRemark + " 对色光源：1-" + gqc_t_LightSource_1 + " 2-" + gqc_t_LightSource_2 + "，对色方法：" + gqc_t_colorMatchRequirement;

                        }
                    }

                    // This write comes after the optional append, so row 42 shows the combined
                    // text.
                    em.GetCell(42, 5).Value2 = sgoi_t_testTypeRemark;
                    // The flag is parsed with int.Parse from its text form. Only a stored value of
                    // 1 puts the tick in row 7, column 7; any other number leaves that cell as the
                    // template has it.
                    int god_i_needBeforeProduce = 0;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["god_i_needBeforeProduce"]))
                    {
                        god_i_needBeforeProduce = int.Parse(dr_OrderInfo["god_i_needBeforeProduce"].ToString());
                    }
                    if (god_i_needBeforeProduce == 1)
                    {
                        em.GetCell(7, 7).Value2 = "√";
                    }
                    // Print info and line remark are joined with one space in row 45. When both
                    // are missing, the cell receives a single space.
                    string gpl_t_printInfo = String.Empty;
                    string god_t_remark = String.Empty;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["gpl_t_printInfo"]))
                    {
                        gpl_t_printInfo = dr_OrderInfo["gpl_t_printInfo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["god_t_remark"]))
                    {
                        god_t_remark = dr_OrderInfo["god_t_remark"].ToString();
                    }
                    em.GetCell(45, 5).Value2 = gpl_t_printInfo + " " + god_t_remark;



                    //获取样品列表信息
                    int gsl_a_id = -1;
                    // gsl_a_id stays -1 unless the line's gpl_t_code matches a gh_sample_list code
                    // that has a non-empty id. The sample query below always runs with whatever id
                    // results from this step.
                    String gpl_t_code = String.Empty;
                    if (!IsObjectNullOrEmpty(dr_OrderInfo["gpl_t_code"]))
                    {
                        gpl_t_code = dr_OrderInfo["gpl_t_code"].ToString();
                        // If several samples share the code, only the first returned row is used.
                        DataSet ds_SampleId = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + gpl_t_code.Replace("'", "''") + "'", "SampleId");
                        if (ds_SampleId.Tables["SampleId"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_SampleId.Tables["SampleId"].Rows[0]["gsl_a_id"]))
                        {
                            gsl_a_id = int.Parse(ds_SampleId.Tables["SampleId"].Rows[0]["gsl_a_id"].ToString());
                        }
                    }
                    // Every sample value has a neutral default: zero for numbers, an empty string
                    // for text and 0 for the check flags. When the sample query returns no row,
                    // all of them still reach the sheet with those defaults.
                    String gsl_t_type = String.Empty;
                    String gsl_t_rl = String.Empty;
                    String gsl_t_jm = String.Empty;
                    String gsl_t_kz = String.Empty;
                    String gsl_t_xy = String.Empty;
                    decimal dgsl_n_courseDesignWidth = 0;
                    decimal dgsl_n_courseWidth = 0;
                    decimal dgsl_n_flowerDistance = 0;
                    decimal dgsl_n_totalWidth = 0;
                    decimal dgsl_n_totalNeedle = 0;
                    decimal dgsl_n_coursePiece = 0;
                    String gsl_t_maker = String.Empty;
                    String gsl_d_makeDate = String.Empty;
                    String gsl_t_remark = String.Empty;
                    String gsl_t_makeRemark = String.Empty;
                    String gsl_t_summaryTechnique = String.Empty;
                    String gsl_t_technique = String.Empty;
                    String gsl_t_needleDistance = String.Empty;
                    decimal gsl_n_needlePiece = 0;
                    decimal gsl_n_fixedMarginNeedle = 0;
                    decimal gsl_n_courseProduceWidth = 0;
                    decimal gsl_n_courseWidthStretchRate = 0;
                    decimal gsl_n_needleWidth = 0;
                    decimal gsl_n_flowerDistanceStretchRate = 0;
                    decimal gsl_n_singleFlowerDesignWidth = 0;
                    decimal gsl_n_singleFlowerWidth = 0;
                    decimal gsl_n_totalProduceWidth = 0;
                    String gsl_t_needleNo = String.Empty;
                    String gsl_t_designer = String.Empty;
                    String gsl_t_name = String.Empty;
                    int isCheck1 = 0;
                    int isCheck2 = 0;
                    int isCheck3 = 0;
                    int isCheck4 = 0;
                    int isCheck5 = 0;
                    int isCheck6 = 0;
                    int isCheck7 = 0;
                    int isCheck8 = 0;
                    int isCheck9 = 0;
                    int isDesignTech02_05 = 0;
                    // The sample query reads one row by id. When the row is present, each column
                    // is copied into its local only if IsObjectNullOrEmpty reports a value.
                    // Numbers are read through decimal.Parse or int.Parse of the column's text
                    // form.
                    DataSet ds_gh_sample_list = GetDataSetFromDB("select gsl_t_needleDistance,gsl_t_type,gsl_t_rl,gsl_t_jm,gsl_t_kz,gsl_t_xy,gsl_n_courseDesignWidth,gsl_n_courseWidth,gsl_n_flowerDistance "
                        + ",gsl_n_totalWidth,gsl_n_totalNeedle,gsl_n_coursePiece,gsl_t_maker,gsl_d_makeDate,gsl_t_remark,gsl_t_makeRemark,gsl_t_summaryTechnique,gsl_t_technique "
                        + ",gsl_n_needlePiece,gsl_n_fixedMarginNeedle,gsl_n_courseProduceWidth,gsl_n_courseWidthStretchRate,gsl_n_needleWidth,gsl_n_flowerDistanceStretchRate "
                        + ",gsl_n_singleFlowerDesignWidth,gsl_n_singleFlowerWidth,gsl_n_totalProduceWidth,gsl_t_needleNo "
                        + ",gsl_i_check_01,gsl_i_check_02,gsl_i_check_03,gsl_i_check_04,gsl_i_check_05,gsl_i_check_06,gsl_i_check_07,gsl_i_check_08,gsl_i_check_09 "
                        + ",gsl_i_designTech_02_05 "
                        + ",gsl_t_designer,gsl_t_name from gh_sample_list where gsl_a_id = " + gsl_a_id.ToString(), "SampleList");
                    if (ds_gh_sample_list.Tables["SampleList"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_type"]))
                        {
                            gsl_t_type = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_type"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_rl"]))
                        {
                            gsl_t_rl = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_rl"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_jm"]))
                        {
                            gsl_t_jm = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_jm"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_kz"]))
                        {
                            gsl_t_kz = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_kz"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_xy"]))
                        {
                            gsl_t_xy = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_xy"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseDesignWidth"]))
                        {
                            dgsl_n_courseDesignWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseDesignWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"]))
                        {
                            dgsl_n_courseWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"]))
                        {
                            dgsl_n_flowerDistance = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_flowerDistance"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalWidth"]))
                        {
                            dgsl_n_totalWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalNeedle"]))
                        {
                            dgsl_n_totalNeedle = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalNeedle"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"]))
                        {
                            dgsl_n_coursePiece = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_coursePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_maker"]))
                        {
                            gsl_t_maker = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_maker"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_d_makeDate"]))
                        {
                            // The make date is cast straight to DateTime, so the column must hold
                            // a date value. It is formatted with the yyyy-MM-dd pattern, which
                            // drops any time part from the sheet.
                            gsl_d_makeDate = ((DateTime)ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_d_makeDate"]).ToString("yyyy-MM-dd");
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_remark"]))
                        {
                            gsl_t_remark = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_remark"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_makeRemark"]))
                        {
                            gsl_t_makeRemark = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_makeRemark"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_summaryTechnique"]))
                        {
                            gsl_t_summaryTechnique = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_summaryTechnique"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_technique"]))
                        {
                            gsl_t_technique = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_technique"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_needlePiece"]))
                        {
                            gsl_n_needlePiece = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_fixedMarginNeedle"]))
                        {
                            gsl_n_fixedMarginNeedle = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_fixedMarginNeedle"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseProduceWidth"]))
                        {
                            gsl_n_courseProduceWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseProduceWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseWidthStretchRate"]))
                        {
                            gsl_n_courseWidthStretchRate = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_courseWidthStretchRate"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_needleWidth"]))
                        {
                            gsl_n_needleWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_needleWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_flowerDistanceStretchRate"]))
                        {
                            gsl_n_flowerDistanceStretchRate = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_flowerDistanceStretchRate"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerDesignWidth"]))
                        {
                            gsl_n_singleFlowerDesignWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerDesignWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"]))
                        {
                            gsl_n_singleFlowerWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_singleFlowerWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalProduceWidth"]))
                        {
                            gsl_n_totalProduceWidth = decimal.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_n_totalProduceWidth"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_needleNo"]))
                        {
                            gsl_t_needleNo = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_needleNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_designer"]))
                        {
                            gsl_t_designer = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_designer"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_name"]))
                        {
                            gsl_t_name = ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_t_name"].ToString();
                        }
                        // The numbered check flags count as set only when their parsed value is
                        // exactly 1, which is what the label-building block below tests.
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_01"]))
                        {
                            isCheck1 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_01"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_02"]))
                        {
                            isCheck2 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_02"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_03"]))
                        {
                            isCheck3 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_03"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_04"]))
                        {
                            isCheck4 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_04"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_05"]))
                        {
                            isCheck5 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_05"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_06"]))
                        {
                            isCheck6 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_06"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_07"]))
                        {
                            isCheck7 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_07"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_08"]))
                        {
                            isCheck8 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_08"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_09"]))
                        {
                            isCheck9 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_check_09"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_designTech_02_05"]))
                        {
                            // isDesignTech02_05 is kept separate from the numbered checks and
                            // controls the last label in the process list.
                            isDesignTech02_05 = int.Parse(ds_gh_sample_list.Tables["SampleList"].Rows[0]["gsl_i_designTech_02_05"].ToString());
                        }
                    }
                    String gpl_t_colorNo = String.Empty;

                    // Pattern distance, course width and sample name go into row 10 from the
                    // sample row. When no sample was found, they default to 0 or an empty string.
                    em.GetCell(10, 13).Value2 = dgsl_n_flowerDistance;
                    em.GetCell(10, 16).Value2 = dgsl_n_courseWidth;
                    em.GetCell(10, 22).Value2 = gsl_t_name;
                    em.GetCell(10, 25).Value2 = gpl_t_colorNo;

                    //显示品名是否标记了进板工艺
                    String gsl_t_designTech_02_05 = String.Empty;
                    // Each set flag adds its process name followed by a space, in a fixed order.
                    // For example, isCheck1 and isCheck3 set give "热切割 印花 ". With no flag set, row
                    // 12 receives an empty string.
                    if (isCheck1 == 1)
                    {
                        gsl_t_designTech_02_05 += "热切割 ";
                    }
                    if (isCheck2 == 1)
                    {
                        gsl_t_designTech_02_05 += "贴钻 ";
                    }
                    if (isCheck3 == 1)
                    {
                        gsl_t_designTech_02_05 += "印花 ";
                    }
                    if (isCheck4 == 1)
                    {
                        gsl_t_designTech_02_05 += "压光 ";
                    }
                    if (isCheck5 == 1)
                    {
                        gsl_t_designTech_02_05 += "压熔 ";
                    }
                    if (isCheck6 == 1)
                    {
                        gsl_t_designTech_02_05 += "烫金 ";
                    }
                    if (isCheck7 == 1)
                    {
                        gsl_t_designTech_02_05 += "贴花 ";
                    }
                    if (isCheck8 == 1)
                    {
                        gsl_t_designTech_02_05 += "丝带 ";
                    }
                    if (isDesignTech02_05 == 1)
                    {
                        gsl_t_designTech_02_05 += "钉珠片 ";
                    }
                    em.GetCell(12, 1).Value2 = gsl_t_designTech_02_05;
                    // The remaining sample values fill rows 34 to 40 at the column positions fixed
                    // by the template. Decimals are written as numbers, not formatted text.
                    em.GetCell(11, 15).Value2 = gsl_t_summaryTechnique;
                    em.GetCell(34, 1).Value2 = gsl_t_technique;
                    em.GetCell(34, 9).Value2 = gsl_t_type;
                    em.GetCell(34, 17).Value2 = dgsl_n_coursePiece;
                    em.GetCell(34, 20).Value2 = gsl_n_needlePiece;
                    em.GetCell(34, 23).Value2 = gsl_n_fixedMarginNeedle;
                    em.GetCell(34, 26).Value2 = dgsl_n_totalNeedle;
                    em.GetCell(36, 1).Value2 = dgsl_n_courseDesignWidth;
                    em.GetCell(36, 5).Value2 = gsl_n_courseProduceWidth;
                    // Course width and pattern distance appear a second time here, with the same
                    // values already written in row 10.
                    em.GetCell(36, 9).Value2 = dgsl_n_courseWidth;
                    em.GetCell(36, 13).Value2 = gsl_n_courseWidthStretchRate;
                    em.GetCell(36, 17).Value2 = gsl_n_needleWidth;
                    em.GetCell(36, 21).Value2 = dgsl_n_flowerDistance;
                    em.GetCell(36, 25).Value2 = gsl_n_flowerDistanceStretchRate;
                    em.GetCell(38, 1).Value2 = gsl_n_singleFlowerDesignWidth;
                    em.GetCell(38, 5).Value2 = gsl_n_singleFlowerWidth;
                    em.GetCell(38, 9).Value2 = dgsl_n_totalWidth;
                    em.GetCell(38, 13).Value2 = gsl_n_totalProduceWidth;
                    // This must come after the row 5 writes. Unless gsl_t_rl is exactly "有R/L",
                    // the two cells filled from god_n_leftNum and god_n_rightNum are emptied
                    // again. The comparison is exact, so a missing gsl_t_rl or any other spelling
                    // also clears them.
                    if (!"有R/L".Equals(gsl_t_rl))
                    {//不为有R/L就清空Excel中那2个单元格信息
                        em.GetCell(5, 17).Value2 = String.Empty;
                        em.GetCell(5, 19).Value2 = String.Empty;
                    }
                    em.GetCell(38, 17).Value2 = gsl_t_rl;
                    em.GetCell(38, 19).Value2 = gsl_t_kz;
                    // gsl_t_jm starts as an empty string rather than null, so Contains cannot
                    // throw here. Any value containing "自动" ticks row 38, column 21.
                    if (gsl_t_jm.Contains("自动"))
                    {
                        em.GetCell(38, 21).Value2 = "√";
                    }
                    em.GetCell(40, 1).Value2 = gsl_t_maker;
                    em.GetCell(40, 5).Value2 = gsl_d_makeDate;
                    // The sample remark and the make remark share one cell, joined by a space.
                    em.GetCell(39, 9).Value2 = gsl_t_remark + " " + gsl_t_makeRemark;

                    // All material rows for gpl_a_id are loaded once and then split in memory by
                    // gmc_t_type. Because of this, the three layout blocks below do not query
                    // gh_prodc_used again.
                    DataSet ds_ProductMaterial = GetDataSetFromDB("select gpu_a_id,gmc_a_id,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gpu_t_needle,gpu_t_item,gpu_i_fixedMargin,gpu_n_needlePiece,gpu_n_cost,gmc_t_unit from gh_prodc_used where gpl_a_id = " + gpl_a_id.ToString(), "ProductMaterial");
                    foreach (DataRow drProductMaterial in ds_ProductMaterial.Tables["ProductMaterial"].Rows)
                    {
                        // gpu_t_item is rewritten in the DataTable itself before the Select calls,
                        // so both the sort order of the third group and the text written to the
                        // sheet use the new value. Only the first matching branch applies. For
                        // example, "二层" becomes "2层". An item containing both "一" and "二" only has
                        // its "一" characters replaced, and each one is replaced. An item
                        // containing "热切" but none of the three numerals gets a leading "1".
                        if (!IsObjectNullOrEmpty(drProductMaterial["gpu_t_item"]))
                        {
                            string value = drProductMaterial["gpu_t_item"].ToString();
                            if (value.Contains("一"))
                            {
                                value = value.Replace("一", "1");
                            }
                            else if (value.Contains("二"))
                            {
                                value = value.Replace("二", "2");
                            }
                            else if (value.Contains("三"))
                            {
                                value = value.Replace("三", "3");
                            }
                            else if (value.Contains("热切"))
                            {
                                value = "1" + value;
                            }
                            // The rewritten text is stored back into the row only when the item
                            // had a value, so empty items stay empty and sort as such.
                            drProductMaterial["gpu_t_item"] = value;
                        }
                    }
                    // Select filters with a DataTable expression and sorts by its second argument.
                    // The "表线" and "底线" groups are ordered by gpu_t_needle compared as text, then
                    // by gpu_a_id. The array order decides which column block each material lands
                    // in.
                    DataRow[] drProductMaterialType1 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '表线'", "gpu_t_needle,gpu_a_id");
                    DataRow[] drProductMaterialType2 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type = '底线'", "gpu_t_needle,gpu_a_id");
                    // The third group holds every material type other than the two thread types.
                    // It is sorted by the rewritten gpu_t_item, then by gpu_a_id, and its order
                    // decides the row each material takes.
                    DataRow[] drProductMaterialType3 = ds_ProductMaterial.Tables["ProductMaterial"].Select("gmc_t_type <> '表线' and gmc_t_type <> '底线'", "gpu_t_item,gpu_a_id");

                    for (int i = 0; i < drProductMaterialType1.Length; i++)
                    {
                        // The locals are declared inside the loop, so each material starts from
                        // defaults. A missing column in one row never carries over a value from
                        // the previous material.
                        int gmc_a_id = -1;
                        String gpu_t_needle = String.Empty;
                        String gpu_t_item = String.Empty;
                        String gmc_t_code = String.Empty;
                        String gmc_t_texture = String.Empty;
                        String gmc_t_spec = String.Empty;
                        String gmc_t_colorNo = String.Empty;
                        String gmc_t_name = String.Empty;
                        String gmc_t_color = String.Empty;
                        int gpu_i_fixedMargin = 0;
                        decimal gpu_n_needlePiece = 0;
                        decimal gpu_n_cost = 0;
                        String gmc_t_unit = String.Empty;
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(drProductMaterialType1[i]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gpu_t_needle"]))
                        {
                            gpu_t_needle = drProductMaterialType1[i]["gpu_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gpu_t_item"]))
                        {
                            gpu_t_item = drProductMaterialType1[i]["gpu_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_code"]))
                        {
                            gmc_t_code = drProductMaterialType1[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = drProductMaterialType1[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drProductMaterialType1[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drProductMaterialType1[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_name"]))
                        {
                            gmc_t_name = drProductMaterialType1[i]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_color"]))
                        {
                            gmc_t_color = drProductMaterialType1[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gpu_i_fixedMargin"]))
                        {
                            gpu_i_fixedMargin = int.Parse(drProductMaterialType1[i]["gpu_i_fixedMargin"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gpu_n_needlePiece"]))
                        {
                            gpu_n_needlePiece = decimal.Parse(drProductMaterialType1[i]["gpu_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drProductMaterialType1[i]["gpu_n_cost"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType1[i]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drProductMaterialType1[i]["gmc_t_unit"].ToString();
                        }
                        // A gpu_i_fixedMargin of 1 appends " 织边" to the needle text shown at the
                        // top of the material's column block.
                        if (1 == gpu_i_fixedMargin)
                        {//织边
                            gpu_t_needle += " 织边";
                        }
                        // "表线" materials go into column blocks three apart, starting at column 5:
                        // the first at 5, the second at 8 and the third at 11. Rows 13 to 18 hold
                        // needle, code, color, name, color number and spec. Row 19 is set to an
                        // empty string, and row 25 holds the rewritten item.
                        em.GetCell(13, 5 + i * 3).Value2 = gpu_t_needle;
                        em.GetCell(14, 5 + i * 3).Value2 = gmc_t_code;
                        em.GetCell(15, 5 + i * 3).Value2 = gmc_t_color;
                        em.GetCell(16, 5 + i * 3).Value2 = gmc_t_name;
                        em.GetCell(17, 5 + i * 3).Value2 = gmc_t_colorNo;
                        em.GetCell(18, 5 + i * 3).Value2 = gmc_t_spec;
                        em.GetCell(19, 5 + i * 3).Value2 = "";
                        em.GetCell(25, 5 + i * 3).Value2 = gpu_t_item;
                        // For factory "SR", the code cell is overwritten with a quantity: cost
                        // times produceNum divided by 0.95, plus needlePiece times 0.015 times
                        // machinePiece times machineNum. The result is rounded to one decimal with
                        // Decimal.Round's default banker's rounding, and the unit is appended. For
                        // example, cost 2, produceNum 100, needlePiece 10, machinePiece 4 and
                        // machineNum 2 give 210.53 plus 1.2, shown as 211.7 followed by the unit.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            em.GetCell(14, 5 + i * 3).Value2 = Decimal.Round(((gpu_n_cost * dGot_n_produceNum) * (1 / 0.95M) + (gpu_n_needlePiece * 0.015M) * dGot_n_machinePiece * dGot_n_machineNum), 1).ToString() + gmc_t_unit;
                        }
                    }
                    // "底线" materials use the same three-column spacing but fill rows 21 to 24
                    // instead. Their gmc_a_id is what selects the storage position.
                    for (int i = 0; i < drProductMaterialType2.Length; i++)
                    {
                        int gmc_a_id = -1;
                        String gpu_t_needle = String.Empty;
                        String gmc_t_code = String.Empty;
                        String gmc_t_texture = String.Empty;
                        String gmc_t_spec = String.Empty;
                        String gmc_t_colorNo = String.Empty;
                        String gmc_t_name = String.Empty;
                        String gmc_t_color = String.Empty;
                        int gpu_i_fixedMargin = 0;
                        decimal gpu_n_needlePiece = 0;
                        decimal gpu_n_cost = 0;
                        String gmc_t_unit = String.Empty;
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_a_id"]))
                        {
                            gmc_a_id = int.Parse(drProductMaterialType2[i]["gmc_a_id"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_code"]))
                        {
                            gmc_t_code = drProductMaterialType2[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = drProductMaterialType2[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drProductMaterialType2[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drProductMaterialType2[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_name"]))
                        {
                            gmc_t_name = drProductMaterialType2[i]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_color"]))
                        {
                            gmc_t_color = drProductMaterialType2[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gpu_n_needlePiece"]))
                        {
                            gpu_n_needlePiece = decimal.Parse(drProductMaterialType2[i]["gpu_n_needlePiece"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drProductMaterialType2[i]["gpu_n_cost"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType2[i]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drProductMaterialType2[i]["gmc_t_unit"].ToString();
                        }

                        // The storage position is read from gh_material_catalogue by gmc_a_id. The
                        // order position is aliased to gmc_t_sampleStorePosition, so the same
                        // reading code serves either query. For the title "产前样", the query is
                        // replaced by one that reads the sample position itself. When no catalogue
                        // row or no value is found, the position stays empty.
                        String gmc_t_sampleStorePosition = String.Empty;
                        DataSet ds_MaterialInfo = GetDataSetFromDB("select gmc_t_orderStorePosition as gmc_t_sampleStorePosition from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");
                        if ("产前样".Equals(sTitle))
                        {
                            ds_MaterialInfo = GetDataSetFromDB("select gmc_t_sampleStorePosition from gh_material_catalogue where gmc_a_id = " + gmc_a_id.ToString(), "MaterialInfo");
                        }
                        if (ds_MaterialInfo.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                        {
                            gmc_t_sampleStorePosition = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                        }

                        // For "SR", the color name is added on a new line under the color number
                        // unless the number already contains it. String.Contains returns true for
                        // an empty argument, so an empty color adds nothing.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            if (!gmc_t_colorNo.Contains(gmc_t_color))
                            {
                                gmc_t_colorNo = gmc_t_colorNo + '\r' + '\n' + gmc_t_color;
                            }
                        }

                        // Row 21 holds the code, row 22 the color number (with the color possibly
                        // appended), row 23 the spec and row 24 the storage position, each at the
                        // material's column block.
                        em.GetCell(21, 5 + i * 3).Value2 = gmc_t_code;
                        em.GetCell(22, 5 + i * 3).Value2 = gmc_t_colorNo;
                        em.GetCell(23, 5 + i * 3).Value2 = gmc_t_spec;
                        em.GetCell(24, 5 + i * 3).Value2 = gmc_t_sampleStorePosition;

                        // For "SR", the code cell shows a quantity instead: cost times produceNum
                        // divided by 0.7, plus needlePiece times 0.002 times machinePiece times
                        // machineNum, rounded to one decimal. With cost 2, produceNum 100,
                        // needlePiece 10, machinePiece 4 and machineNum 2, this is 285.71 plus
                        // 0.16, shown as 285.9 followed by the unit.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            em.GetCell(21, 5 + i * 3).Value2 = Decimal.Round(((gpu_n_cost * dGot_n_produceNum) * (1 / 0.7M) + (gpu_n_needlePiece * 0.002M) * dGot_n_machinePiece * dGot_n_machineNum), 1).ToString() + gmc_t_unit;
                        }
                    }
                    for (int i = 0; i < drProductMaterialType3.Length; i++)
                    {// gmc_t_type <> '表线' and gmc_t_type <> '底线' 底部材料
                        // Unlike the thread groups, these materials are listed one per row from
                        // row 28 downward, with their fields spread across fixed columns of that
                        // row.
                        decimal gpu_n_needlePiece = 0;
                        int gmc_a_id = -1;
                        String gpu_t_needle = String.Empty;
                        String gpu_t_item = String.Empty;
                        String gmc_t_code = String.Empty;
                        String gmc_t_texture = String.Empty;
                        String gmc_t_spec = String.Empty;
                        String gmc_t_colorNo = String.Empty;
                        String gmc_t_name = String.Empty;
                        String gmc_t_color = String.Empty;
                        decimal gpu_n_cost = 0;
                        String gmc_t_unit = String.Empty;
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gpu_t_needle"]))
                        {
                            gpu_t_needle = drProductMaterialType3[i]["gpu_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gpu_t_item"]))
                        {
                            gpu_t_item = drProductMaterialType3[i]["gpu_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_code"]))
                        {
                            gmc_t_code = drProductMaterialType3[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = drProductMaterialType3[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = drProductMaterialType3[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = drProductMaterialType3[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_name"]))
                        {
                            gmc_t_name = drProductMaterialType3[i]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_color"]))
                        {
                            gmc_t_color = drProductMaterialType3[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gpu_n_cost"]))
                        {
                            gpu_n_cost = decimal.Parse(drProductMaterialType3[i]["gpu_n_cost"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(drProductMaterialType3[i]["gmc_t_unit"]))
                        {
                            gmc_t_unit = drProductMaterialType3[i]["gmc_t_unit"].ToString();
                        }

                        // The catalogue entry is looked up by gmc_t_code, with quotes doubled.
                        // Width and face/back method come from the first gh_material_type_code row
                        // whose code equals the entry's gmc_t_typeCode. Each subquery uses top 1,
                        // so duplicate type codes cannot multiply the returned row.
                        DataSet ds_MaterialInfo = GetDataSetFromDB("select gmc_t_sampleStorePosition,gmc_n_width,(select top 1 gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_width,(select top 1 gmtc_t_faceBackMethod from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_t_faceBackMethod from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        string gmc_n_width = String.Empty;
                        string gmc_t_faceBackMethod = String.Empty;
                        if (ds_MaterialInfo.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            // The entry's own width is used when it is neither empty nor zero;
                            // otherwise the type-code width is used; with neither, the cell stays
                            // empty. Widths are cast directly to decimal, so the column must come
                            // back as decimal. They are rounded to whole units with banker's
                            // rounding, so 145.6 gives "146CM" and 144.5 gives "144CM".
                            if (!IsObjectNullOrEmptyOrZero(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_width"]))
                            {
                                gmc_n_width = Decimal.Round(((decimal)ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_width"]), 0).ToString() + "CM";
                            }
                            else if (!IsObjectNullOrEmptyOrZero(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"]))
                            {
                                gmc_n_width = Decimal.Round(((decimal)ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"]), 0).ToString() + "CM";
                            }
                            // The face/back method is appended to the spec without a separator in
                            // column 17.
                            if (!IsObjectNullOrEmptyOrZero(ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmtc_t_faceBackMethod"]))
                            {
                                gmc_t_faceBackMethod = ds_MaterialInfo.Tables["MaterialInfo"].Rows[0]["gmtc_t_faceBackMethod"].ToString();
                            }
                        }



                        // The row is 28 plus the index, so the first material lands in row 28 and
                        // the fifth in row 32.
                        em.GetCell(28 + i, 2).Value2 = gmc_t_code;
                        em.GetCell(28 + i, 5).Value2 = gmc_t_colorNo;
                        em.GetCell(28 + i, 11).Value2 = gmc_t_color;
                        em.GetCell(28 + i, 14).Value2 = gmc_t_texture;
                        em.GetCell(28 + i, 17).Value2 = gmc_t_spec + "" + gmc_t_faceBackMethod;
                        em.GetCell(28 + i, 21).Value2 = gmc_n_width;
                        em.GetCell(28 + i, 27).Value2 = gpu_t_item;
                        // Only when a fifth material exists is row 32 set to height 23 and given
                        // the value 5 in its first column. The first four rows get no such step.
                        if (i == 4)
                        {
                            em.SetRowHeight(32, 23);
                            em.GetCell(32, 1).Value2 = 5;
                        }

                        // For "SR", column 23 shows cost times produceNum rounded to one decimal
                        // with the unit appended; for example, cost 0.35 and produceNum 100 give
                        // 35.0. No machine term is added for these materials.
                        if ("SR".Equals(GlobalManager.FactoryName))
                        {
                            em.GetCell(28 + i, 23).Value2 = Decimal.Round((gpu_n_cost * dGot_n_produceNum), 1).ToString() + gmc_t_unit;
                        }
                    }

                    // The barcode is drawn onto a copy loaded in memory from SinglePrintSPS.JPG in
                    // the start directory. Image.FromFile throws when that file is missing. The
                    // drawing goes through a Graphics on the loaded image, and the result is saved
                    // under a different name.
                    Image img = Image.FromFile(Application.StartupPath + "\\SinglePrintSPS.JPG");
                    Graphics g = Graphics.FromImage(img);
                    BarCode.Code128 dan = new BarCode.Code128();
                    dan.ValueFont = new System.Drawing.Font("宋体", 20);
                    // The encoded text is the same order number as row 3, column 25, so god_a_id
                    // 42 gives "100042". Code 128 set C encodes pairs of digits, and the number
                    // keeps six digits, three pairs, while god_a_id stays below 900000. The
                    // barcode image is placed 5 pixels in from the top-left corner.
                    g.DrawImage(dan.GetCodeImage((100000 + god_a_id).ToString(), BarCode.Code128.Encode.Code128C),
                        new PointF(5, 5));
                    String filePath = Application.StartupPath + @"\PSTemp.jpg";
                    FileInfo file = new FileInfo(filePath);
                    // Any earlier PSTemp.jpg is removed first. Setting its attributes to Archive
                    // clears a read-only flag, which would otherwise make FileInfo.Delete fail.
                    if (file.Exists)
                    {
                        file.Attributes = FileAttributes.Archive;
                        file.Delete();
                    }
                    img.Save(filePath);
                    // The picture is inserted from its file path, which is why it has to be
                    // written to disk before this call.
                    em.InsertPicture(filePath, 90, 25, 480, 2);
                }
                // The copy is saved whether or not an order row was found. It happens inside the
                // try, before the open workbook is printed or this saved file is opened.
                em.SaveCopyAs(sFileSaveAsName);
                // With isPrint set, the sheet is printed from the open workbook and only closed
                // afterwards, since printing needs it open.
                if (isPrint)
                {
                    em.PrintSheet();
                }
            }
            finally
            {
                // The workbook is closed whether the try block completes or throws.
                em.close();
            }
            // Otherwise, once the copy is saved and the workbook closed, the saved file at
            // sFileSaveAsName is opened through the shell with the program associated with its
            // extension.
            if (!isPrint)
            {
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }


        }
        #endregion
    }
}
