/*
 * Builds a sample summary sheet in Excel from a workbook template. It fills one row per matching
 * business record for a customer, input date and product code. For each record it chains lookups
 * from the business row to its sample colour, then to the sample list, then to the sample
 * materials, and finally to warehouse stock for some yarn specs. The joined values are turned into
 * header cells and the per-record row cells, but only when FactoryName is "SR". Every processed
 * record is stamped as output in the database. The result is then saved as a copy and either
 * printed or opened.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraReports.UI;
using System.Management;
using DevExpress.XtraEditors.Controls;
using ICSharpCode.SharpZipLib.Zip;
using System.Diagnostics;
using O2S.Components.PDFRender4NET;

namespace kanban.Common
{
    /// <summary>
    /// 数据库管理类,与数据库密切相关的方法都在此类
    /// </summary>
    public partial class GlobalManager
    {
        /// <summary>
        /// Exports the summary sheet to sFileSaveAsName. Rows are selected by customer id, input
        /// date (the date part only, as yyyy-MM-dd) and product code, plus the raw sCondition
        /// fragment, which is appended verbatim after the product-code test. sCondition must
        /// therefore be empty or a valid continuation of that SQL where clause, such as one
        /// starting with "and". Errors are shown in a message and not rethrown, so the caller gets
        /// no failure signal. isPrint chooses between printing the workbook and opening the saved
        /// file.
        /// </summary>
        public static void OutcomeGroupSampleSheetExcel(string sFileSaveAsName, int nCustomerId, DateTime oInputDate, string sProductCode, string sCondition, Boolean isPrint)
        {
            // excel模板文件
            string excelStartFile = System.Windows.Forms.Application.StartupPath + "\\excel\\WQ_模板 - 打样汇总单.xls";

            // One ExcelManager owns the open template for the whole call. The finally block always
            // closes it, whether the export succeeded or threw, so no workbook is left open after
            // an error.
            ExcelManager m_oExcelManager = new ExcelManager();
            // Turns true only after SaveCopyAs returns. The finally block uses it to avoid
            // launching a file that was never written, for example when a query or a parse failed
            // first.
            bool bSaved = false;
            try
            {
                // The template must be opened before the row copies and cell writes below, because
                // every later ExcelManager call works on this opened workbook.
                m_oExcelManager.OpenExcelFile(excelStartFile);

                // Fetches only the ids of the business rows to print; all other fields are read
                // per record further down. The product code has its single quotes doubled so it
                // stays inside its SQL literal, and a null code is treated as an empty string. The
                // customer id is compared as a quoted string.
                DataSet tagSampleOrder = GetDataSetFromDB("select gbi_a_id,gsc_a_id from gh_business_info where gcl_a_id = '" + nCustomerId.ToString()
                              + "' and gbi_d_input = '" + oInputDate.ToString("yyyy-MM-dd") + "' and gbi_t_productCode = '" + (sProductCode ?? "").Replace("'", "''") + "' " + sCondition
                              , "SampleOrder");
                // Row 15 is the template's detail row. For N records this copies it to rows 16
                // through 14+N, giving each record its own pre-formatted row. For example, 3
                // records give CopyRow(15,16) and CopyRow(15,17). With 0 or 1 record nothing is
                // copied, and row 15 is used as is.
                for (int nRowIndex = 1; nRowIndex < tagSampleOrder.Tables[0].Rows.Count; nRowIndex++)
                {
                    m_oExcelManager.CopyRow(15, 15 + nRowIndex);
                }

                // Zero-based index of the current record. Detail cells go to row 15+nNo, so the
                // first record lands on the template row and each later one on the copies made
                // above. It is incremented for every record, including records whose cells are not
                // written.
                int nNo = 0;
                // Each pass reads one record fully, writes its cells, and then marks it as output
                // in the database. A failure in any pass skips the rest, and the save, through the
                // catch.
                foreach (DataRow dr in tagSampleOrder.Tables["SampleOrder"].Rows)
                {
                    // Both ids are parsed with int.Parse. A null or non-numeric id throws and
                    // aborts the whole export through the outer catch.
                    int gbi_a_id = int.Parse(dr["gbi_a_id"].ToString());
                    int gsc_a_id = int.Parse(dr["gsc_a_id"].ToString());

                    // 单据相关
                    string sProductCode_Return = "";
                    string sProductProxyCode = "";
                    string sColorNo = "";
                    string sInnerCode = "";
                    string sInputDate = "";
                    string sCustomerCode = "";
                    string sCustomerName = "";
                    string sPrincipal = "";
                    string sDeliveryDate = "";
                    string sPieceQuanitity = "";
                    string sSettlement = "";

                    string sMachine = "";
                    string sPlanProduceDate = "";
                    string sCustomerPo = "";
                    string sCustomerProductCode = "";
                    string sProductType = "";
                    string sQualityRequest = "";
                    int nMakeHangCardState = 0;


                    string sInnerPrice = "";
                    string sFirstPrice = "";
                    string sRemark = "";
                    string sMRemark = "";
                    string sPerson = "";

                    string sCustomerSalesman = "";
                    string sFabricDyeType = "";
                    string sFabricDyeNum = "";
                    decimal dPieceNum = 0;
                    decimal dPieceLength = 0;

                    string sUnit = "";
                    string sMachineType = "";
                    string sInnerCode2 = "";

                    // Stays -1 when neither the business row nor the sample colour row supplies a
                    // sample list id. In that case -1 is the value placed in the sample list
                    // query.
                    int nSampleListId = -1;



                    // Loads the business record joined with its customer columns. The customer
                    // remark is fetched through a correlated subquery on the customer id. The
                    // gbi_a_id is concatenated as an integer, so no quoting is involved.
                    DataSet ds = GetDataSetFromDB(@"select gbi_a_id,gsl_a_id,gsc_a_id,gbi_t_productCode,gbi_t_productProxyCode,gbi_t_productColorNo,gbi_t_code,gbi_d_input,gcl_t_code,gcl_t_name
,gbi_t_principal,gbi_d_delivery,gbi_t_productQuanitity,gbi_t_settlement,gbi_t_firstPrice,gbi_t_innerCode,gbi_t_remark,gbi_t_machine,gbi_d_planProduce
,gbi_t_customer_po,gbi_t_customer_productCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_productType,gbi_t_qualityRequest,gbi_i_makeHangCard_state
,gcl_t_person,gbi_t_innerCode,(select gcl_t_remark from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_remark
,gbi_t_customer_salesman,gbi_t_fabricDyeType,gbi_t_fabricDyeNum,gbi_n_producePieceNum,gbi_n_pieceLength,gbi_t_unit,gbi_t_machineType
from gh_business_info where gbi_a_id = " + gbi_a_id
                        , "BusinessInfo");
                    // When the business row is missing, every field keeps its empty or zero
                    // default. The record is still written and still included in the status
                    // update.
                    if (ds.Tables["BusinessInfo"].Rows.Count > 0)
                    {
                        DataRow r = ds.Tables["BusinessInfo"].Rows[0];
                        if (!IsObjectNullOrEmpty(r["gbi_t_productCode"])) sProductCode_Return = r["gbi_t_productCode"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_productProxyCode"])) sProductProxyCode = r["gbi_t_productProxyCode"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_productColorNo"])) sColorNo = r["gbi_t_productColorNo"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_code"])) sInnerCode = r["gbi_t_code"].ToString();
                        // sInnerCode2 is empty at this point, so it always takes the code just
                        // read. It later feeds the header cell and the QR code.
                        if (IsObjectNullOrEmpty(sInnerCode2)) sInnerCode2 = sInnerCode;
                        // Date columns are cast straight to DateTime and formatted as yyyy-MM-dd,
                        // so the cell shows the date without a time part.
                        if (!IsObjectNullOrEmpty(r["gbi_d_input"])) sInputDate = ((DateTime)r["gbi_d_input"]).ToString("yyyy-MM-dd");
                        if (!IsObjectNullOrEmpty(r["gcl_t_code"])) sCustomerCode = r["gcl_t_code"].ToString();
                        if (!IsObjectNullOrEmpty(r["gcl_t_name"])) sCustomerName = r["gcl_t_name"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_principal"])) sPrincipal = r["gbi_t_principal"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_d_delivery"])) sDeliveryDate = ((DateTime)r["gbi_d_delivery"]).ToString("yyyy-MM-dd");
                        if (!IsObjectNullOrEmpty(r["gbi_t_productQuanitity"])) sPieceQuanitity = r["gbi_t_productQuanitity"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_settlement"])) sSettlement = r["gbi_t_settlement"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_firstPrice"])) sFirstPrice = r["gbi_t_firstPrice"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_innerCode"])) sInnerPrice = r["gbi_t_innerCode"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_remark"])) sRemark = r["gbi_t_remark"].ToString();
                        if (!IsObjectNullOrEmpty(r["gcl_t_remark"])) sMRemark = r["gcl_t_remark"].ToString();
                        if (!IsObjectNullOrEmpty(r["gcl_t_person"])) sPerson = r["gcl_t_person"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_machine"])) sMachine = r["gbi_t_machine"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_d_planProduce"])) sPlanProduceDate = ((DateTime)r["gbi_d_planProduce"]).ToString("yyyy-MM-dd");
                        if (!IsObjectNullOrEmpty(r["gbi_t_customer_po"])) sCustomerPo = r["gbi_t_customer_po"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_customer_productCode"])) sCustomerProductCode = r["gbi_t_customer_productCode"].ToString();
                        // A non-empty revision value is appended after a space. For example, "PO1"
                        // and "R1" give "PO1 R1". If the main PO is empty, the result starts with
                        // a space, such as " R1".
                        if (!IsObjectNullOrEmpty(r["gbi_t_customer_po_R"]))
                        {
                            string sz = r["gbi_t_customer_po_R"].ToString();
                            sCustomerPo = sCustomerPo + " " + sz;
                        }
                        // Same joining rule as for the PO: the revised customer product code is
                        // appended after a space. The later check for an empty customer product
                        // code only fails when both parts are empty.
                        if (!IsObjectNullOrEmpty(r["gbi_t_customer_productCode_R"]))
                        {
                            string sz = r["gbi_t_customer_productCode_R"].ToString();
                            sCustomerProductCode = sCustomerProductCode + " " + sz;
                        }
                        if (!IsObjectNullOrEmpty(r["gbi_t_productType"])) sProductType = r["gbi_t_productType"].ToString();
                        if (!IsObjectNullOrEmpty(r["gbi_t_qualityRequest"])) sQualityRequest = r["gbi_t_qualityRequest"].ToString();
                        // Parsed but only kept in a local. A non-integer value throws and aborts
                        // the export.
                        if (!IsObjectNullOrEmpty(r["gbi_i_makeHangCard_state"])) nMakeHangCardState = int.Parse(r["gbi_i_makeHangCard_state"].ToString());

                        // A non-empty gsc_a_id on the business row replaces the one read in the
                        // first query, so the colour and material lookups below use this value.
                        if (!IsObjectNullOrEmpty(r["gsc_a_id"])) gsc_a_id = int.Parse(r["gsc_a_id"].ToString());
                        // First source for the sample list id. The sample colour row read next
                        // overrides it when that row carries its own non-empty gsl_a_id.
                        if (!IsObjectNullOrEmpty(r["gsl_a_id"])) nSampleListId = int.Parse(r["gsl_a_id"].ToString());

                        // These fields go through PStr and PNumber instead of the null checks used
                        // above. dPieceNum and dPieceLength feed the yarn length and quantity
                        // formulas for the 表线 materials.
                        sCustomerSalesman = PStr(r["gbi_t_customer_salesman"]);
                        sFabricDyeType = PStr(r["gbi_t_fabricDyeType"]);
                        sFabricDyeNum = PStr(r["gbi_t_fabricDyeNum"]);
                        dPieceNum = PNumber(r["gbi_n_producePieceNum"]);
                        dPieceLength = PNumber(r["gbi_n_pieceLength"]);
                        sUnit = PStr(r["gbi_t_unit"]);
                        sMachineType = PStr(r["gbi_t_machineType"]);
                    }

                    string sSampleColorNo = "";
                    string sTxNo = "";
                    string sTxName = "";
                    // Looks up the sample colour by gsc_a_id. Its gsl_a_id takes priority over the
                    // business row's value as the link to the sample list.
                    DataSet ds2 = GetDataSetFromDB("select gsl_a_id,gsc_t_colorNo,gsc_t_gyName,gsc_t_techniqueRemark from gh_sample_color where gsc_a_id = " + gsc_a_id, "SampleColor");
                    if (ds2.Tables["SampleColor"].Rows.Count > 0)
                    {
                        DataRow r = ds2.Tables["SampleColor"].Rows[0];
                        // The value from the sample colour row wins over the business row's value,
                        // because it is assigned later.
                        if (!IsObjectNullOrEmpty(r["gsl_a_id"])) nSampleListId = int.Parse(r["gsl_a_id"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsc_t_colorNo"])) sSampleColorNo = r["gsc_t_colorNo"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsc_t_gyName"])) sTxNo = r["gsc_t_gyName"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsc_t_techniqueRemark"])) sTxName = r["gsc_t_techniqueRemark"].ToString();
                    }

                    // 基本资料相关
                    string sItemNo = "";

                    // 技术资料相关
                    string sNeedleDistance = "";
                    string sType = "";
                    string sRL = "";
                    string sJM = "";
                    string sLockNeedle = "";
                    string sPP = "";
                    string sXY = "";
                    decimal dWidth = new decimal(0);
                    decimal dCourseWidth = new decimal(0);
                    decimal dFlowerDistance = new decimal(0);
                    decimal dTotalWidth = new decimal(0);
                    decimal dTotalNeedle = new decimal(0);
                    decimal dTotalWidthFix = new decimal(0);
                    decimal dCoursePiece = new decimal(0);
                    string sMaker = "";
                    string sMakeDate = "";
                    string sNotice = "";
                    string sMakeRemark = "";
                    string sSummaryTechnique = "";
                    string sTechnique = "";
                    decimal nNeedlePiece = new decimal(0);
                    decimal dCalcFixedMargin = new decimal(0);
                    decimal dCourseProduceWidth = new decimal(0);
                    decimal dWidthShrinkRate = new decimal(0);
                    decimal dNeedleWidth = new decimal(0);
                    decimal dDistanceStretchRate = new decimal(0);
                    decimal dSigleFlowerDesignWidth = new decimal(0);
                    decimal dSingleFlowerWidth = new decimal(0);
                    decimal dWidthFix = new decimal(0);
                    string sNeedleAssign = "";

                    string sDesigner = "";
                    string sName = "";
                    string sOutsideCode = "";
                    string sSampleType = "";
                    string sMarketType = "";
                    string sAngel = "";

                    int gsl_i_check_01 = 0;
                    int gsl_i_check_02 = 0;
                    int gsl_i_check_03 = 0;
                    int gsl_i_check_04 = 0;
                    int gsl_i_check_05 = 0;
                    int gsl_i_check_06 = 0;
                    int gsl_i_check_07 = 0;
                    int gsl_i_check_08 = 0;
                    int gsl_i_check_09 = 0;

                    decimal dCalcBanXianNum = new decimal(0);
                    decimal dCalcKZNum = new decimal(0);
                    string sOriginalCode = "";
                    decimal dEstimateWidth = new decimal(0);
                    int nReprot01 = 0;
                    int nReport02 = 0;
                    int nReport03 = 0;
                    int nReport04 = 0;
                    int nReport05 = 0;
                    string sTestStandard = "";
                    string sACNeedleDistance = "";
                    decimal nACCMeter = new decimal(0);
                    decimal nBCMeter = new decimal(0);
                    decimal nRollNum = new decimal(0);
                    decimal nTotalCMeter = new decimal(0);
                    string sACCardFileName = "";
                    string sBCardFileName = "";
                    string sStartNeedle_1 = "";
                    string sStartNeedle_2 = "";
                    string sStartNeedle_3 = "";
                    string sStartNeedle_4 = "";
                    string sStartNeedle_5 = "";
                    string sStartNeedle_6 = "";
                    string sRollModel = "";
                    string sQB = "";
                    decimal dACCalcXBNum = new decimal(0);
                    decimal dACCalcDesignWidth = new decimal(0);
                    decimal nLeftAxis = new decimal(0);
                    decimal nRightAxis = new decimal(0);
                    string sMatching = "";
                    string sDYDX = "";
                    string sDX = "";
                    string sCP = "";
                    string sHX = "";
                    string sJS = "";

                    int gsl_i_tech_1_01 = 0;
                    int gsl_i_tech_1_02 = 0;
                    int gsl_i_tech_1_03 = 0;
                    int gsl_i_tech_1_04 = 0;
                    int gsl_i_tech_1_05 = 0;
                    int gsl_i_tech_2_01 = 0;
                    int gsl_i_tech_2_02 = 0;
                    int gsl_i_tech_2_03 = 0;
                    int gsl_i_tech_2_04 = 0;
                    int gsl_i_tech_2_05 = 0;
                    int gsl_i_tech_3_01 = 0;
                    int gsl_i_tech_3_02 = 0;
                    int gsl_i_tech_3_03 = 0;
                    int gsl_i_tech_3_04 = 0;
                    int gsl_i_tech_3_05 = 0;
                    int gsl_i_tech_4_01 = 0;
                    int gsl_i_tech_4_02 = 0;
                    int gsl_i_tech_4_03 = 0;
                    int gsl_i_tech_4_04 = 0;
                    int gsl_i_tech_4_05 = 0;
                    int gsl_i_tech_4_06 = 0;
                    int gsl_i_tech_4_07 = 0;
                    int gsl_i_tech_4_08 = 0;
                    int gsl_i_tech_4_09 = 0;
                    int gsl_i_tech_4_10 = 0;
                    int gsl_i_tech_5_01 = 0;
                    int gsl_i_tech_5_02 = 0;
                    int gsl_i_tech_5_03 = 0;
                    int gsl_i_tech_5_04 = 0;
                    int gsl_i_tech_5_05 = 0;

                    int gsl_i_designTech_01_01 = 0;
                    int gsl_i_designTech_01_02 = 0;
                    int gsl_i_designTech_01_03 = 0;
                    int gsl_i_designTech_01_04 = 0;
                    int gsl_i_designTech_01_05 = 0;
                    int gsl_i_designTech_01_06 = 0;
                    int gsl_i_designTech_01_07 = 0;
                    int gsl_i_designTech_01_08 = 0;
                    int gsl_i_designTech_01_09 = 0;
                    int gsl_i_designTech_02_01 = 0;
                    int gsl_i_designTech_02_02 = 0;
                    int gsl_i_designTech_02_03 = 0;
                    int gsl_i_designTech_02_04 = 0;
                    int gsl_i_designTech_02_05 = 0;
                    int gsl_i_designTech_02_06 = 0;
                    int gsl_i_designTech_02_07 = 0;
                    int gsl_i_designTech_02_08 = 0;
                    int gsl_i_designTech_02_09 = 0;
                    int gsl_i_designTech_03_01 = 0;
                    int gsl_i_designTech_03_02 = 0;
                    int gsl_i_designTech_03_03 = 0;
                    int gsl_i_designTech_03_04 = 0;
                    int gsl_i_designTech_03_05 = 0;
                    int gsl_i_designTech_03_06 = 0;
                    int gsl_i_designTech_03_07 = 0;
                    int gsl_i_designTech_03_08 = 0;
                    int gsl_i_designTech_03_09 = 0;
                    int gsl_i_designTech_04_01 = 0;
                    int gsl_i_designTech_04_02 = 0;
                    int gsl_i_designTech_04_03 = 0;
                    int gsl_i_designTech_04_04 = 0;
                    int gsl_i_designTech_04_05 = 0;
                    int gsl_i_designTech_04_06 = 0;
                    int gsl_i_designTech_04_07 = 0;
                    int gsl_i_designTech_04_08 = 0;
                    int gsl_i_designTech_04_09 = 0;
                    int gsl_i_designTech_05_01 = 0;
                    int gsl_i_designTech_05_02 = 0;
                    int gsl_i_designTech_05_03 = 0;
                    int gsl_i_designTech_05_04 = 0;
                    int gsl_i_designTech_05_05 = 0;
                    int gsl_i_designTech_05_06 = 0;
                    int gsl_i_designTech_05_07 = 0;
                    int gsl_i_designTech_05_08 = 0;
                    int gsl_i_designTech_05_09 = 0;

                    string sDyeSequence = "";


                    string sWidth_StretchRate = "";


                    // Keeps -1 unless the sample list row supplies gut_a_id.
                    int ngut_a_id = -1;

                    // Reads every column of the sample list with select *. The named columns below
                    // must exist in the result, because indexing a DataRow by a missing column
                    // name throws.
                    DataSet ds3 = GetDataSetFromDB("select * from gh_sample_list where gsl_a_id = " + nSampleListId, "SampleList");
                    if (ds3.Tables["SampleList"].Rows.Count > 0)
                    {
                        DataRow r = ds3.Tables["SampleList"].Rows[0];
                        if (!IsObjectNullOrEmpty(r["gsl_t_code"])) sItemNo = r["gsl_t_code"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_needleDistance"])) sNeedleDistance = r["gsl_t_needleDistance"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_type"])) sType = r["gsl_t_type"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_rl"])) sRL = r["gsl_t_rl"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_jm"])) sJM = r["gsl_t_jm"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_lockNeedle"])) sLockNeedle = r["gsl_t_lockNeedle"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_kz"])) sPP = r["gsl_t_kz"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_xy"])) sXY = r["gsl_t_xy"].ToString();
                        // Numeric columns go through ToString and decimal.Parse, so they are
                        // parsed with the current culture's number format. A value that does not
                        // parse throws and ends the export.
                        if (!IsObjectNullOrEmpty(r["gsl_n_courseDesignWidth"])) dWidth = decimal.Parse(r["gsl_n_courseDesignWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_courseWidth"])) dCourseWidth = decimal.Parse(r["gsl_n_courseWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_flowerDistance"])) dFlowerDistance = decimal.Parse(r["gsl_n_flowerDistance"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_totalWidth"])) dTotalWidth = decimal.Parse(r["gsl_n_totalWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_totalNeedle"])) dTotalNeedle = decimal.Parse(r["gsl_n_totalNeedle"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_designWidth"])) dTotalWidthFix = decimal.Parse(r["gsl_n_designWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_coursePiece"])) dCoursePiece = decimal.Parse(r["gsl_n_coursePiece"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_t_maker"])) sMaker = r["gsl_t_maker"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_d_makeDate"])) sMakeDate = ((DateTime)r["gsl_d_makeDate"]).ToString("yyyy-MM-dd");
                        if (!IsObjectNullOrEmpty(r["gsl_t_remark"])) sNotice = r["gsl_t_remark"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_makeRemark"])) sMakeRemark = r["gsl_t_makeRemark"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_summaryTechnique"])) sSummaryTechnique = r["gsl_t_summaryTechnique"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_technique"])) sTechnique = r["gsl_t_technique"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_n_needlePiece"])) nNeedlePiece = decimal.Parse(r["gsl_n_needlePiece"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_fixedMarginNeedle"])) dCalcFixedMargin = decimal.Parse(r["gsl_n_fixedMarginNeedle"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_courseProduceWidth"])) dCourseProduceWidth = decimal.Parse(r["gsl_n_courseProduceWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_courseWidthStretchRate"])) dWidthShrinkRate = decimal.Parse(r["gsl_n_courseWidthStretchRate"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_needleWidth"])) dNeedleWidth = decimal.Parse(r["gsl_n_needleWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_flowerDistanceStretchRate"])) dDistanceStretchRate = decimal.Parse(r["gsl_n_flowerDistanceStretchRate"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_singleFlowerDesignWidth"])) dSigleFlowerDesignWidth = decimal.Parse(r["gsl_n_singleFlowerDesignWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_singleFlowerWidth"])) dSingleFlowerWidth = decimal.Parse(r["gsl_n_singleFlowerWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_totalProduceWidth"])) dWidthFix = decimal.Parse(r["gsl_n_totalProduceWidth"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_t_needleNo"])) sNeedleAssign = r["gsl_t_needleNo"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_designer"])) sDesigner = r["gsl_t_designer"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_name"])) sName = r["gsl_t_name"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_outsideCode"])) sOutsideCode = r["gsl_t_outsideCode"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_sampleType"])) sSampleType = r["gsl_t_sampleType"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_marketType"])) sMarketType = r["gsl_t_marketType"].ToString();
                        // The value of the horizontal start position column is stored in sAngel as
                        // text.
                        if (!IsObjectNullOrEmpty(r["gsl_t_horizontalStartPosition"])) sAngel = r["gsl_t_horizontalStartPosition"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_01"])) gsl_i_check_01 = int.Parse(r["gsl_i_check_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_02"])) gsl_i_check_02 = int.Parse(r["gsl_i_check_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_03"])) gsl_i_check_03 = int.Parse(r["gsl_i_check_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_04"])) gsl_i_check_04 = int.Parse(r["gsl_i_check_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_05"])) gsl_i_check_05 = int.Parse(r["gsl_i_check_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_06"])) gsl_i_check_06 = int.Parse(r["gsl_i_check_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_07"])) gsl_i_check_07 = int.Parse(r["gsl_i_check_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_08"])) gsl_i_check_08 = int.Parse(r["gsl_i_check_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_check_09"])) gsl_i_check_09 = int.Parse(r["gsl_i_check_09"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_n_jxNum"])) dCalcBanXianNum = decimal.Parse(r["gsl_n_jxNum"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_kzNum"])) dCalcKZNum = decimal.Parse(r["gsl_n_kzNum"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_t_original_code"])) sOriginalCode = r["gsl_t_original_code"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_n_estimate_width"])) dEstimateWidth = decimal.Parse(r["gsl_n_estimate_width"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_i_report_01"])) nReprot01 = int.Parse(r["gsl_i_report_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_report_02"])) nReport02 = int.Parse(r["gsl_i_report_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_report_03"])) nReport03 = int.Parse(r["gsl_i_report_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_report_04"])) nReport04 = int.Parse(r["gsl_i_report_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_report_05"])) nReport05 = int.Parse(r["gsl_i_report_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_t_testStandard"])) sTestStandard = r["gsl_t_testStandard"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_t_ac_needleDistance"])) sACNeedleDistance = r["gsl_t_ac_needleDistance"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_n_ac_cMeter"])) nACCMeter = decimal.Parse(r["gsl_n_ac_cMeter"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_b_cMeter"])) nBCMeter = decimal.Parse(r["gsl_n_b_cMeter"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_rollNum"])) nRollNum = decimal.Parse(r["gsl_n_rollNum"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_total_cMeter"])) nTotalCMeter = decimal.Parse(r["gsl_n_total_cMeter"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_t_ac_cardFileName"])) sACCardFileName = r["gsl_t_ac_cardFileName"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_b_cardFileName"])) sBCardFileName = r["gsl_t_b_cardFileName"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_1"])) sStartNeedle_1 = r["gsl_t_startNeedle_1"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_2"])) sStartNeedle_2 = r["gsl_t_startNeedle_2"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_3"])) sStartNeedle_3 = r["gsl_t_startNeedle_3"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_4"])) sStartNeedle_4 = r["gsl_t_startNeedle_4"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_5"])) sStartNeedle_5 = r["gsl_t_startNeedle_5"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_startNeedle_6"])) sStartNeedle_6 = r["gsl_t_startNeedle_6"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_rollFabric"])) sRollModel = r["gsl_t_rollFabric"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_qb"])) sQB = r["gsl_t_qb"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_n_xbNum"])) dACCalcXBNum = decimal.Parse(r["gsl_n_xbNum"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_ac_DesignWidth"])) dACCalcDesignWidth = decimal.Parse(r["gsl_n_ac_DesignWidth"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_n_leftAxls"])) nLeftAxis = decimal.Parse(r["gsl_n_leftAxls"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_n_rightAxls"])) nRightAxis = decimal.Parse(r["gsl_n_rightAxls"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_t_matching"])) sMatching = r["gsl_t_matching"].ToString();


                        if (!IsObjectNullOrEmpty(r["gsl_t_width_ydx"])) sDYDX = r["gsl_t_width_ydx"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_width_dx"])) sDX = r["gsl_t_width_dx"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_width_cp"])) sCP = r["gsl_t_width_cp"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_width_hx"])) sHX = r["gsl_t_width_hx"].ToString();
                        if (!IsObjectNullOrEmpty(r["gsl_t_width_js"])) sJS = r["gsl_t_width_js"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_1_01"])) gsl_i_tech_1_01 = int.Parse(r["gsl_i_tech_1_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_1_02"])) gsl_i_tech_1_02 = int.Parse(r["gsl_i_tech_1_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_1_03"])) gsl_i_tech_1_03 = int.Parse(r["gsl_i_tech_1_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_1_04"])) gsl_i_tech_1_04 = int.Parse(r["gsl_i_tech_1_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_1_05"])) gsl_i_tech_1_05 = int.Parse(r["gsl_i_tech_1_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_2_01"])) gsl_i_tech_2_01 = int.Parse(r["gsl_i_tech_2_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_2_02"])) gsl_i_tech_2_02 = int.Parse(r["gsl_i_tech_2_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_2_03"])) gsl_i_tech_2_03 = int.Parse(r["gsl_i_tech_2_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_2_04"])) gsl_i_tech_2_04 = int.Parse(r["gsl_i_tech_2_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_2_05"])) gsl_i_tech_2_05 = int.Parse(r["gsl_i_tech_2_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_3_01"])) gsl_i_tech_3_01 = int.Parse(r["gsl_i_tech_3_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_3_02"])) gsl_i_tech_3_02 = int.Parse(r["gsl_i_tech_3_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_3_03"])) gsl_i_tech_3_03 = int.Parse(r["gsl_i_tech_3_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_3_04"])) gsl_i_tech_3_04 = int.Parse(r["gsl_i_tech_3_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_3_05"])) gsl_i_tech_3_05 = int.Parse(r["gsl_i_tech_3_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_01"])) gsl_i_tech_4_01 = int.Parse(r["gsl_i_tech_4_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_02"])) gsl_i_tech_4_02 = int.Parse(r["gsl_i_tech_4_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_03"])) gsl_i_tech_4_03 = int.Parse(r["gsl_i_tech_4_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_04"])) gsl_i_tech_4_04 = int.Parse(r["gsl_i_tech_4_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_05"])) gsl_i_tech_4_05 = int.Parse(r["gsl_i_tech_4_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_06"])) gsl_i_tech_4_06 = int.Parse(r["gsl_i_tech_4_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_07"])) gsl_i_tech_4_07 = int.Parse(r["gsl_i_tech_4_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_08"])) gsl_i_tech_4_08 = int.Parse(r["gsl_i_tech_4_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_09"])) gsl_i_tech_4_09 = int.Parse(r["gsl_i_tech_4_09"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_4_10"])) gsl_i_tech_4_10 = int.Parse(r["gsl_i_tech_4_10"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_5_01"])) gsl_i_tech_5_01 = int.Parse(r["gsl_i_tech_5_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_5_02"])) gsl_i_tech_5_02 = int.Parse(r["gsl_i_tech_5_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_5_03"])) gsl_i_tech_5_03 = int.Parse(r["gsl_i_tech_5_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_5_04"])) gsl_i_tech_5_04 = int.Parse(r["gsl_i_tech_5_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_tech_5_05"])) gsl_i_tech_5_05 = int.Parse(r["gsl_i_tech_5_05"].ToString());


                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_01"])) gsl_i_designTech_01_01 = int.Parse(r["gsl_i_designTech_01_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_02"])) gsl_i_designTech_01_02 = int.Parse(r["gsl_i_designTech_01_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_03"])) gsl_i_designTech_01_03 = int.Parse(r["gsl_i_designTech_01_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_04"])) gsl_i_designTech_01_04 = int.Parse(r["gsl_i_designTech_01_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_05"])) gsl_i_designTech_01_05 = int.Parse(r["gsl_i_designTech_01_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_06"])) gsl_i_designTech_01_06 = int.Parse(r["gsl_i_designTech_01_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_07"])) gsl_i_designTech_01_07 = int.Parse(r["gsl_i_designTech_01_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_08"])) gsl_i_designTech_01_08 = int.Parse(r["gsl_i_designTech_01_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_01_09"])) gsl_i_designTech_01_09 = int.Parse(r["gsl_i_designTech_01_09"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_01"])) gsl_i_designTech_02_01 = int.Parse(r["gsl_i_designTech_02_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_02"])) gsl_i_designTech_02_02 = int.Parse(r["gsl_i_designTech_02_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_03"])) gsl_i_designTech_02_03 = int.Parse(r["gsl_i_designTech_02_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_04"])) gsl_i_designTech_02_04 = int.Parse(r["gsl_i_designTech_02_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_05"])) gsl_i_designTech_02_05 = int.Parse(r["gsl_i_designTech_02_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_06"])) gsl_i_designTech_02_06 = int.Parse(r["gsl_i_designTech_02_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_07"])) gsl_i_designTech_02_07 = int.Parse(r["gsl_i_designTech_02_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_08"])) gsl_i_designTech_02_08 = int.Parse(r["gsl_i_designTech_02_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_02_09"])) gsl_i_designTech_02_09 = int.Parse(r["gsl_i_designTech_02_09"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_01"])) gsl_i_designTech_03_01 = int.Parse(r["gsl_i_designTech_03_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_02"])) gsl_i_designTech_03_02 = int.Parse(r["gsl_i_designTech_03_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_03"])) gsl_i_designTech_03_03 = int.Parse(r["gsl_i_designTech_03_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_04"])) gsl_i_designTech_03_04 = int.Parse(r["gsl_i_designTech_03_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_05"])) gsl_i_designTech_03_05 = int.Parse(r["gsl_i_designTech_03_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_06"])) gsl_i_designTech_03_06 = int.Parse(r["gsl_i_designTech_03_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_07"])) gsl_i_designTech_03_07 = int.Parse(r["gsl_i_designTech_03_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_08"])) gsl_i_designTech_03_08 = int.Parse(r["gsl_i_designTech_03_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_03_09"])) gsl_i_designTech_03_09 = int.Parse(r["gsl_i_designTech_03_09"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_01"])) gsl_i_designTech_04_01 = int.Parse(r["gsl_i_designTech_04_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_02"])) gsl_i_designTech_04_02 = int.Parse(r["gsl_i_designTech_04_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_03"])) gsl_i_designTech_04_03 = int.Parse(r["gsl_i_designTech_04_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_04"])) gsl_i_designTech_04_04 = int.Parse(r["gsl_i_designTech_04_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_05"])) gsl_i_designTech_04_05 = int.Parse(r["gsl_i_designTech_04_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_06"])) gsl_i_designTech_04_06 = int.Parse(r["gsl_i_designTech_04_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_07"])) gsl_i_designTech_04_07 = int.Parse(r["gsl_i_designTech_04_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_08"])) gsl_i_designTech_04_08 = int.Parse(r["gsl_i_designTech_04_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_04_09"])) gsl_i_designTech_04_09 = int.Parse(r["gsl_i_designTech_04_09"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_01"])) gsl_i_designTech_05_01 = int.Parse(r["gsl_i_designTech_05_01"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_02"])) gsl_i_designTech_05_02 = int.Parse(r["gsl_i_designTech_05_02"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_03"])) gsl_i_designTech_05_03 = int.Parse(r["gsl_i_designTech_05_03"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_04"])) gsl_i_designTech_05_04 = int.Parse(r["gsl_i_designTech_05_04"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_05"])) gsl_i_designTech_05_05 = int.Parse(r["gsl_i_designTech_05_05"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_06"])) gsl_i_designTech_05_06 = int.Parse(r["gsl_i_designTech_05_06"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_07"])) gsl_i_designTech_05_07 = int.Parse(r["gsl_i_designTech_05_07"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_08"])) gsl_i_designTech_05_08 = int.Parse(r["gsl_i_designTech_05_08"].ToString());
                        if (!IsObjectNullOrEmpty(r["gsl_i_designTech_05_09"])) gsl_i_designTech_05_09 = int.Parse(r["gsl_i_designTech_05_09"].ToString());

                        if (!IsObjectNullOrEmpty(r["gsl_t_dyeSequence"])) sDyeSequence = r["gsl_t_dyeSequence"].ToString();

                        if (!IsObjectNullOrEmpty(r["gsl_t_width_StretchRate"])) sWidth_StretchRate = r["gsl_t_width_StretchRate"].ToString();


                        // Last field read from the sample list row; it is kept only in this local.
                        if (!IsObjectNullOrEmpty(r["gut_a_id"])) ngut_a_id = int.Parse(r["gut_a_id"].ToString());
                    }

                    // Collects a space-separated label for each selected design-technique flag
                    // that equals exactly 1, in the fixed order of the checks below. For example,
                    // 01_01 and 05_03 set give "网底印花 穿丝带 ". Flags not tested here, such as 01_05
                    // to 01_09, never add text.
                    string s2_fix = "";

                    // Flags are compared with 1, so any other stored value, such as 2, is treated
                    // as unset.
                    if (gsl_i_designTech_01_01 == 1)
                    {
                        s2_fix += "网底印花 ";
                    }
                    if (gsl_i_designTech_01_02 == 1)
                    {
                        s2_fix += "网底压皱 ";
                    }
                    if (gsl_i_designTech_01_03 == 1)
                    {
                        s2_fix += "网底烫金 ";
                    }
                    if (gsl_i_designTech_01_04 == 1)
                    {
                        s2_fix += "网底植绒 ";
                    }
                    if (gsl_i_designTech_02_01 == 1)
                    {
                        s2_fix += "打锥 ";
                    }
                    if (gsl_i_designTech_02_02 == 1)
                    {
                        s2_fix += "热切割 ";
                    }
                    if (gsl_i_designTech_02_03 == 1)
                    {
                        s2_fix += "掀布绣 ";
                    }
                    if (gsl_i_designTech_02_04 == 1)
                    {
                        s2_fix += "丝带绣花 ";
                    }
                    if (gsl_i_designTech_03_01 == 1)
                    {
                        s2_fix += "水溶前压光 ";
                    }
                    if (gsl_i_designTech_03_02 == 1)
                    {
                        s2_fix += "水溶前压熔 ";
                    }
                    if (gsl_i_designTech_03_03 == 1)
                    {
                        s2_fix += "水溶前印花 ";
                    }
                    if (gsl_i_designTech_03_04 == 1)
                    {
                        s2_fix += "水溶前烫金 ";
                    }
                    if (gsl_i_designTech_04_01 == 1)
                    {
                        s2_fix += "水溶后压光 ";
                    }
                    if (gsl_i_designTech_04_02 == 1)
                    {
                        s2_fix += "水溶后压熔 ";
                    }
                    if (gsl_i_designTech_04_03 == 1)
                    {
                        s2_fix += "水溶后印花 ";
                    }
                    if (gsl_i_designTech_04_04 == 1)
                    {
                        s2_fix += "水溶后烫金 ";
                    }
                    if (gsl_i_designTech_04_05 == 1)
                    {
                        s2_fix += "压皱 ";
                    }
                    if (gsl_i_designTech_05_01 == 1)
                    {
                        s2_fix += "烫钻 ";
                    }
                    if (gsl_i_designTech_05_02 == 1)
                    {
                        s2_fix += "钉朵花 ";
                    }
                    if (gsl_i_designTech_05_03 == 1)
                    {
                        s2_fix += "穿丝带 ";
                    }


                    // Carriage returns and line feeds are each replaced by one space, so "A\r\nB"
                    // becomes "A  B". This keeps these texts on one line in their cells. The
                    // customer remark sMRemark is not flattened.
                    sNotice = sNotice.Replace('\r', ' ').Replace('\n', ' ');
                    sMakeRemark = sMakeRemark.Replace('\r', ' ').Replace('\n', ' ');
                    sRemark = sRemark.Replace('\r', ' ').Replace('\n', ' ');
                    // The remark cell combines the business remark, the customer remark and the
                    // design-technique labels, each joined by one space. Empty parts still leave
                    // their separating spaces.
                    sRemark = sRemark + " " + sMRemark;
                    sRemark = sRemark + " " + s2_fix;


                    // All cell writing, the material lookups and the QR code happen only when
                    // FactoryName equals "SR". For any other factory the rows are still copied,
                    // and each record is still marked as output, but no values are written to the
                    // sheet.
                    if ("SR".Equals(FactoryName))
                    {

                        // Space-separated labels for the check and technique flags equal to 1, in
                        // the order tested below. The result is written to cell (6,4). Flags
                        // outside this list contribute nothing.
                        string stz = "";
                        if (gsl_i_check_01 == 1)
                        {
                            stz += "热切割 ";
                        }
                        if (gsl_i_check_02 == 1)
                        {
                            stz += "贴钻 ";
                        }
                        if (gsl_i_check_03 == 1)
                        {
                            stz += "印花 ";
                        }
                        if (gsl_i_check_04 == 1)
                        {
                            stz += "压光 ";
                        }
                        if (gsl_i_check_05 == 1)
                        {
                            stz += "压熔 ";
                        }
                        if (gsl_i_check_06 == 1)
                        {
                            stz += "烫膜/烫金 ";
                        }
                        if (gsl_i_check_07 == 1)
                        {
                            stz += "贴花 ";
                        }
                        if (gsl_i_check_08 == 1)
                        {
                            stz += "植绒 ";
                        }
                        if (gsl_i_tech_1_01 == 1)
                        {
                            stz += "预定型 ";
                        }
                        if (gsl_i_tech_1_02 == 1)
                        {
                            stz += "定型 ";
                        }
                        if (gsl_i_tech_3_04 == 1)
                        {
                            stz += "定位印花 ";
                        }
                        if (gsl_i_tech_2_01 == 1)
                        {
                            stz += "水溶槽水溶 ";
                        }
                        if (gsl_i_tech_2_03 == 1)
                        {
                            stz += "经轴机水溶 ";
                        }
                        if (gsl_i_tech_3_01 == 1)
                        {
                            stz += "网布/棉布先染 ";
                        }
                        if (gsl_i_tech_3_02 == 1)
                        {
                            stz += "网布/棉布后染 ";
                        }
                        if (gsl_i_tech_3_03 == 1)
                        {
                            stz += "水溶后染 ";
                        }
                        if (gsl_i_tech_4_02 == 1)
                        {
                            stz += "柔软 ";
                        }
                        if (gsl_i_tech_4_04 == 1)
                        {
                            stz += "黄变 ";
                        }
                        if (gsl_i_tech_4_05 == 1)
                        {
                            stz += "固色 ";
                        }
                        if (gsl_i_tech_4_06 == 1)
                        {
                            stz += "PH值 ";
                        }
                        if (gsl_i_tech_4_07 == 1)
                        {
                            stz += "RC处理 ";
                        }



                        // Rows 1 to 13 are fixed header cells, not per-record rows. They are
                        // overwritten on every pass, so when several records are exported the
                        // saved sheet shows the header values of the last record.
                        m_oExcelManager.GetCell(1, 1).Value2 = sMachineType + " " + sProductType;
                        m_oExcelManager.GetCell(3, 4).Value2 = sCustomerSalesman;
                        m_oExcelManager.GetCell(3, 10).Value2 = sSampleType;
                        m_oExcelManager.GetCell(3, 16).Value2 = sPrincipal;
                        m_oExcelManager.GetCell(3, 22).Value2 = sInputDate;
                        // Cell (3,25) shows the business code and is the same value later encoded
                        // in the QR code.
                        m_oExcelManager.GetCell(3, 25).Value2 = sInnerCode2;



                        // Row 4 holds customer name, contact person, PO (possibly with its
                        // appended revision) and the product code chosen below.
                        m_oExcelManager.GetCell(4, 4).Value2 = sCustomerName;
                        m_oExcelManager.GetCell(4, 11).Value2 = sPerson;
                        m_oExcelManager.GetCell(4, 18).Value2 = sCustomerPo;
                        // The customer product code wins; the sample list's outside code is used
                        // only when the customer code, including any appended revision, is empty.
                        if (!IsObjectNullOrEmpty(sCustomerProductCode))
                        {
                            m_oExcelManager.GetCell(4, 25).Value2 = sCustomerProductCode;
                        }
                        else
                        {
                            m_oExcelManager.GetCell(4, 25).Value2 = sOutsideCode;
                        }


                        // The numeric widths are written as decimals rather than text, so Excel
                        // stores them as numbers.
                        m_oExcelManager.GetCell(5, 4).Value2 = sProductCode_Return;
                        m_oExcelManager.GetCell(5, 11).Value2 = dCourseWidth;
                        m_oExcelManager.GetCell(5, 18).Value2 = dWidth;
                        m_oExcelManager.GetCell(5, 25).Value2 = sNeedleDistance;


                        // Technique labels built above from the check and tech flags.
                        m_oExcelManager.GetCell(6, 4).Value2 = stz;

                        m_oExcelManager.GetCell(7, 4).Value2 = sNotice;

                        m_oExcelManager.GetCell(8, 4).Value2 = sRL;
                        m_oExcelManager.GetCell(8, 11).Value2 = sPP;
                        m_oExcelManager.GetCell(8, 18).Value2 = sJM;
                        m_oExcelManager.GetCell(8, 25).Value2 = sLockNeedle;


                        m_oExcelManager.GetCell(9, 4).Value2 = sTechnique;
                        m_oExcelManager.GetCell(9, 11).Value2 = sType;

                        m_oExcelManager.GetCell(9, 18).Value2 = dCoursePiece;
                        m_oExcelManager.GetCell(9, 25).Value2 = nNeedlePiece;

                        m_oExcelManager.GetCell(10, 4).Value2 = sMaker;
                        m_oExcelManager.GetCell(10, 11).Value2 = sMakeDate;


                        m_oExcelManager.GetCell(11, 4).Value2 = sMakeRemark;

                        m_oExcelManager.GetCell(12, 4).Value2 = sQualityRequest;
                        // Remark already flattened and extended with the customer remark and
                        // design-technique labels.
                        m_oExcelManager.GetCell(13, 4).Value2 = sRemark;

                        //==========查询原材料明细，小面料，大面料==========
                        DataSet ds4 = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom"
                            + ",gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,(select gmc_n_width from gh_material_catalogue"
                            + " where gh_material_catalogue.gmc_a_id = gh_sample_material.gmc_a_id) as gmc_n_width,gsm_n_pieceFrontYarnMeter,gsm_t_rollNeedle from gh_sample_material where gsc_a_id = " + gsc_a_id
                            , "SampleMaterial");

                        // Normalises gsm_t_item in the in-memory rows before the Select calls
                        // below sort by it. Only the first matching branch applies. A value
                        // containing 一 has every 一 replaced by 1. Otherwise 二 becomes 2, otherwise
                        // 三 becomes 3. A value containing 热切 but none of these gets a "1" prefix.
                        // The change is written only to the DataTable, not to the database.
                        foreach (DataRow r in ds4.Tables["SampleMaterial"].Rows)
                        {
                            if (!IsObjectNullOrEmpty(r["gsm_t_item"]))
                            {
                                string sItem = r["gsm_t_item"].ToString();
                                // Because this is an else-if chain, a value containing both 一 and
                                // 二 only has 一 converted, and the 二 stays as is.
                                if (sItem.Contains("一"))
                                {
                                    sItem = sItem.Replace("一", "1");
                                }
                                else if (sItem.Contains("二"))
                                {
                                    sItem = sItem.Replace("二", "2");
                                }
                                else if (sItem.Contains("三"))
                                {
                                    sItem = sItem.Replace("三", "3");
                                }
                                else if (sItem.Contains("热切"))
                                {
                                    // Prefixing "1" places these items as if they were layer one
                                    // when the rows are sorted by gsm_t_item.
                                    sItem = "1" + sItem;
                                }
                                // Writing back into the row is what makes the normalised text take
                                // effect in the sort order of tagNoBanXian.
                                r["gsm_t_item"] = sItem;
                            }
                        }

                        // Starts at 1, so the detail row keeps a non-zero height even when a
                        // record has no materials.
                        int nMaterialCount = 1;
                        // Splits the materials by type. Non-表线 rows are sorted by the normalised
                        // item, then by id, and build the column 4 text.
                        DataRow[] tagNoBanXian = ds4.Tables["SampleMaterial"].Select("gmc_t_type <> '表线'", "gsm_t_item,gsm_a_id");
                        // 表线 rows are sorted by needle text, then by id, and build the column 11
                        // and column 22 texts in matching order.
                        DataRow[] tagBanXian = ds4.Tables["SampleMaterial"].Select("gmc_t_type = '表线'", "gsm_t_needle,gsm_a_id");

                        if (nMaterialCount < tagNoBanXian.Length) nMaterialCount = tagNoBanXian.Length;
                        if (nMaterialCount < tagBanXian.Length) nMaterialCount = tagBanXian.Length;
                        // Row height grows with the longer of the two lists, at 40 per line. For
                        // example, 3 other materials and 5 表线 rows give a height of 5*40 = 200. No
                        // materials gives 40.
                        m_oExcelManager.SetRowHeight(15 + nNo, nMaterialCount * 40);

                        string sa = "";
                        string sb = "";
                        string sc = "";

                        // Builds sa, one line per non-表线 material. Only the spec, colour number,
                        // colour and item feed the text; the other fields read here stay in
                        // locals.
                        for (int i = 0; i < tagNoBanXian.Length; i++)
                        {
                            string sZL = "";
                            string sXH = "";
                            string sFile_PCode = "";
                            string sFile_Name = "";

                            string sFile_Type = "";
                            string sFile_Code = "";
                            string sFile_Texture = "";
                            string sFile_Kuang_Pin = "";
                            string sItemName = "";
                            string sFile_ColorNo = "";
                            string sFile_Color = "";
                            string sFile_Code_bottom = "";
                            string sFile_Texture_bottom = "";
                            string sFile_Kuang_Pin_bottom = "";
                            string sFile_ColorNo_bottom = "";
                            string sFile_Name_bottom = "";
                            string sFile_Color_bottom = "";
                            decimal dMaterialWidth = 0;

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_type"]))
                                sZL = tagNoBanXian[i]["gmc_t_type"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gsm_t_item"]))
                                sXH = tagNoBanXian[i]["gsm_t_item"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_code"]))
                                sFile_PCode = tagNoBanXian[i]["gmc_t_code"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_texture"]))
                                sFile_Texture = tagNoBanXian[i]["gmc_t_texture"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_spec"]))
                                sFile_Kuang_Pin = tagNoBanXian[i]["gmc_t_spec"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_colorNo"]))
                                sFile_ColorNo = tagNoBanXian[i]["gmc_t_colorNo"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_color"]))
                                sFile_Color = tagNoBanXian[i]["gmc_t_color"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_t_name"]))
                                sFile_Name = tagNoBanXian[i]["gmc_t_name"].ToString();

                            if (!IsObjectNullOrEmpty(tagNoBanXian[i]["gmc_n_width"]))
                                dMaterialWidth = decimal.Parse(tagNoBanXian[i]["gmc_n_width"].ToString());


                            // Materials of type 水溶纸 are listed without their colour number. All
                            // other types list spec, colour number, colour and item, each line
                            // ending in CRLF.
                            if ("水溶纸".Equals(sZL))
                            {
                                sa += sFile_Kuang_Pin + " " + sFile_Color + " " + sXH + "\r\n";
                            }
                            else
                            {
                                sa += sFile_Kuang_Pin + " " + sFile_ColorNo + " " + sFile_Color + " " + sXH + "\r\n";
                            }
                        }
                        // Builds sb (top yarn text with quantity, length and stock positions) and
                        // sc (bottom yarn text with quantity) for each 表线 material, one entry per
                        // row in needle order.
                        for (int i = 0; i < tagBanXian.Length; i++)
                        {
                            string sFile_ZY = "";
                            string sNeedle = "";
                            string sFile_PCode = "";
                            string sFile_Name = "";
                            string sXH = "";

                            string sFile_Type = "";
                            string sFile_Code = "";
                            string sFile_Texture = "";
                            string sFile_Kuang_Pin = "";
                            string sFile_ColorNo = "";
                            string sFile_Color = "";

                            string sFile_Code_bottom = "";
                            string sFile_Texture_bottom = "";
                            string sFile_Kuang_Pin_bottom = "";
                            string sFile_ColorNo_bottom = "";
                            string sFile_Name_bottom = "";
                            string sFile_Color_bottom = "";
                            int nFixed = 0;


                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gsm_t_needle"]))
                                sNeedle = tagBanXian[i]["gsm_t_needle"].ToString();


                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gsm_t_item"]))
                                sXH = tagBanXian[i]["gsm_t_item"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_code"]))
                                sFile_PCode = tagBanXian[i]["gmc_t_code"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_texture"]))
                                sFile_Texture = tagBanXian[i]["gmc_t_texture"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_spec"]))
                                sFile_Kuang_Pin = tagBanXian[i]["gmc_t_spec"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_colorNo"]))
                                sFile_ColorNo = tagBanXian[i]["gmc_t_colorNo"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_name"]))
                                sFile_Name = tagBanXian[i]["gmc_t_name"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_color"]))
                                sFile_Color = tagBanXian[i]["gmc_t_color"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_code_bottom"]))
                                sFile_Code_bottom = tagBanXian[i]["gmc_t_code_bottom"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_texture_bottom"]))
                                sFile_Texture_bottom = tagBanXian[i]["gmc_t_texture_bottom"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_spec_bottom"]))
                                sFile_Kuang_Pin_bottom = tagBanXian[i]["gmc_t_spec_bottom"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_colorNo_bottom"]))
                                sFile_ColorNo_bottom = tagBanXian[i]["gmc_t_colorNo_bottom"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_name_bottom"]))
                                sFile_Name_bottom = tagBanXian[i]["gmc_t_name_bottom"].ToString();

                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gmc_t_color_bottom"]))
                                sFile_Color_bottom = tagBanXian[i]["gmc_t_color_bottom"].ToString();

                            // gsm_i_fixedMargin is parsed as an integer. The value 1 switches on
                            // the extra length and the 织边 marker below.
                            if (!IsObjectNullOrEmpty(tagBanXian[i]["gsm_i_fixedMargin"]))
                                nFixed = int.Parse(tagBanXian[i]["gsm_i_fixedMargin"].ToString());

                            // Stays 0 unless gsm_t_rollNeedle holds exactly two non-zero decimals
                            // separated by '/'. An empty, single-part or zero value leaves the
                            // quantity at 0 in the printed text.
                            int nQuantity = 0;
                            decimal dPieceFrontYarnMeter = PNumber(tagBanXian[i]["gsm_n_pieceFrontYarnMeter"]);
                            string sRollNeedle = PStr(tagBanXian[i]["gsm_t_rollNeedle"]);
                            // The roll needle text is read as "top/bottom". For example, "2/1"
                            // yields the parts "2" and "1".
                            string[] sar = sRollNeedle.Split('/');
                            decimal dRollTop, dRollBottom;
                            // Both parts must parse and be non-zero, which keeps the division
                            // below and the divisor nXBRate*0.027 away from zero.
                            if (sar.Length == 2 && decimal.TryParse(sar[0], out dRollTop) && decimal.TryParse(sar[1], out dRollBottom) && dRollTop != 0 && dRollBottom != 0)
                            {
                                decimal nXBRate = dRollTop / dRollBottom;
                                // Default quantity is the piece length divided by the rate times
                                // 0.027, rounded up. For example, "2/1" and dPieceLength 54 give
                                // 54 / (2*0.027) = 54 / 0.054 = 1000.
                                nQuantity = (int)Math.Ceiling(dPieceLength / (nXBRate * (decimal)0.027));
                                if ("Y".Equals(sUnit))
                                {
                                    // For unit "Y" the length is first multiplied by 0.9144, the
                                    // yard-to-metre factor. The same 54 and "2/1" give 49.3776 /
                                    // 0.054 = 914.4, which rounds up to 915.
                                    nQuantity = (int)Math.Ceiling(dPieceLength * (decimal)0.9144 / (nXBRate * (decimal)0.027));
                                }
                                else if ("朵".Equals(sUnit))
                                {
                                    // For unit 朵 the rate is ignored and the quantity is just the
                                    // piece length rounded up. For example, 12.2 gives 13.
                                    nQuantity = (int)Math.Ceiling(dPieceLength);
                                }
                            }


                            // Yarn length per item is 30 plus piece count times front yarn metres
                            // times 1.1, rounded up. For example, 10 pieces at 5 metres give 30 +
                            // 55 = 85.
                            int nMH = (int)Math.Ceiling(30 + dPieceNum * dPieceFrontYarnMeter * (decimal)1.1);
                            // With a fixed margin of 1, the needle text gains the 织边 marker and
                            // the length may gain an extra amount derived from the needle
                            // distance.
                            if (1 == nFixed)
                            {
                                sNeedle += " 织边";

                                // The needle distance must be "top/bottom" integers with a
                                // non-zero bottom. Otherwise the marker is still added but the
                                // length stays unchanged.
                                string[] sar2 = sNeedleDistance.Split('/');
                                int nTop, nBottom;
                                if (sar2.Length == 2 && int.TryParse(sar2[0], out nTop) && int.TryParse(sar2[1], out nBottom) && nBottom != 0)
                                {
                                    // Integer division drops the fraction. For example, "12/1"
                                    // gives 12, and "5/2" gives 2.
                                    int n = nTop / nBottom;
                                    // Adds 800*n*3.2/1000, which is 2.56 per unit of n, then
                                    // rounds up. For example, n = 12 adds 30.72, so 85 becomes
                                    // 115.72 and then 116.
                                    nMH = (int)Math.Ceiling(nMH + 800 * n * (decimal)3.2 / 1000);
                                }
                            }

                            string sbLot = "";

                            // Distinct storage positions that still hold stock for this yarn, kept
                            // in the order the stock-in records are returned. They are joined with
                            // spaces into sbLot.
                            ArrayList al = new ArrayList();
                            // The warehouse lookup runs only for specs exactly equal to PE120D/2
                            // or PE110D/2. All other specs get an empty position list.
                            if ("PE120D/2".Equals(sFile_Kuang_Pin) || "PE110D/2".Equals(sFile_Kuang_Pin))
                            {
                                string sTagItemNo = sFile_ColorNo;
                                // Every "2UP" in the colour number becomes "UP" before it is used
                                // as the warehouse item number. For example, "A2UP" is looked up
                                // as "AUP".
                                if (sFile_ColorNo.Contains("2UP"))
                                {
                                    sTagItemNo = sFile_ColorNo.Replace("2UP", "UP");
                                }

                                // Returns stock-in rows for the item whose spec contains 120D/2 or
                                // 110D/2, ordered by id. Per barcode it adds two sums: the
                                // supplier-return amount (negated income) and the total outgoing
                                // amount. The item number has its quotes doubled.
                                DataSet dsInoutList2 = GetDataSetFromDB(@"select wpio_a_id,wpio_d_input,wpl_t_type,wpl_t_spec,wpl_t_itemNo,wpl_t_color,wpio_t_text_01,wpio_t_lotnumber,wpio_t_storePosition,wpl_t_factory,wpio_t_remark
,wpio_t_barcode,wpio_t_unit,wpio_n_incomeNum
,(select sum(-wpio_n_incomeNum) from wk_product_inout A where A.wpio_t_type = '仓库退供应商' and A.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as SupplierReturnNum
,(select sum(wpio_n_outcomeNum) from wk_product_inout B where B.wpio_t_type = '仓库出库' and B.wpio_t_barcode = wk_product_inout.wpio_t_barcode) as wpio_n_outcomeNum
,0.000 as InstockNum
from wk_product_inout where wpio_t_type = '仓库入库' and (wpl_t_spec like '%120D/2%' or wpl_t_spec like '%110D/2%') and wpl_t_itemNo = '" + sTagItemNo.Replace("'", "''") + "' order by wpio_a_id");
                                foreach (DataRow rw in dsInoutList2.Tables[0].Rows)
                                {
                                    // Remaining stock is income minus the supplier-return sum
                                    // minus the outgoing sum. For example, 100 - 10 - 60 = 30.
                                    // Null sums are passed through PNumber.
                                    decimal nInstockNum = PNumber(rw["wpio_n_incomeNum"]) - PNumber(rw["SupplierReturnNum"]) - PNumber(rw["wpio_n_outcomeNum"]);
                                    string sLotNumber = PStr(rw["wpio_t_storePosition"]);
                                    // Only positions with positive remaining stock are listed, and
                                    // each position appears once even when several stock-in rows
                                    // share it.
                                    if (nInstockNum > 0 && !al.Contains(sLotNumber)) al.Add(sLotNumber);
                                }
                            }
                            // Each position is followed by a space, so sbLot ends with a trailing
                            // space when non-empty.
                            for (int x = 0; x < al.Count; x++)
                            {
                                sbLot += al[x].ToString() + " ";
                            }




                            // Adds two lines per 表线 row. The first holds needle, spec, colour
                            // number, colour and item. The second holds
                            // "(quantity个*length米=total米)" plus the stock positions. For example,
                            // 1000 items of 116 metres print as (1000个*116米=116000米).
                            sb += sNeedle + " " + sFile_Kuang_Pin + " " + sFile_ColorNo + " " + sFile_Color + " " + sXH + "\r\n" + "(" + nQuantity.ToString() + "个*" + nMH.ToString() + "米=" + (nQuantity * nMH).ToString() + "米) " + sbLot + "\r\n";
                            // Bottom yarn lines carry only the bottom spec, colour number and
                            // colour, plus the same quantity as the top yarn line.
                            sc += sFile_Kuang_Pin_bottom + " " + sFile_ColorNo_bottom + " " + sFile_Color_bottom + "\r\n(" + nQuantity.ToString() + "个)\r\n";
                        }

                        // The fabric dye type and number are appended after the last material
                        // line, separated by a space.
                        sa = sa + sFabricDyeType + " " + sFabricDyeNum;

                        // Column 1 of the record's detail row shows code, product code and colour
                        // number on three lines. The material texts go into columns 4, 11 and 22.
                        Excel.Range cell = m_oExcelManager.GetCell(15 + nNo, 1);
                        cell.Value2 = sInnerCode + "\r\n" + sProductCode_Return + "\r\n" + sColorNo;
                        m_oExcelManager.GetCell(15 + nNo, 4).Value2 = sa;
                        m_oExcelManager.GetCell(15 + nNo, 11).Value2 = sb;
                        m_oExcelManager.GetCell(15 + nNo, 22).Value2 = sc;
                        Excel.Range cell2 = m_oExcelManager.GetCell(15 + nNo, 27);
                        // Column 27 shows the piece quantity, a fixed label line and the
                        // settlement text.
                        cell2.Value2 = sPieceQuanitity + "\r\n" + "发客户：" + "\r\n" + sSettlement;


                        // Only the first record gets a QR code, so with several records the code
                        // shows the first record's inner code. The header cell (3,25), by
                        // contrast, ends up holding the last record's code.
                        if (nNo == 0)
                        {
                            m_oExcelManager.InsertQRCode(sInnerCode2, 30, 30, 500, 2, "SR");
                        }
                    }

                    // Incremented outside the factory check, so the next record always moves to
                    // the next detail row.
                    nNo++;

                    // Marks the record as output with today's date (CONVERT style 23 gives
                    // yyyy-mm-dd) and state 1. This only applies when an income time exists and no
                    // output time is set yet, so a record is never restamped. The update runs per
                    // record, before the file is saved, and earlier updates stand even if a later
                    // step fails.
                    ExecuteUpdate("update gh_business_info set gbi_d_outcome_time = convert(varchar(100),getDate(),23),gbi_i_outcome_state = 1 where gbi_d_income_time is not null and gbi_d_outcome_time is null and gbi_a_id = " + gbi_a_id);

                }

                // excel文件另存
                m_oExcelManager.SaveCopyAs(sFileSaveAsName);
                // Reached only when every record and SaveCopyAs completed without an exception.
                bSaved = true;


            }
            catch (System.Exception e)
            {
                // The full exception text, including its stack trace, is shown. Processing stops
                // here and nothing is returned to the caller.
                ShowErrorMessage("导出汇总样品单时发生错误" + e.ToString());
            }
            finally
            {
                // Runs after success or failure alike. With isPrint set, the workbook is printed,
                // even after a mid-export error, and then closed, and the saved copy is never
                // opened.
                if (isPrint)
                {
                    // Printing must come before close, because close ends this manager's hold on
                    // the workbook that PrintSheet prints.
                    m_oExcelManager.PrintSheet();
                    m_oExcelManager.close();
                }
                else
                {
                    // The workbook is closed before the saved copy is launched.
                    m_oExcelManager.close();
                    // Opens the saved file with the program the operating system associates with
                    // its extension, and only when the save succeeded.
                    if (bSaved) System.Diagnostics.Process.Start(sFileSaveAsName);      // 打开另存为的文件 
                }
            }
        }
    }
}
