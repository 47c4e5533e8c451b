/*
 * Exports one sample order as a filled Excel process sheet, then prints it or opens it. The order
 * row from gh_business_info supplies the ids used to read the sample colour row and then the
 * pattern row from gh_sample_list. Each column goes into a local that keeps a blank or zero
 * default when the value is missing. FactoryName picks both the template file and one of four cell
 * layouts (RL, LC, FR or the general one), and each layout also lists the colour's materials from
 * gh_sample_material. Last come the save, the exported mark on the order and a print-or-open step
 * in the finally block.
 */
using System;
using System.Drawing;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using kanban.Common.BarCode;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        // 大货打样工艺单导出excel处理
        public static void OutcomeSampleSheetExcel(string sFileSaveAsName, int gbi_a_id, int gsc_a_id, bool isPrint)
        {
            // The general template is the default and is kept for every FactoryName that is not
            // RL, LC or FR. The path is built from the application's startup folder, so the excel
            // subfolder must sit beside the executable. The RL branch further down can still
            // replace this path once the pattern code is known.
            string templateFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\WQ_模板 - 打样单.xls";
            // The comparison is called on the literal, so a null FactoryName simply fails every
            // test and falls through to the default template. The match is exact and
            // case-sensitive, so "rl" is treated as another factory.
            if ("RL".Equals(FactoryName) || "LC".Equals(FactoryName))
            {
                // RL and LC start from the same template file, but they fill completely different
                // cells further down. RL may later switch to another file for patterns whose code
                // does not start with "R".
                templateFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 打样工艺单.xls";
            }
            else if ("FR".Equals(FactoryName))
            {
                // FR uses its own template, and its branch below writes a layout that no other
                // factory uses.
                templateFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\template - SampleSheet.xls";
            }
            // The manager is created before the try block so that the finally block can print,
            // close or open through it on every path. That includes the path where an exception
            // was caught.
            ExcelManager objExcelManager = new ExcelManager();
            bool bSaved = false;

            // Every query, parse, Excel call and file operation below runs inside this block. Any
            // exception skips the rest, including SaveCopyAs and the exported-state update, and
            // ends in the error message below.
            try
            {
                // Text fields start empty so that a column that is null or rejected by
                // IsObjectNullOrEmpty leaves a blank cell in the sheet rather than failing later
                // string operations such as Replace or Contains.
                string gbi_t_productCode = string.Empty;
                string gbi_t_productProxyCode = string.Empty;
                string gbi_t_productColorNo = string.Empty;
                string gbi_t_code = string.Empty;
                string gbi_d_input = string.Empty;
                string gcl_t_code = string.Empty;
                string gcl_t_name = string.Empty;
                string gbi_t_principal = string.Empty;
                string gbi_d_delivery = string.Empty;
                string gbi_t_productQuanitity = string.Empty;
                string gbi_t_settlement = string.Empty;
                string gbi_t_firstPrice = string.Empty;
                string gbi_t_innerCode = string.Empty;
                string gbi_t_remark = string.Empty;
                string gcl_t_remark = string.Empty;
                string gcl_t_person = string.Empty;
                string gbi_t_machine = string.Empty;
                string gbi_d_planProduce = string.Empty;
                string gbi_t_customer_po = string.Empty;
                string gbi_t_customer_productCode = string.Empty;
                string gbi_t_customer_po_R = string.Empty;
                string gbi_t_customer_productCode_R = string.Empty;
                string gbi_t_productType = string.Empty;
                string gbi_t_qualityRequest = string.Empty;
                // The hang-card state defaults to 0. Only the LC layout reads it, and only the
                // value 1 puts a tick in the sheet, so any other stored number behaves like 0.
                int nHangCardState = 0;
                // The pattern id starts at -1 and can be replaced twice: first by the order row,
                // then by the sample colour row. If neither supplies a value, the pattern query
                // below runs with -1.
                int gsl_a_id = -1;
                string gbi_t_afterDealInstruction_01 = string.Empty;
                string gbi_t_afterDealInstruction_02 = string.Empty;
                // Only the order with the given gbi_a_id is read, and the id goes into the SQL as
                // an integer. The customer remark comes from gh_customer_list through a correlated
                // subquery on gcl_a_id. Every column read from drBusinessInfo below must be in
                // this select list, because DataRow's string indexer throws for a column name the
                // table does not have.
                DataSet dsBusinessInfo = GetDataSetFromDB("select gbi_a_id,gsl_a_id,gsc_a_id,gbi_t_productCode,gbi_t_productProxyCode,gbi_t_productColorNo,gbi_t_code,gbi_d_input,gcl_t_code,gcl_t_name,gbi_t_principal,gbi_d_delivery,gbi_t_productQuanitity,gbi_t_settlement,gbi_t_firstPrice,gbi_t_innerCode,gbi_t_remark,gbi_t_machine,gbi_d_planProduce,gbi_t_customer_po,gbi_t_customer_productCode,gbi_t_customer_po_R,gbi_t_customer_productCode_R,gbi_t_productType,gbi_t_qualityRequest,gbi_i_makeHangCard_state,gcl_t_person,gbi_t_innerCode,(select gcl_t_remark from gh_customer_list where gh_customer_list.gcl_a_id = gh_business_info.gcl_a_id) as gcl_t_remark,gbi_t_afterDealInstruction_01,gbi_t_afterDealInstruction_02 from gh_business_info where gbi_a_id = " + gbi_a_id, "BusinessInfo");
                // When no order row is found, every order field keeps its default and gsc_a_id
                // keeps the caller's argument. The sheet is then built from the sample colour and
                // pattern data alone.
                if (dsBusinessInfo.Tables["BusinessInfo"].Rows.Count > 0)
                {
                    // Only the first row is used, which fits a lookup by the order's own id.
                    DataRow drBusinessInfo = dsBusinessInfo.Tables["BusinessInfo"].Rows[0];
                    // Each column is copied only when IsObjectNullOrEmpty rejects it as missing.
                    // Otherwise the local keeps the empty default declared above, and every read
                    // in this method follows that same pattern.
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_productCode"]))
                    {
                        gbi_t_productCode = drBusinessInfo["gbi_t_productCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_productProxyCode"]))
                    {
                        gbi_t_productProxyCode = drBusinessInfo["gbi_t_productProxyCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_productColorNo"]))
                    {
                        gbi_t_productColorNo = drBusinessInfo["gbi_t_productColorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_code"]))
                    {
                        gbi_t_code = drBusinessInfo["gbi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_d_input"]))
                    {
                        // The stored value is converted to DateTime and formatted as four-digit
                        // year, month and day joined by dashes, so any time of day is dropped. A
                        // value that Convert.ToDateTime cannot read throws and ends the export in
                        // the catch block.
                        gbi_d_input = Convert.ToDateTime(drBusinessInfo["gbi_d_input"]).ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gcl_t_code"]))
                    {
                        gcl_t_code = drBusinessInfo["gcl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gcl_t_name"]))
                    {
                        gcl_t_name = drBusinessInfo["gcl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_principal"]))
                    {
                        gbi_t_principal = drBusinessInfo["gbi_t_principal"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_d_delivery"]))
                    {
                        // The delivery date uses the same year-month-day format as the input date.
                        // It appears in the RL, LC, FR and general layouts alike.
                        gbi_d_delivery = Convert.ToDateTime(drBusinessInfo["gbi_d_delivery"]).ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_productQuanitity"]))
                    {
                        // The quantity is kept as the column's text form rather than parsed, so
                        // the sheet shows it exactly as the database returns it.
                        gbi_t_productQuanitity = drBusinessInfo["gbi_t_productQuanitity"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_settlement"]))
                    {
                        gbi_t_settlement = drBusinessInfo["gbi_t_settlement"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_firstPrice"]))
                    {
                        gbi_t_firstPrice = drBusinessInfo["gbi_t_firstPrice"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_innerCode"]))
                    {
                        gbi_t_innerCode = drBusinessInfo["gbi_t_innerCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_remark"]))
                    {
                        gbi_t_remark = drBusinessInfo["gbi_t_remark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gcl_t_remark"]))
                    {
                        gcl_t_remark = drBusinessInfo["gcl_t_remark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gcl_t_person"]))
                    {
                        gcl_t_person = drBusinessInfo["gcl_t_person"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_machine"]))
                    {
                        gbi_t_machine = drBusinessInfo["gbi_t_machine"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_d_planProduce"]))
                    {
                        // The planned production date is formatted like the other dates. Only the
                        // general layout prints it, in the row with quantity and machine.
                        gbi_d_planProduce = Convert.ToDateTime(drBusinessInfo["gbi_d_planProduce"]).ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_customer_po"]))
                    {
                        gbi_t_customer_po = drBusinessInfo["gbi_t_customer_po"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_customer_productCode"]))
                    {
                        gbi_t_customer_productCode = drBusinessInfo["gbi_t_customer_productCode"].ToString();
                    }
                    // The R purchase order number is appended to the main one with a single space.
                    // For example "PO1" and "R2" give "PO1 R2". An R value without a main value
                    // gives " R2" with a leading space.
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_customer_po_R"]))
                    {
                        gbi_t_customer_po_R = drBusinessInfo["gbi_t_customer_po_R"].ToString();
                        // The combined number replaces the main one, so every layout that prints
                        // gbi_t_customer_po shows both parts.
                        gbi_t_customer_po = gbi_t_customer_po + " " + gbi_t_customer_po_R;
                    }
                    // The R product code is joined to the customer product code the same way, with
                    // one space between them. LC and the general layout print the joined value
                    // when it is present.
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_customer_productCode_R"]))
                    {
                        gbi_t_customer_productCode_R = drBusinessInfo["gbi_t_customer_productCode_R"].ToString();
                        // After this join gbi_t_customer_productCode is no longer empty whenever
                        // the R code exists. The LC and general layouts then print it instead of
                        // falling back to the pattern's outside code.
                        gbi_t_customer_productCode = gbi_t_customer_productCode + " " + gbi_t_customer_productCode_R;
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_productType"]))
                    {
                        gbi_t_productType = drBusinessInfo["gbi_t_productType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_t_qualityRequest"]))
                    {
                        gbi_t_qualityRequest = drBusinessInfo["gbi_t_qualityRequest"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gbi_i_makeHangCard_state"]))
                    {
                        // int.Parse runs on the text form, so the column must hold a plain
                        // integer. A decimal or non-numeric text throws FormatException, which the
                        // outer catch reports.
                        nHangCardState = int.Parse(drBusinessInfo["gbi_i_makeHangCard_state"].ToString());
                    }
                    // The order's own sample colour id overrides the gsc_a_id argument whenever it
                    // is present. The caller's value is used only when the order has none or the
                    // order row is missing.
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gsc_a_id"]))
                    {
                        // This id drives both the sample colour query and every gh_sample_material
                        // query below.
                        gsc_a_id = int.Parse(drBusinessInfo["gsc_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drBusinessInfo["gsl_a_id"]))
                    {
                        // The order's pattern id is only provisional, because the sample colour
                        // row read next replaces it when that row carries one.
                        gsl_a_id = int.Parse(drBusinessInfo["gsl_a_id"].ToString());
                    }

                    // The two after-treatment instructions are taken through PStr, without the
                    // IsObjectNullOrEmpty guard used for every other column. Only the LC layout
                    // uses them, as replacements for "压光" in its technique texts.
                    gbi_t_afterDealInstruction_01 = PStr(drBusinessInfo["gbi_t_afterDealInstruction_01"]);
                    gbi_t_afterDealInstruction_02 = PStr(drBusinessInfo["gbi_t_afterDealInstruction_02"]);
                }
                // Sample colour fields start empty. gsc_t_colorNo is also the fallback colour
                // number in LC and the general layout when the order has no product code.
                string gsc_t_colorNo = string.Empty;
                string gsc_t_gyName = string.Empty;
                string gsc_t_techniqueRemark = string.Empty;
                // The sample colour row is read by the final gsc_a_id, which is either the order's
                // value or the caller's argument.
                DataSet dsSampleColor = GetDataSetFromDB("select gsl_a_id,gsc_t_colorNo,gsc_t_gyName,gsc_t_techniqueRemark from gh_sample_color where gsc_a_id = " + gsc_a_id, "SampleColor");
                if (dsSampleColor.Tables["SampleColor"].Rows.Count > 0)
                {
                    DataRow drSampleColor = dsSampleColor.Tables["SampleColor"].Rows[0];
                    // A pattern id on the sample colour row wins over the one from the order,
                    // because it is assigned later. That makes the colour record decide which
                    // gh_sample_list row is read.
                    if (!IsObjectNullOrEmpty(drSampleColor["gsl_a_id"]))
                    {
                        gsl_a_id = int.Parse(drSampleColor["gsl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleColor["gsc_t_colorNo"]))
                    {
                        gsc_t_colorNo = drSampleColor["gsc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleColor["gsc_t_gyName"]))
                    {
                        gsc_t_gyName = drSampleColor["gsc_t_gyName"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleColor["gsc_t_techniqueRemark"]))
                    {
                        gsc_t_techniqueRemark = drSampleColor["gsc_t_techniqueRemark"].ToString();
                    }
                }
                // Pattern text fields default to empty and numeric fields to 0. A missing
                // measurement is therefore written to the sheet as the number 0, not as a blank
                // cell.
                string gsl_t_code = string.Empty;
                string gsl_t_needleDistance = string.Empty;
                string gsl_t_type = string.Empty;
                string gsl_t_rl = string.Empty;
                string gsl_t_jm = string.Empty;
                string gsl_t_kz = string.Empty;
                string gsl_t_xy = string.Empty;
                decimal gsl_n_courseDesignWidth = 0;
                decimal gsl_n_courseWidth = 0;
                decimal gsl_n_flowerDistance = 0;
                decimal gsl_n_totalWidth = 0;
                decimal gsl_n_totalNeedle = 0;
                decimal gsl_n_designWidth = 0;
                decimal gsl_n_coursePiece = 0;
                string gsl_t_maker = string.Empty;
                string gsl_d_makeDate = string.Empty;
                string gsl_t_remark = string.Empty;
                string gsl_t_makeRemark = string.Empty;
                string gsl_t_summaryTechnique = string.Empty;
                string gsl_t_technique = string.Empty;
                decimal gsl_n_needlePiece = 0;
                decimal gsl_n_fixedMarginNeedle = 0;
                decimal gsl_n_courseProduceWidth = 0;
                decimal gsl_n_courseWidthStretchRate = 0;
                decimal gsl_n_needleWidth = 0;
                decimal gsl_n_flowerDistanceStretchRate = 0;
                decimal gsl_n_singleFlowerDesignWidth = 0;
                decimal gsl_n_singleFlowerWidth = 0;
                decimal gsl_n_totalProduceWidth = 0;
                string gsl_t_needleNo = string.Empty;
                string gsl_t_designer = string.Empty;
                string gsl_t_name = string.Empty;
                string gsl_t_outsideCode = string.Empty;
                string gsl_t_sampleType = string.Empty;
                string gsl_t_marketType = string.Empty;
                string gsl_t_horizontalStartPosition = string.Empty;
                // The check flags feed the RL labels, the LC technique text and the tick marks of
                // the general layout. Only the value 1 counts anywhere they are read.
                int gsl_i_check_01 = 0;
                int gsl_i_check_02 = 0;
                int gsl_i_check_03 = 0;
                int gsl_i_check_04 = 0;
                int gsl_i_check_05 = 0;
                int gsl_i_check_06 = 0;
                int gsl_i_check_07 = 0;
                int gsl_i_check_08 = 0;
                int gsl_i_check_09 = 0;
                decimal gsl_n_jxNum = 0;
                decimal gsl_n_kzNum = 0;
                string gsl_t_original_code = string.Empty;
                decimal gsl_n_estimate_width = 0;
                // Only report flags 01 to 03 are turned into text, and only in the FR branch,
                // where they become the report list.
                int gsl_i_report_01 = 0;
                int gsl_i_report_02 = 0;
                int gsl_i_report_03 = 0;
                int gsl_i_report_04 = 0;
                int gsl_i_report_05 = 0;
                string gsl_t_testStandard = string.Empty;
                string gsl_t_ac_needleDistance = string.Empty;
                decimal gsl_n_ac_cMeter = 0;
                decimal gsl_n_b_cMeter = 0;
                decimal gsl_n_rollNum = 0;
                decimal gsl_n_total_cMeter = 0;
                string gsl_t_ac_cardFileName = string.Empty;
                string gsl_t_b_cardFileName = string.Empty;
                string gsl_t_startNeedle_1 = string.Empty;
                string gsl_t_startNeedle_2 = string.Empty;
                string gsl_t_startNeedle_3 = string.Empty;
                string gsl_t_startNeedle_4 = string.Empty;
                string gsl_t_startNeedle_5 = string.Empty;
                string gsl_t_startNeedle_6 = string.Empty;
                string gsl_t_rollFabric = string.Empty;
                string gsl_t_dyeSequence = string.Empty;
                string gsl_t_qb = string.Empty;
                decimal gsl_n_xbNum = 0;
                decimal gsl_n_ac_DesignWidth = 0;
                decimal gsl_n_leftAxls = 0;
                decimal gsl_n_rightAxls = 0;
                string gsl_t_matching = string.Empty;
                string gsl_t_width_ydx = string.Empty;
                string gsl_t_width_cp = string.Empty;
                string gsl_t_width_dx = string.Empty;
                string gsl_t_width_hx = string.Empty;
                string gsl_t_width_js = string.Empty;
                string gsl_t_width_StretchRate = string.Empty;
                string gsl_t_machineType = string.Empty;
                // The fifty needle sequence texts are printed only by the FR layout, across two
                // sheet rows of twenty-five cells each.
                string gsl_t_needleSequence_01 = string.Empty;
                string gsl_t_needleSequence_02 = string.Empty;
                string gsl_t_needleSequence_03 = string.Empty;
                string gsl_t_needleSequence_04 = string.Empty;
                string gsl_t_needleSequence_05 = string.Empty;
                string gsl_t_needleSequence_06 = string.Empty;
                string gsl_t_needleSequence_07 = string.Empty;
                string gsl_t_needleSequence_08 = string.Empty;
                string gsl_t_needleSequence_09 = string.Empty;
                string gsl_t_needleSequence_10 = string.Empty;
                string gsl_t_needleSequence_11 = string.Empty;
                string gsl_t_needleSequence_12 = string.Empty;
                string gsl_t_needleSequence_13 = string.Empty;
                string gsl_t_needleSequence_14 = string.Empty;
                string gsl_t_needleSequence_15 = string.Empty;
                string gsl_t_needleSequence_16 = string.Empty;
                string gsl_t_needleSequence_17 = string.Empty;
                string gsl_t_needleSequence_18 = string.Empty;
                string gsl_t_needleSequence_19 = string.Empty;
                string gsl_t_needleSequence_20 = string.Empty;
                string gsl_t_needleSequence_21 = string.Empty;
                string gsl_t_needleSequence_22 = string.Empty;
                string gsl_t_needleSequence_23 = string.Empty;
                string gsl_t_needleSequence_24 = string.Empty;
                string gsl_t_needleSequence_25 = string.Empty;
                string gsl_t_needleSequence_26 = string.Empty;
                string gsl_t_needleSequence_27 = string.Empty;
                string gsl_t_needleSequence_28 = string.Empty;
                string gsl_t_needleSequence_29 = string.Empty;
                string gsl_t_needleSequence_30 = string.Empty;
                string gsl_t_needleSequence_31 = string.Empty;
                string gsl_t_needleSequence_32 = string.Empty;
                string gsl_t_needleSequence_33 = string.Empty;
                string gsl_t_needleSequence_34 = string.Empty;
                string gsl_t_needleSequence_35 = string.Empty;
                string gsl_t_needleSequence_36 = string.Empty;
                string gsl_t_needleSequence_37 = string.Empty;
                string gsl_t_needleSequence_38 = string.Empty;
                string gsl_t_needleSequence_39 = string.Empty;
                string gsl_t_needleSequence_40 = string.Empty;
                string gsl_t_needleSequence_41 = string.Empty;
                string gsl_t_needleSequence_42 = string.Empty;
                string gsl_t_needleSequence_43 = string.Empty;
                string gsl_t_needleSequence_44 = string.Empty;
                string gsl_t_needleSequence_45 = string.Empty;
                string gsl_t_needleSequence_46 = string.Empty;
                string gsl_t_needleSequence_47 = string.Empty;
                string gsl_t_needleSequence_48 = string.Empty;
                string gsl_t_needleSequence_49 = string.Empty;
                string gsl_t_needleSequence_50 = string.Empty;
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
                // The designTech flags build the special technique text appended to the order
                // remark, and flag 02_05 also adds to LC's technique list. As with the check
                // flags, only the value 1 takes effect.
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
                // This query selects every column of gh_sample_list, so each name read below must
                // exist as a real column of that table. The final gsl_a_id is appended as an
                // integer, and -1 is used when no id was found.
                DataSet dsSampleList = GetDataSetFromDB("select * from gh_sample_list where gsl_a_id = " + gsl_a_id, "SampleList");
                // With no pattern row, every pattern field keeps its empty or zero default, and
                // the sheet still gets the order and colour data.
                if (dsSampleList.Tables["SampleList"].Rows.Count > 0)
                {
                    DataRow drSampleList = dsSampleList.Tables["SampleList"].Rows[0];
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_code"]))
                    {
                        gsl_t_code = drSampleList["gsl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleDistance"]))
                    {
                        gsl_t_needleDistance = drSampleList["gsl_t_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_type"]))
                    {
                        gsl_t_type = drSampleList["gsl_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_rl"]))
                    {
                        gsl_t_rl = drSampleList["gsl_t_rl"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_jm"]))
                    {
                        gsl_t_jm = drSampleList["gsl_t_jm"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_kz"]))
                    {
                        gsl_t_kz = drSampleList["gsl_t_kz"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_xy"]))
                    {
                        gsl_t_xy = drSampleList["gsl_t_xy"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_courseDesignWidth"]))
                    {
                        // Measurements go through decimal.Parse on their string form. A stored
                        // value that does not parse throws, and the outer catch then reports the
                        // failure and no sheet is saved.
                        gsl_n_courseDesignWidth = decimal.Parse(drSampleList["gsl_n_courseDesignWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_courseWidth"]))
                    {
                        gsl_n_courseWidth = decimal.Parse(drSampleList["gsl_n_courseWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_flowerDistance"]))
                    {
                        gsl_n_flowerDistance = decimal.Parse(drSampleList["gsl_n_flowerDistance"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_totalWidth"]))
                    {
                        gsl_n_totalWidth = decimal.Parse(drSampleList["gsl_n_totalWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_totalNeedle"]))
                    {
                        gsl_n_totalNeedle = decimal.Parse(drSampleList["gsl_n_totalNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_designWidth"]))
                    {
                        gsl_n_designWidth = decimal.Parse(drSampleList["gsl_n_designWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_coursePiece"]))
                    {
                        gsl_n_coursePiece = decimal.Parse(drSampleList["gsl_n_coursePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_maker"]))
                    {
                        gsl_t_maker = drSampleList["gsl_t_maker"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_d_makeDate"]))
                    {
                        // The make date is formatted year-month-day like the order dates. RL puts
                        // it in the header, while LC and the general layout put it beside the
                        // maker.
                        gsl_d_makeDate = Convert.ToDateTime(drSampleList["gsl_d_makeDate"]).ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_remark"]))
                    {
                        gsl_t_remark = drSampleList["gsl_t_remark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_makeRemark"]))
                    {
                        gsl_t_makeRemark = drSampleList["gsl_t_makeRemark"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_summaryTechnique"]))
                    {
                        gsl_t_summaryTechnique = drSampleList["gsl_t_summaryTechnique"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_technique"]))
                    {
                        gsl_t_technique = drSampleList["gsl_t_technique"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_needlePiece"]))
                    {
                        gsl_n_needlePiece = decimal.Parse(drSampleList["gsl_n_needlePiece"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_fixedMarginNeedle"]))
                    {
                        gsl_n_fixedMarginNeedle = decimal.Parse(drSampleList["gsl_n_fixedMarginNeedle"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_courseProduceWidth"]))
                    {
                        gsl_n_courseProduceWidth = decimal.Parse(drSampleList["gsl_n_courseProduceWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_courseWidthStretchRate"]))
                    {
                        gsl_n_courseWidthStretchRate = decimal.Parse(drSampleList["gsl_n_courseWidthStretchRate"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_needleWidth"]))
                    {
                        gsl_n_needleWidth = decimal.Parse(drSampleList["gsl_n_needleWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_flowerDistanceStretchRate"]))
                    {
                        gsl_n_flowerDistanceStretchRate = decimal.Parse(drSampleList["gsl_n_flowerDistanceStretchRate"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_singleFlowerDesignWidth"]))
                    {
                        gsl_n_singleFlowerDesignWidth = decimal.Parse(drSampleList["gsl_n_singleFlowerDesignWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_singleFlowerWidth"]))
                    {
                        gsl_n_singleFlowerWidth = decimal.Parse(drSampleList["gsl_n_singleFlowerWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_totalProduceWidth"]))
                    {
                        gsl_n_totalProduceWidth = decimal.Parse(drSampleList["gsl_n_totalProduceWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleNo"]))
                    {
                        gsl_t_needleNo = drSampleList["gsl_t_needleNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_designer"]))
                    {
                        gsl_t_designer = drSampleList["gsl_t_designer"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_name"]))
                    {
                        gsl_t_name = drSampleList["gsl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_outsideCode"]))
                    {
                        gsl_t_outsideCode = drSampleList["gsl_t_outsideCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_sampleType"]))
                    {
                        gsl_t_sampleType = drSampleList["gsl_t_sampleType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_marketType"]))
                    {
                        gsl_t_marketType = drSampleList["gsl_t_marketType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_horizontalStartPosition"]))
                    {
                        gsl_t_horizontalStartPosition = drSampleList["gsl_t_horizontalStartPosition"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_01"]))
                    {
                        // Each check flag is parsed as an integer, so a flag column holding text
                        // such as "true" would throw here, not be read as 1.
                        gsl_i_check_01 = int.Parse(drSampleList["gsl_i_check_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_02"]))
                    {
                        gsl_i_check_02 = int.Parse(drSampleList["gsl_i_check_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_03"]))
                    {
                        gsl_i_check_03 = int.Parse(drSampleList["gsl_i_check_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_04"]))
                    {
                        gsl_i_check_04 = int.Parse(drSampleList["gsl_i_check_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_05"]))
                    {
                        gsl_i_check_05 = int.Parse(drSampleList["gsl_i_check_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_06"]))
                    {
                        gsl_i_check_06 = int.Parse(drSampleList["gsl_i_check_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_07"]))
                    {
                        gsl_i_check_07 = int.Parse(drSampleList["gsl_i_check_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_08"]))
                    {
                        gsl_i_check_08 = int.Parse(drSampleList["gsl_i_check_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_check_09"]))
                    {
                        gsl_i_check_09 = int.Parse(drSampleList["gsl_i_check_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_jxNum"]))
                    {
                        // The jx and kz counts are kept as decimals and written as numbers in the
                        // LC, general and FR technique rows.
                        gsl_n_jxNum = decimal.Parse(drSampleList["gsl_n_jxNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_kzNum"]))
                    {
                        gsl_n_kzNum = decimal.Parse(drSampleList["gsl_n_kzNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_original_code"]))
                    {
                        gsl_t_original_code = drSampleList["gsl_t_original_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_estimate_width"]))
                    {
                        // The estimated width is printed only by the LC layout, in the pattern row
                        // beside the designer and pattern name.
                        gsl_n_estimate_width = decimal.Parse(drSampleList["gsl_n_estimate_width"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_report_01"]))
                    {
                        gsl_i_report_01 = int.Parse(drSampleList["gsl_i_report_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_report_02"]))
                    {
                        gsl_i_report_02 = int.Parse(drSampleList["gsl_i_report_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_report_03"]))
                    {
                        gsl_i_report_03 = int.Parse(drSampleList["gsl_i_report_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_report_04"]))
                    {
                        gsl_i_report_04 = int.Parse(drSampleList["gsl_i_report_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_report_05"]))
                    {
                        gsl_i_report_05 = int.Parse(drSampleList["gsl_i_report_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_testStandard"]))
                    {
                        gsl_t_testStandard = drSampleList["gsl_t_testStandard"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_ac_needleDistance"]))
                    {
                        gsl_t_ac_needleDistance = drSampleList["gsl_t_ac_needleDistance"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_ac_cMeter"]))
                    {
                        // The ac and b meter counts, the roll count and the total are printed only
                        // by FR, in its meter row.
                        gsl_n_ac_cMeter = decimal.Parse(drSampleList["gsl_n_ac_cMeter"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_b_cMeter"]))
                    {
                        gsl_n_b_cMeter = decimal.Parse(drSampleList["gsl_n_b_cMeter"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_rollNum"]))
                    {
                        gsl_n_rollNum = decimal.Parse(drSampleList["gsl_n_rollNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_total_cMeter"]))
                    {
                        gsl_n_total_cMeter = decimal.Parse(drSampleList["gsl_n_total_cMeter"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_ac_cardFileName"]))
                    {
                        gsl_t_ac_cardFileName = drSampleList["gsl_t_ac_cardFileName"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_b_cardFileName"]))
                    {
                        gsl_t_b_cardFileName = drSampleList["gsl_t_b_cardFileName"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_1"]))
                    {
                        gsl_t_startNeedle_1 = drSampleList["gsl_t_startNeedle_1"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_2"]))
                    {
                        gsl_t_startNeedle_2 = drSampleList["gsl_t_startNeedle_2"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_3"]))
                    {
                        gsl_t_startNeedle_3 = drSampleList["gsl_t_startNeedle_3"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_4"]))
                    {
                        gsl_t_startNeedle_4 = drSampleList["gsl_t_startNeedle_4"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_5"]))
                    {
                        gsl_t_startNeedle_5 = drSampleList["gsl_t_startNeedle_5"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_startNeedle_6"]))
                    {
                        gsl_t_startNeedle_6 = drSampleList["gsl_t_startNeedle_6"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_rollFabric"]))
                    {
                        gsl_t_rollFabric = drSampleList["gsl_t_rollFabric"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_qb"]))
                    {
                        gsl_t_qb = drSampleList["gsl_t_qb"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_xbNum"]))
                    {
                        gsl_n_xbNum = decimal.Parse(drSampleList["gsl_n_xbNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_ac_DesignWidth"]))
                    {
                        gsl_n_ac_DesignWidth = decimal.Parse(drSampleList["gsl_n_ac_DesignWidth"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_leftAxls"]))
                    {
                        gsl_n_leftAxls = decimal.Parse(drSampleList["gsl_n_leftAxls"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_n_rightAxls"]))
                    {
                        gsl_n_rightAxls = decimal.Parse(drSampleList["gsl_n_rightAxls"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_matching"]))
                    {
                        gsl_t_matching = drSampleList["gsl_t_matching"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_ydx"]))
                    {
                        gsl_t_width_ydx = drSampleList["gsl_t_width_ydx"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_dx"]))
                    {
                        gsl_t_width_dx = drSampleList["gsl_t_width_dx"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_cp"]))
                    {
                        gsl_t_width_cp = drSampleList["gsl_t_width_cp"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_hx"]))
                    {
                        gsl_t_width_hx = drSampleList["gsl_t_width_hx"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_js"]))
                    {
                        gsl_t_width_js = drSampleList["gsl_t_width_js"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_machineType"]))
                    {
                        gsl_t_machineType = drSampleList["gsl_t_machineType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_01"]))
                    {
                        gsl_t_needleSequence_01 = drSampleList["gsl_t_needleSequence_01"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_02"]))
                    {
                        gsl_t_needleSequence_02 = drSampleList["gsl_t_needleSequence_02"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_03"]))
                    {
                        gsl_t_needleSequence_03 = drSampleList["gsl_t_needleSequence_03"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_04"]))
                    {
                        gsl_t_needleSequence_04 = drSampleList["gsl_t_needleSequence_04"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_05"]))
                    {
                        gsl_t_needleSequence_05 = drSampleList["gsl_t_needleSequence_05"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_06"]))
                    {
                        gsl_t_needleSequence_06 = drSampleList["gsl_t_needleSequence_06"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_07"]))
                    {
                        gsl_t_needleSequence_07 = drSampleList["gsl_t_needleSequence_07"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_08"]))
                    {
                        gsl_t_needleSequence_08 = drSampleList["gsl_t_needleSequence_08"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_09"]))
                    {
                        gsl_t_needleSequence_09 = drSampleList["gsl_t_needleSequence_09"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_10"]))
                    {
                        gsl_t_needleSequence_10 = drSampleList["gsl_t_needleSequence_10"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_11"]))
                    {
                        gsl_t_needleSequence_11 = drSampleList["gsl_t_needleSequence_11"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_12"]))
                    {
                        gsl_t_needleSequence_12 = drSampleList["gsl_t_needleSequence_12"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_13"]))
                    {
                        gsl_t_needleSequence_13 = drSampleList["gsl_t_needleSequence_13"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_14"]))
                    {
                        gsl_t_needleSequence_14 = drSampleList["gsl_t_needleSequence_14"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_15"]))
                    {
                        gsl_t_needleSequence_15 = drSampleList["gsl_t_needleSequence_15"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_16"]))
                    {
                        gsl_t_needleSequence_16 = drSampleList["gsl_t_needleSequence_16"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_17"]))
                    {
                        gsl_t_needleSequence_17 = drSampleList["gsl_t_needleSequence_17"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_18"]))
                    {
                        gsl_t_needleSequence_18 = drSampleList["gsl_t_needleSequence_18"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_19"]))
                    {
                        gsl_t_needleSequence_19 = drSampleList["gsl_t_needleSequence_19"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_20"]))
                    {
                        gsl_t_needleSequence_20 = drSampleList["gsl_t_needleSequence_20"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_21"]))
                    {
                        gsl_t_needleSequence_21 = drSampleList["gsl_t_needleSequence_21"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_22"]))
                    {
                        gsl_t_needleSequence_22 = drSampleList["gsl_t_needleSequence_22"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_23"]))
                    {
                        gsl_t_needleSequence_23 = drSampleList["gsl_t_needleSequence_23"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_24"]))
                    {
                        gsl_t_needleSequence_24 = drSampleList["gsl_t_needleSequence_24"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_25"]))
                    {
                        gsl_t_needleSequence_25 = drSampleList["gsl_t_needleSequence_25"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_26"]))
                    {
                        gsl_t_needleSequence_26 = drSampleList["gsl_t_needleSequence_26"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_27"]))
                    {
                        gsl_t_needleSequence_27 = drSampleList["gsl_t_needleSequence_27"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_28"]))
                    {
                        gsl_t_needleSequence_28 = drSampleList["gsl_t_needleSequence_28"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_29"]))
                    {
                        gsl_t_needleSequence_29 = drSampleList["gsl_t_needleSequence_29"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_30"]))
                    {
                        gsl_t_needleSequence_30 = drSampleList["gsl_t_needleSequence_30"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_31"]))
                    {
                        gsl_t_needleSequence_31 = drSampleList["gsl_t_needleSequence_31"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_32"]))
                    {
                        gsl_t_needleSequence_32 = drSampleList["gsl_t_needleSequence_32"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_33"]))
                    {
                        gsl_t_needleSequence_33 = drSampleList["gsl_t_needleSequence_33"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_34"]))
                    {
                        gsl_t_needleSequence_34 = drSampleList["gsl_t_needleSequence_34"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_35"]))
                    {
                        gsl_t_needleSequence_35 = drSampleList["gsl_t_needleSequence_35"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_36"]))
                    {
                        gsl_t_needleSequence_36 = drSampleList["gsl_t_needleSequence_36"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_37"]))
                    {
                        gsl_t_needleSequence_37 = drSampleList["gsl_t_needleSequence_37"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_38"]))
                    {
                        gsl_t_needleSequence_38 = drSampleList["gsl_t_needleSequence_38"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_39"]))
                    {
                        gsl_t_needleSequence_39 = drSampleList["gsl_t_needleSequence_39"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_40"]))
                    {
                        gsl_t_needleSequence_40 = drSampleList["gsl_t_needleSequence_40"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_41"]))
                    {
                        gsl_t_needleSequence_41 = drSampleList["gsl_t_needleSequence_41"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_42"]))
                    {
                        gsl_t_needleSequence_42 = drSampleList["gsl_t_needleSequence_42"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_43"]))
                    {
                        gsl_t_needleSequence_43 = drSampleList["gsl_t_needleSequence_43"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_44"]))
                    {
                        gsl_t_needleSequence_44 = drSampleList["gsl_t_needleSequence_44"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_45"]))
                    {
                        gsl_t_needleSequence_45 = drSampleList["gsl_t_needleSequence_45"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_46"]))
                    {
                        gsl_t_needleSequence_46 = drSampleList["gsl_t_needleSequence_46"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_47"]))
                    {
                        gsl_t_needleSequence_47 = drSampleList["gsl_t_needleSequence_47"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_48"]))
                    {
                        gsl_t_needleSequence_48 = drSampleList["gsl_t_needleSequence_48"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_49"]))
                    {
                        gsl_t_needleSequence_49 = drSampleList["gsl_t_needleSequence_49"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_needleSequence_50"]))
                    {
                        gsl_t_needleSequence_50 = drSampleList["gsl_t_needleSequence_50"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_1_01"]))
                    {
                        gsl_i_tech_1_01 = int.Parse(drSampleList["gsl_i_tech_1_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_1_02"]))
                    {
                        gsl_i_tech_1_02 = int.Parse(drSampleList["gsl_i_tech_1_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_1_03"]))
                    {
                        gsl_i_tech_1_03 = int.Parse(drSampleList["gsl_i_tech_1_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_1_04"]))
                    {
                        gsl_i_tech_1_04 = int.Parse(drSampleList["gsl_i_tech_1_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_1_05"]))
                    {
                        gsl_i_tech_1_05 = int.Parse(drSampleList["gsl_i_tech_1_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_2_01"]))
                    {
                        gsl_i_tech_2_01 = int.Parse(drSampleList["gsl_i_tech_2_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_2_02"]))
                    {
                        gsl_i_tech_2_02 = int.Parse(drSampleList["gsl_i_tech_2_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_2_03"]))
                    {
                        gsl_i_tech_2_03 = int.Parse(drSampleList["gsl_i_tech_2_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_2_04"]))
                    {
                        gsl_i_tech_2_04 = int.Parse(drSampleList["gsl_i_tech_2_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_2_05"]))
                    {
                        gsl_i_tech_2_05 = int.Parse(drSampleList["gsl_i_tech_2_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_3_01"]))
                    {
                        gsl_i_tech_3_01 = int.Parse(drSampleList["gsl_i_tech_3_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_3_02"]))
                    {
                        gsl_i_tech_3_02 = int.Parse(drSampleList["gsl_i_tech_3_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_3_03"]))
                    {
                        gsl_i_tech_3_03 = int.Parse(drSampleList["gsl_i_tech_3_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_3_04"]))
                    {
                        gsl_i_tech_3_04 = int.Parse(drSampleList["gsl_i_tech_3_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_3_05"]))
                    {
                        gsl_i_tech_3_05 = int.Parse(drSampleList["gsl_i_tech_3_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_01"]))
                    {
                        gsl_i_tech_4_01 = int.Parse(drSampleList["gsl_i_tech_4_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_02"]))
                    {
                        gsl_i_tech_4_02 = int.Parse(drSampleList["gsl_i_tech_4_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_03"]))
                    {
                        gsl_i_tech_4_03 = int.Parse(drSampleList["gsl_i_tech_4_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_04"]))
                    {
                        gsl_i_tech_4_04 = int.Parse(drSampleList["gsl_i_tech_4_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_05"]))
                    {
                        gsl_i_tech_4_05 = int.Parse(drSampleList["gsl_i_tech_4_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_06"]))
                    {
                        gsl_i_tech_4_06 = int.Parse(drSampleList["gsl_i_tech_4_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_07"]))
                    {
                        gsl_i_tech_4_07 = int.Parse(drSampleList["gsl_i_tech_4_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_08"]))
                    {
                        gsl_i_tech_4_08 = int.Parse(drSampleList["gsl_i_tech_4_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_09"]))
                    {
                        gsl_i_tech_4_09 = int.Parse(drSampleList["gsl_i_tech_4_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_4_10"]))
                    {
                        gsl_i_tech_4_10 = int.Parse(drSampleList["gsl_i_tech_4_10"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_5_01"]))
                    {
                        gsl_i_tech_5_01 = int.Parse(drSampleList["gsl_i_tech_5_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_5_02"]))
                    {
                        gsl_i_tech_5_02 = int.Parse(drSampleList["gsl_i_tech_5_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_5_03"]))
                    {
                        gsl_i_tech_5_03 = int.Parse(drSampleList["gsl_i_tech_5_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_5_04"]))
                    {
                        gsl_i_tech_5_04 = int.Parse(drSampleList["gsl_i_tech_5_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_tech_5_05"]))
                    {
                        gsl_i_tech_5_05 = int.Parse(drSampleList["gsl_i_tech_5_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_01"]))
                    {
                        gsl_i_designTech_01_01 = int.Parse(drSampleList["gsl_i_designTech_01_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_02"]))
                    {
                        gsl_i_designTech_01_02 = int.Parse(drSampleList["gsl_i_designTech_01_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_03"]))
                    {
                        gsl_i_designTech_01_03 = int.Parse(drSampleList["gsl_i_designTech_01_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_04"]))
                    {
                        gsl_i_designTech_01_04 = int.Parse(drSampleList["gsl_i_designTech_01_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_05"]))
                    {
                        gsl_i_designTech_01_05 = int.Parse(drSampleList["gsl_i_designTech_01_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_06"]))
                    {
                        gsl_i_designTech_01_06 = int.Parse(drSampleList["gsl_i_designTech_01_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_07"]))
                    {
                        gsl_i_designTech_01_07 = int.Parse(drSampleList["gsl_i_designTech_01_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_08"]))
                    {
                        gsl_i_designTech_01_08 = int.Parse(drSampleList["gsl_i_designTech_01_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_01_09"]))
                    {
                        gsl_i_designTech_01_09 = int.Parse(drSampleList["gsl_i_designTech_01_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_01"]))
                    {
                        gsl_i_designTech_02_01 = int.Parse(drSampleList["gsl_i_designTech_02_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_02"]))
                    {
                        gsl_i_designTech_02_02 = int.Parse(drSampleList["gsl_i_designTech_02_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_03"]))
                    {
                        gsl_i_designTech_02_03 = int.Parse(drSampleList["gsl_i_designTech_02_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_04"]))
                    {
                        gsl_i_designTech_02_04 = int.Parse(drSampleList["gsl_i_designTech_02_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_05"]))
                    {
                        gsl_i_designTech_02_05 = int.Parse(drSampleList["gsl_i_designTech_02_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_06"]))
                    {
                        gsl_i_designTech_02_06 = int.Parse(drSampleList["gsl_i_designTech_02_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_07"]))
                    {
                        gsl_i_designTech_02_07 = int.Parse(drSampleList["gsl_i_designTech_02_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_08"]))
                    {
                        gsl_i_designTech_02_08 = int.Parse(drSampleList["gsl_i_designTech_02_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_02_09"]))
                    {
                        gsl_i_designTech_02_09 = int.Parse(drSampleList["gsl_i_designTech_02_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_01"]))
                    {
                        gsl_i_designTech_03_01 = int.Parse(drSampleList["gsl_i_designTech_03_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_02"]))
                    {
                        gsl_i_designTech_03_02 = int.Parse(drSampleList["gsl_i_designTech_03_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_03"]))
                    {
                        gsl_i_designTech_03_03 = int.Parse(drSampleList["gsl_i_designTech_03_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_04"]))
                    {
                        gsl_i_designTech_03_04 = int.Parse(drSampleList["gsl_i_designTech_03_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_05"]))
                    {
                        gsl_i_designTech_03_05 = int.Parse(drSampleList["gsl_i_designTech_03_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_06"]))
                    {
                        gsl_i_designTech_03_06 = int.Parse(drSampleList["gsl_i_designTech_03_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_07"]))
                    {
                        gsl_i_designTech_03_07 = int.Parse(drSampleList["gsl_i_designTech_03_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_08"]))
                    {
                        gsl_i_designTech_03_08 = int.Parse(drSampleList["gsl_i_designTech_03_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_03_09"]))
                    {
                        gsl_i_designTech_03_09 = int.Parse(drSampleList["gsl_i_designTech_03_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_01"]))
                    {
                        gsl_i_designTech_04_01 = int.Parse(drSampleList["gsl_i_designTech_04_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_02"]))
                    {
                        gsl_i_designTech_04_02 = int.Parse(drSampleList["gsl_i_designTech_04_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_03"]))
                    {
                        gsl_i_designTech_04_03 = int.Parse(drSampleList["gsl_i_designTech_04_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_04"]))
                    {
                        gsl_i_designTech_04_04 = int.Parse(drSampleList["gsl_i_designTech_04_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_05"]))
                    {
                        gsl_i_designTech_04_05 = int.Parse(drSampleList["gsl_i_designTech_04_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_06"]))
                    {
                        gsl_i_designTech_04_06 = int.Parse(drSampleList["gsl_i_designTech_04_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_07"]))
                    {
                        gsl_i_designTech_04_07 = int.Parse(drSampleList["gsl_i_designTech_04_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_08"]))
                    {
                        gsl_i_designTech_04_08 = int.Parse(drSampleList["gsl_i_designTech_04_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_04_09"]))
                    {
                        gsl_i_designTech_04_09 = int.Parse(drSampleList["gsl_i_designTech_04_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_01"]))
                    {
                        gsl_i_designTech_05_01 = int.Parse(drSampleList["gsl_i_designTech_05_01"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_02"]))
                    {
                        gsl_i_designTech_05_02 = int.Parse(drSampleList["gsl_i_designTech_05_02"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_03"]))
                    {
                        gsl_i_designTech_05_03 = int.Parse(drSampleList["gsl_i_designTech_05_03"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_04"]))
                    {
                        gsl_i_designTech_05_04 = int.Parse(drSampleList["gsl_i_designTech_05_04"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_05"]))
                    {
                        gsl_i_designTech_05_05 = int.Parse(drSampleList["gsl_i_designTech_05_05"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_06"]))
                    {
                        gsl_i_designTech_05_06 = int.Parse(drSampleList["gsl_i_designTech_05_06"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_07"]))
                    {
                        gsl_i_designTech_05_07 = int.Parse(drSampleList["gsl_i_designTech_05_07"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_08"]))
                    {
                        gsl_i_designTech_05_08 = int.Parse(drSampleList["gsl_i_designTech_05_08"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_i_designTech_05_09"]))
                    {
                        gsl_i_designTech_05_09 = int.Parse(drSampleList["gsl_i_designTech_05_09"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_dyeSequence"]))
                    {
                        gsl_t_dyeSequence = drSampleList["gsl_t_dyeSequence"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSampleList["gsl_t_width_StretchRate"]))
                    {
                        // The stretch-rate text is read last, and only the FR layout prints it,
                        // among its width fields.
                        gsl_t_width_StretchRate = drSampleList["gsl_t_width_StretchRate"].ToString();
                    }
                }
                // 特殊工艺
                string gsl_sparateTechnique = string.Empty;
                // The special technique text is built from a fixed subset of designTech flags:
                // 01_01 to 01_04, 02_01 to 02_04, 03_01 to 03_04, 04_01 to 04_05 and 05_01 to
                // 05_03. Each flag equal to 1 adds its label and a space. With 01_01 and 02_02
                // set, the text becomes "网底印花 热切割 ".
                if (gsl_i_designTech_01_01 == 1)
                {
                    gsl_sparateTechnique += "网底印花 ";
                }
                if (gsl_i_designTech_01_02 == 1)
                {
                    gsl_sparateTechnique += "网底压皱 ";
                }
                if (gsl_i_designTech_01_03 == 1)
                {
                    gsl_sparateTechnique += "网底烫金 ";
                }
                if (gsl_i_designTech_01_04 == 1)
                {
                    gsl_sparateTechnique += "网底植绒 ";
                }
                if (gsl_i_designTech_02_01 == 1)
                {
                    gsl_sparateTechnique += "打锥 ";
                }
                if (gsl_i_designTech_02_02 == 1)
                {
                    gsl_sparateTechnique += "热切割 ";
                }
                if (gsl_i_designTech_02_03 == 1)
                {
                    gsl_sparateTechnique += "掀布绣 ";
                }
                if (gsl_i_designTech_02_04 == 1)
                {
                    gsl_sparateTechnique += "丝带绣花 ";
                }
                if (gsl_i_designTech_03_01 == 1)
                {
                    gsl_sparateTechnique += "水溶前压光 ";
                }
                if (gsl_i_designTech_03_02 == 1)
                {
                    gsl_sparateTechnique += "水溶前压熔 ";
                }
                if (gsl_i_designTech_03_03 == 1)
                {
                    gsl_sparateTechnique += "水溶前印花 ";
                }
                if (gsl_i_designTech_03_04 == 1)
                {
                    gsl_sparateTechnique += "水溶前烫金 ";
                }
                if (gsl_i_designTech_04_01 == 1)
                {
                    gsl_sparateTechnique += "水溶后压光 ";
                }
                if (gsl_i_designTech_04_02 == 1)
                {
                    gsl_sparateTechnique += "水溶后压熔 ";
                }
                if (gsl_i_designTech_04_03 == 1)
                {
                    gsl_sparateTechnique += "水溶后印花 ";
                }
                if (gsl_i_designTech_04_04 == 1)
                {
                    gsl_sparateTechnique += "水溶后烫金 ";
                }
                if (gsl_i_designTech_04_05 == 1)
                {
                    gsl_sparateTechnique += "压皱 ";
                }
                if (gsl_i_designTech_05_01 == 1)
                {
                    gsl_sparateTechnique += "烫钻 ";
                }
                if (gsl_i_designTech_05_02 == 1)
                {
                    gsl_sparateTechnique += "钉朵花 ";
                }
                if (gsl_i_designTech_05_03 == 1)
                {
                    gsl_sparateTechnique += "穿丝带 ";
                }
                // Carriage returns and line feeds become spaces so that each remark fits on one
                // sheet line. Each character is replaced on its own, so "a\r\nb" becomes "a  b"
                // with two spaces.
                gsl_t_remark = gsl_t_remark.Replace('\r', ' ').Replace('\n', ' ');
                gsl_t_makeRemark = gsl_t_makeRemark.Replace('\r', ' ').Replace('\n', ' ');
                gbi_t_remark = gbi_t_remark.Replace('\r', ' ').Replace('\n', ' ');
                // The customer remark is appended after its own space and keeps any line breaks it
                // contains, because it is not cleaned like the three remarks above.
                gbi_t_remark = gbi_t_remark + " " + gcl_t_remark;
                // The final order remark is order remark, space, customer remark, space, special
                // techniques. For "A", "B" and "网底印花 " that gives "A B 网底印花 ". Every layout prints
                // this combined text.
                gbi_t_remark = gbi_t_remark + " " + gsl_sparateTechnique;

                // The RL layout may grow the thread section by inserting rows, so every fixed row
                // number after that section adds nIncrease.
                if ("RL".Equals(FactoryName))
                {
                    // nIncrease counts the rows inserted into the thread section. Every later cell
                    // in this branch adds it to a template row number so that values still land in
                    // the intended section.
                    int nIncrease = 0;
                    // The choice depends only on the first character of the pattern code. "R123"
                    // keeps the shared template, while "S12" or an empty code switches to the
                    // multi-head template.
                    if(!gsl_t_code.StartsWith("R"))  // 小样
                    {
                        templateFileName = System.Windows.Forms.Application.StartupPath + "\\excel\\模板 - 多头机打样工艺单.xls";
                    }
                    // The template is opened only after its final path is known. This call must
                    // come before any GetCell or row insertion on the workbook.
                    objExcelManager.OpenExcelFile(templateFileName);
                    //表头
                    objExcelManager.GetCell(3, 1).Value2 = gbi_t_code;
                    // GetCell takes the row first and the column second, as the row insertions
                    // below show. Header column 17 holds the maker and column 25 the make date.
                    objExcelManager.GetCell(3, 17).Value2 = gsl_t_maker;
                    objExcelManager.GetCell(3, 25).Value2 = gsl_d_makeDate;
                    //花型信息
                    objExcelManager.GetCell(5, 1).Value2 = gsl_t_code;
                    // The pattern row holds the code, the sample colour number, the needle
                    // distance, the type and the rl, xy and kz texts, each in a fixed template
                    // column.
                    objExcelManager.GetCell(5, 5).Value2 = gsc_t_colorNo;
                    objExcelManager.GetCell(5, 11).Value2 = gsl_t_needleDistance;
                    objExcelManager.GetCell(5, 13).Value2 = gsl_t_type;
                    objExcelManager.GetCell(5, 17).Value2 = gsl_t_rl;
                    objExcelManager.GetCell(5, 21).Value2 = gsl_t_xy;
                    objExcelManager.GetCell(5, 25).Value2 = gsl_t_kz;

                    // These are decimals, so Excel receives numbers, and a missing value shows as
                    // 0.
                    objExcelManager.GetCell(8, 5).Value2 = gsl_n_totalNeedle;
                    objExcelManager.GetCell(8, 9).Value2 = gsl_n_designWidth;
                    objExcelManager.GetCell(8, 13).Value2 = gsl_n_coursePiece;
                    objExcelManager.GetCell(9, 5).Value2 = gsl_n_totalWidth;

                    // The horizontal start position goes to a fixed cell above the thread section,
                    // so row insertions do not affect it.
                    objExcelManager.GetCell(12, 13).Value2 = gsl_t_horizontalStartPosition;
                    //表线、底布/水溶纸、平车面料及辅料
                    DataSet dsSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom from gh_sample_material where gsc_a_id = " + gsc_a_id, "SampleMaterial");
                    // Item texts are rewritten in memory before the Select calls below. The sorts
                    // then use the rewritten values, and the DataSet is never written back to the
                    // database here.
                    foreach (DataRow drSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drSampleMaterial["gsm_t_item"]))
                        {
                            string strTemp = drSampleMaterial["gsm_t_item"].ToString();
                            // In this branch the four checks are independent ifs, so one item can
                            // get several rewrites. "二次热切" becomes "2次热切" and then, because it
                            // still contains "热切", "12次热切". The LC and general branches stop at
                            // the first match.
                            if (strTemp.Contains("一"))
                            {
                                strTemp = strTemp.Replace("一", "1");
                            }
                            if (strTemp.Contains("二"))
                            {
                                strTemp = strTemp.Replace("二", "2");
                            }
                            if (strTemp.Contains("三"))
                            {
                                strTemp = strTemp.Replace("三", "3");
                            }
                            if (strTemp.Contains("热切"))
                            {
                                // Prefixing "1" makes items containing "热切" start with a digit,
                                // which affects where they fall in the item sort.
                                strTemp = "1" + strTemp;
                            }

                            // The rewritten text is stored back into the row, and the Select sorts
                            // and item cells below read it from there.
                            drSampleMaterial["gsm_t_item"] = strTemp;
                        }
                    }
                    // Rows whose type is exactly "表线" form the thread list, ordered by needle and
                    // then material id. The next two selects split the rest into "底布"/"水溶纸" rows
                    // and all other types, and all three lists are ordered by gsm_a_id after their
                    // first key.
                    DataRow[] dbTable = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '" + "表线" + "'", "gsm_t_needle,gsm_a_id");
                    // The bottom-fabric list is sorted by the rewritten item text, so numbered
                    // items follow their digit prefixes.
                    DataRow[] dbTable_bottom = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '" + "底布" + "' or gmc_t_type = '" + "水溶纸" + "'", "gsm_t_item,gsm_a_id");
                    DataRow[] dbTable_other = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '" + "表线" + "' and gmc_t_type <> '" + "底布" + "' and gmc_t_type <> '" + "水溶纸" + "'", "gsm_t_item,gsm_a_id");

                    // nRowIndex is always i + 1. It serves both as the letter index and as the
                    // trigger for inserting extra template rows.
                    int nRowIndex = 0;
                    for (int i = 0; i < dbTable.Length; i++)
                    {
                        nRowIndex++;
                        // From the sixth thread on, a row is inserted and formatted by copying the
                        // row above it. For i = 5 the code inserts at row 22 and copies row 21
                        // into it, while the values go to row 21. Each insertion adds one to
                        // nIncrease.
                        if (nRowIndex >= 6)
                        {
                            objExcelManager.InsertRow(nRowIndex + 16);
                            objExcelManager.CopyRow(nRowIndex + 15, nRowIndex + 16);
                            nIncrease++;
                        }
                        // Threads are labelled A to T by position. The third thread gets "C". A
                        // twenty-first or later thread keeps an empty label, because no branch
                        // matches it.
                        string strID = string.Empty;
                        if (nRowIndex == 1)
                        {
                            strID = "A";
                        }
                        else if (nRowIndex == 2)
                        {
                            strID = "B";
                        }
                        else if (nRowIndex == 3)
                        {
                            strID = "C";
                        }
                        else if (nRowIndex == 4)
                        {
                            strID = "D";
                        }
                        else if (nRowIndex == 5)
                        {
                            strID = "E";
                        }
                        else if (nRowIndex == 6)
                        {
                            strID = "F";
                        }
                        else if (nRowIndex == 7)
                        {
                            strID = "G";
                        }
                        else if (nRowIndex == 8)
                        {
                            strID = "H";
                        }
                        else if (nRowIndex == 9)
                        {
                            strID = "I";
                        }
                        else if (nRowIndex == 10)
                        {
                            strID = "J";
                        }
                        else if (nRowIndex == 11)
                        {
                            strID = "K";
                        }
                        else if (nRowIndex == 12)
                        {
                            strID = "L";
                        }
                        else if (nRowIndex == 13)
                        {
                            strID = "M";
                        }
                        else if (nRowIndex == 14)
                        {
                            strID = "N";
                        }
                        else if (nRowIndex == 15)
                        {
                            strID = "O";
                        }
                        else if (nRowIndex == 16)
                        {
                            strID = "P";
                        }
                        else if (nRowIndex == 17)
                        {
                            strID = "Q";
                        }
                        else if (nRowIndex == 18)
                        {
                            strID = "R";
                        }
                        else if (nRowIndex == 19)
                        {
                            strID = "S";
                        }
                        else if (nRowIndex == 20)
                        {
                            strID = "T";
                        }


                        // All per-material fields are reset for each thread, so a missing value
                        // never carries over from the previous row.
                        string strNeedle = string.Empty;
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;
                        string gmc_t_code_bottom = string.Empty;
                        string gmc_t_texture_bottom = string.Empty;
                        string gmc_t_spec_bottom = string.Empty;
                        string gmc_t_colorNo_bottom = string.Empty;
                        string gmc_t_name_bottom = string.Empty;
                        string gmc_t_color_bottom = string.Empty;

                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_needle"]))
                        {
                            strNeedle = dbTable[i]["gsm_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_item"]))
                        {
                            strItem = dbTable[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable[i]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code_bottom"]))
                        {
                            gmc_t_code_bottom = dbTable[i]["gmc_t_code_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture_bottom"]))
                        {
                            gmc_t_texture_bottom = dbTable[i]["gmc_t_texture_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec_bottom"]))
                        {
                            gmc_t_spec_bottom = dbTable[i]["gmc_t_spec_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo_bottom"]))
                        {
                            gmc_t_colorNo_bottom = dbTable[i]["gmc_t_colorNo_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name_bottom"]))
                        {
                            gmc_t_name_bottom = dbTable[i]["gmc_t_name_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color_bottom"]))
                        {
                            gmc_t_color_bottom = dbTable[i]["gmc_t_color_bottom"].ToString();
                        }

                        // The top-thread description joins code, texture, spec, colour number and
                        // colour with single spaces. For "T1", "poly", "150D", "C5" and "red" it
                        // gives "T1 poly 150D C5 red". Missing parts leave adjacent spaces.
                        string strItemMemo = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color;
                        // The bottom-thread description is built the same way from the _bottom
                        // columns of the same material row.
                        string strItemMemo_Bottom = gmc_t_code_bottom + " " + gmc_t_texture_bottom + " " + gmc_t_spec_bottom + " " + gmc_t_colorNo_bottom + " " + gmc_t_color_bottom;

                        // Thread rows start at row 16 and follow the thread's position. Needle and
                        // item are written to both column pairs, 12 and 13 and then 26 and 27.
                        objExcelManager.GetCell(16 + i, 1).Value2 = strID;
                        objExcelManager.GetCell(16 + i, 2).Value2 = strItemMemo;
                        objExcelManager.GetCell(16 + i, 12).Value2 = strNeedle;
                        objExcelManager.GetCell(16 + i, 13).Value2 = strItem;
                        objExcelManager.GetCell(16 + i, 15).Value2 = strItemMemo_Bottom;
                        objExcelManager.GetCell(16 + i, 26).Value2 = strNeedle;
                        objExcelManager.GetCell(16 + i, 27).Value2 = strItem;
                    }

                    // Bottom fabric and water-soluble paper rows fill the section that starts at
                    // template row 24, moved down by the thread rows inserted above.
                    for (int i = 0; i < dbTable_bottom.Length; i++)
                    {
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;

                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gsm_t_item"]))
                        {
                            strItem = dbTable_bottom[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable_bottom[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable_bottom[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable_bottom[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable_bottom[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable_bottom[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_bottom[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable_bottom[i]["gmc_t_name"].ToString();
                        }
                        string strItemMemo = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color;

                        // With two bottom rows and nIncrease = 2, values go to rows 26 and 27. The
                        // item goes only to column 27.
                        objExcelManager.GetCell(24 + i + nIncrease, 2).Value2 = strItemMemo;
                        objExcelManager.GetCell(24 + i + nIncrease, 27).Value2 = strItem;
                    }

                    // All other material types start at template row 29, also moved by nIncrease,
                    // with the item in column 13.
                    for (int i = 0; i < dbTable_other.Length; i++)
                    {
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;

                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gsm_t_item"]))
                        {
                            strItem = dbTable_other[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable_other[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable_other[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable_other[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable_other[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable_other[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable_other[i]["gmc_t_name"].ToString();
                        }
                        string strItemMemo = gmc_t_code + " " + gmc_t_texture + " " + gmc_t_spec + " " + gmc_t_colorNo + " " + gmc_t_color;

                        objExcelManager.GetCell(29 + i + nIncrease, 2).Value2 = strItemMemo;
                        objExcelManager.GetCell(29 + i + nIncrease, 13).Value2 = strItem;
                    }

                    // Every fixed cell from here on adds nIncrease to its template row, keeping it
                    // under the grown thread section.
                    objExcelManager.GetCell(31 + nIncrease, 21).Value2 = gsl_t_jm;
                    // Check flags 1 to 5 write fixed technique words into row 42 (plus nIncrease),
                    // at columns 1, 5, 9, 13 and 17. An unset flag leaves that template cell
                    // unchanged.
                    if (gsl_i_check_01 == 1)
                    {
                        objExcelManager.GetCell(42 + nIncrease, 1).Value2 = "热切割";
                    }
                    if (gsl_i_check_02 == 1)
                    {
                        objExcelManager.GetCell(42 + nIncrease, 5).Value2 = "烫钻";
                    }
                    if (gsl_i_check_03 == 1)
                    {
                        objExcelManager.GetCell(42 + nIncrease, 9).Value2 = "印花";
                    }
                    if (gsl_i_check_04 == 1)
                    {
                        objExcelManager.GetCell(42 + nIncrease, 13).Value2 = "压光";
                    }
                    if (gsl_i_check_05 == 1)
                    {
                        objExcelManager.GetCell(42 + nIncrease, 17).Value2 = "压熔";
                    }

                    // Only the cleaned pattern remark goes here, without the customer and
                    // technique additions.
                    objExcelManager.GetCell(45 + nIncrease, 1).Value2 = gsl_t_remark;

                    // Course design width and course width share one row, in columns 6 and 16.
                    objExcelManager.GetCell(48 + nIncrease, 6).Value2 = gsl_n_courseDesignWidth;
                    objExcelManager.GetCell(48 + nIncrease, 16).Value2 = gsl_n_courseWidth;

                    // The customer block row prints the customer name in both column 1 and column
                    // 7, then principal, delivery, quantity, settlement and first price.
                    objExcelManager.GetCell(52 + nIncrease, 1).Value2 = gcl_t_name;
                    objExcelManager.GetCell(52 + nIncrease, 7).Value2 = gcl_t_name;
                    objExcelManager.GetCell(52 + nIncrease, 9).Value2 = gbi_t_principal;
                    objExcelManager.GetCell(52 + nIncrease, 13).Value2 = gbi_d_delivery;
                    objExcelManager.GetCell(52 + nIncrease, 17).Value2 = gbi_t_productQuanitity;
                    objExcelManager.GetCell(52 + nIncrease, 22).Value2 = gbi_t_settlement;
                    objExcelManager.GetCell(52 + nIncrease, 26).Value2 = gbi_t_firstPrice;

                    // This cell receives the combined order remark built above, with the customer
                    // remark and special techniques appended.
                    objExcelManager.GetCell(57 + nIncrease, 1).Value2 = gbi_t_remark;

                    // The make remark goes to the last filled row of the RL sheet.
                    objExcelManager.GetCell(60 + nIncrease, 1).Value2 = gsl_t_makeRemark;
                }
                else if ("LC".Equals(FactoryName))
                {
                    // For LC the order's product type is replaced by the pattern's sample type
                    // before it is written. The pattern's sample type therefore decides what this
                    // sheet shows.
                    gbi_t_productType = gsl_t_sampleType;
                    // LC keeps the shared template chosen at the start, and no row insertion
                    // happens in this branch, so every cell position is fixed.
                    objExcelManager.OpenExcelFile(templateFileName);
                    //表头
                    objExcelManager.GetCell(3, 4).Value2 = gbi_d_input;
                    objExcelManager.GetCell(3, 9).Value2 = gbi_t_machine;
                    objExcelManager.GetCell(3, 17).Value2 = gbi_t_principal;
                    objExcelManager.GetCell(3, 25).Value2 = gbi_t_code;

                    objExcelManager.GetCell(5, 1).Value2 = gcl_t_name;
                    objExcelManager.GetCell(5, 4).Value2 = gcl_t_person;
                    objExcelManager.GetCell(5, 6).Value2 = gbi_t_customer_po;
                    // The customer product code, including any appended R code, is preferred. The
                    // pattern's outside code is used only when that field is empty.
                    if (!IsObjectNullOrEmpty(gbi_t_customer_productCode))
                    {
                        objExcelManager.GetCell(5, 9).Value2 = gbi_t_customer_productCode;
                    }
                    else
                    {
                        objExcelManager.GetCell(5, 9).Value2 = gsl_t_outsideCode;
                    }
                    objExcelManager.GetCell(5, 13).Value2 = gbi_t_productQuanitity;
                    objExcelManager.GetCell(5, 17).Value2 = gbi_t_settlement;
                    objExcelManager.GetCell(5, 21).Value2 = gbi_d_delivery;
                    objExcelManager.GetCell(5, 25).Value2 = gbi_t_productType;

                    objExcelManager.GetCell(7, 1).Value2 = gsl_t_designer;
                    objExcelManager.GetCell(7, 4).Value2 = gsl_t_name;
                    objExcelManager.GetCell(7, 7).Value2 = gsl_n_estimate_width;
                    objExcelManager.GetCell(7, 9).Value2 = gsl_t_original_code;

                    // The combined remark sits in row 6, column 13, between the customer row and
                    // the pattern row.
                    objExcelManager.GetCell(6, 13).Value2 = gbi_t_remark;


                    objExcelManager.GetCell(10, 1).Value2 = gbi_t_productCode;
                    objExcelManager.GetCell(10, 9).Value2 = gbi_t_productProxyCode;
                    objExcelManager.GetCell(10, 11).Value2 = gbi_t_productColorNo;
                    objExcelManager.GetCell(12, 1).Value2 = gbi_t_qualityRequest;

                    // The product code and colour cells were written first. This step overwrites
                    // them with the pattern code and sample colour number when the order has no
                    // product code, so the order of these writes matters.
                    if (IsObjectNullOrEmpty(gbi_t_productCode))
                    {
                        objExcelManager.GetCell(10, 1).Value2 = gsl_t_code;
                        objExcelManager.GetCell(10, 11).Value2 = gsc_t_colorNo;
                    }

                    // Only hang-card state 1 puts a tick in this cell. Any other value leaves the
                    // template as it is.
                    if (nHangCardState == 1)
                    {
                        objExcelManager.GetCell(12, 8).Value2 = "√";
                    }
                    // LC builds its technique list from check flags 1 to 8 plus designTech 02_05,
                    // each adding a word and a space. This differs from the designTech-based text
                    // that was appended to the remark.
                    string strSpecialTech = string.Empty;
                    if (gsl_i_check_01 == 1)
                    {
                        strSpecialTech += "热切割 ";
                    }
                    if (gsl_i_check_02 == 1)
                    {
                        strSpecialTech += "贴钻 ";
                    }
                    if (gsl_i_check_03 == 1)
                    {
                        strSpecialTech += "印花 ";
                    }
                    if (gsl_i_check_04 == 1)
                    {
                        strSpecialTech += "压光 ";
                    }
                    if (gsl_i_check_05 == 1)
                    {
                        strSpecialTech += "压熔 ";
                    }
                    if (gsl_i_check_06 == 1)
                    {
                        strSpecialTech += "烫金 ";
                    }
                    if (gsl_i_check_07 == 1)
                    {
                        strSpecialTech += "贴花 ";
                    }
                    if (gsl_i_check_08 == 1)
                    {
                        strSpecialTech += "丝带 ";
                    }
                    if (gsl_i_designTech_02_05 == 1)
                    {
                        strSpecialTech += "钉珠片 ";
                    }
                    // The second after-treatment instruction gets its own cell in front of the
                    // technique list.
                    objExcelManager.GetCell(10, 17).Value2 = gbi_t_afterDealInstruction_02;
                    // Every "压光" in the list is replaced with the first after-treatment
                    // instruction. With checks 1 and 4 set and instruction X, "热切割 压光 " becomes
                    // "热切割 X ".
                    objExcelManager.GetCell(10, 19).Value2 = strSpecialTech.Replace("压光", gbi_t_afterDealInstruction_01);
                    objExcelManager.GetCell(11, 11).Value2 = gsl_t_remark;

                    objExcelManager.GetCell(34, 1).Value2 = gsl_t_technique;
                    objExcelManager.GetCell(34, 9).Value2 = gsl_t_type;
                    objExcelManager.GetCell(34, 17).Value2 = gsl_n_coursePiece;
                    objExcelManager.GetCell(34, 20).Value2 = gsl_n_needlePiece;
                    objExcelManager.GetCell(34, 23).Value2 = gsl_t_needleDistance;
                    objExcelManager.GetCell(34, 25).Value2 = gsl_n_jxNum;
                    objExcelManager.GetCell(34, 27).Value2 = gsl_n_kzNum;

                    objExcelManager.GetCell(36, 1).Value2 = gsl_n_courseDesignWidth;
                    objExcelManager.GetCell(36, 5).Value2 = gsl_n_courseProduceWidth;
                    objExcelManager.GetCell(36, 9).Value2 = gsl_n_courseWidth;
                    objExcelManager.GetCell(36, 13).Value2 = gsl_n_courseWidthStretchRate;
                    objExcelManager.GetCell(36, 17).Value2 = gsl_n_needleWidth;
                    objExcelManager.GetCell(36, 21).Value2 = gsl_n_flowerDistance;
                    objExcelManager.GetCell(36, 25).Value2 = gsl_n_flowerDistanceStretchRate;

                    objExcelManager.GetCell(38, 1).Value2 = gsl_n_singleFlowerDesignWidth;
                    objExcelManager.GetCell(38, 5).Value2 = gsl_n_singleFlowerWidth;
                    objExcelManager.GetCell(38, 9).Value2 = gsl_n_totalWidth;
                    objExcelManager.GetCell(38, 13).Value2 = gsl_n_totalProduceWidth;
                    objExcelManager.GetCell(38, 17).Value2 = gsl_t_rl;
                    objExcelManager.GetCell(38, 19).Value2 = gsl_t_kz;
                    // The tick depends only on whether the jm text contains "自动". The jm text
                    // itself is not printed in this layout.
                    if (gsl_t_jm.Contains("自动"))
                    {
                        objExcelManager.GetCell(38, 21).Value2 = "√";
                    }
                    objExcelManager.GetCell(40, 1).Value2 = gsl_t_maker;
                    objExcelManager.GetCell(40, 5).Value2 = gsl_d_makeDate;
                    // The make remark is placed in row 39, column 9, beside the maker and
                    // make-date cells of row 40.
                    objExcelManager.GetCell(39, 9).Value2 = gsl_t_makeRemark;

                    // Course width, single flower width and flower distance are written a second
                    // time down column 26, in rows 51 to 53.
                    objExcelManager.GetCell(51, 26).Value2 = gsl_n_courseWidth;
                    objExcelManager.GetCell(52, 26).Value2 = gsl_n_singleFlowerWidth;
                    objExcelManager.GetCell(53, 26).Value2 = gsl_n_flowerDistance;

                    // The summary technique gets the same "压光" replacement as the special
                    // technique list.
                    objExcelManager.GetCell(55, 5).Value2 = gsl_t_summaryTechnique.Replace("压光", gbi_t_afterDealInstruction_01);

                    //表线、底布/水溶纸、平车面料及辅料
                    DataSet dsSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin from gh_sample_material where gsc_a_id = " + gsc_a_id, "SampleMaterial");
                    // Unlike RL, this is an else-if chain, so only the first matching rewrite
                    // applies. "二次热切" becomes "2次热切" and gets no "1" prefix, while "热切" alone
                    // becomes "1热切".
                    foreach (DataRow drSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drSampleMaterial["gsm_t_item"]))
                        {
                            string strTemp = drSampleMaterial["gsm_t_item"].ToString();
                            if (strTemp.Contains("一"))
                            {
                                strTemp = strTemp.Replace("一", "1");
                            }
                            else if (strTemp.Contains("二"))
                            {
                                strTemp = strTemp.Replace("二", "2");
                            }
                            else if (strTemp.Contains("三"))
                            {
                                strTemp = strTemp.Replace("三", "3");
                            }
                            else if (strTemp.Contains("热切"))
                            {
                                strTemp = "1" + strTemp;
                            }

                            drSampleMaterial["gsm_t_item"] = strTemp;
                        }
                    }
                    // LC splits materials into "表线" threads, sorted by needle and id, and
                    // everything else, sorted by the rewritten item and id. Bottom fabrics are not
                    // separated here.
                    DataRow[] dbTable = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '" + "表线" + "'", "gsm_t_needle,gsm_a_id");
                    DataRow[] dbTable_noBottom = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '" + "表线" + "'", "gsm_t_item,gsm_a_id");
                    // Each thread takes a three-column block. The column is 5 + 3i, so the third
                    // thread (i = 2) is written at column 11.
                    for (int i = 0; i < dbTable.Length; i++)
                    {
                        string strNeedle = string.Empty;
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;
                        string gmc_t_code_bottom = string.Empty;
                        string gmc_t_texture_bottom = string.Empty;
                        string gmc_t_spec_bottom = string.Empty;
                        string gmc_t_colorNo_bottom = string.Empty;
                        string gmc_t_name_bottom = string.Empty;
                        string gmc_t_color_bottom = string.Empty;
                        string strSampleStorePosition = string.Empty;
                        string strSampleStorePosition_bottom = string.Empty;
                        int nFixedMargin = 0;

                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_needle"]))
                        {
                            strNeedle = dbTable[i]["gsm_t_needle"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_item"]))
                        {
                            strItem = dbTable[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable[i]["gmc_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code_bottom"]))
                        {
                            gmc_t_code_bottom = dbTable[i]["gmc_t_code_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture_bottom"]))
                        {
                            gmc_t_texture_bottom = dbTable[i]["gmc_t_texture_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec_bottom"]))
                        {
                            gmc_t_spec_bottom = dbTable[i]["gmc_t_spec_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo_bottom"]))
                        {
                            gmc_t_colorNo_bottom = dbTable[i]["gmc_t_colorNo_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name_bottom"]))
                        {
                            gmc_t_name_bottom = dbTable[i]["gmc_t_name_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color_bottom"]))
                        {
                            gmc_t_color_bottom = dbTable[i]["gmc_t_color_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_i_fixedMargin"]))
                        {
                            nFixedMargin = int.Parse(dbTable[i]["gsm_i_fixedMargin"].ToString());
                        }

                        // The store position of both the top and the bottom material is looked up
                        // in gh_material_catalogue by code. Single quotes in a code are doubled so
                        // that the code stays inside the SQL string literal. These are two queries
                        // per thread row.
                        DataSet dsMaterial = GetDataSetFromDB("select gmc_t_sampleStorePosition from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        DataSet dsMaterial_bottom = GetDataSetFromDB("select gmc_t_sampleStorePosition from gh_material_catalogue where gmc_t_code = '" + gmc_t_code_bottom.Replace("'", "''") + "'", "MaterialBottomInfo");
                        // Without a catalogue row, or with an empty position, the store position
                        // stays blank for this thread.
                        if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                            {
                                strSampleStorePosition = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                            }
                        }
                        if (dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                            {
                                strSampleStorePosition_bottom = dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                            }
                        }

                        // A fixed-margin flag of exactly 1 appends " 织边" to the needle label. For
                        // example "3" becomes "3 织边".
                        if (1 == nFixedMargin)
                        {
                            strNeedle += " 织边";
                        }

                        // The top material fills rows 13 to 19 and the bottom material rows 21 to
                        // 25, all in this thread's column.
                        objExcelManager.GetCell(13, 5 + i * 3).Value2 = strNeedle;
                        objExcelManager.GetCell(14, 5 + i * 3).Value2 = gmc_t_code;
                        objExcelManager.GetCell(15, 5 + i * 3).Value2 = gmc_t_color;
                        objExcelManager.GetCell(16, 5 + i * 3).Value2 = gmc_t_name;
                        objExcelManager.GetCell(17, 5 + i * 3).Value2 = gmc_t_colorNo;
                        objExcelManager.GetCell(18, 5 + i * 3).Value2 = gmc_t_spec;
                        objExcelManager.GetCell(19, 5 + i * 3).Value2 = strSampleStorePosition;


                        objExcelManager.GetCell(21, 5 + i * 3).Value2 = gmc_t_code_bottom;
                        objExcelManager.GetCell(22, 5 + i * 3).Value2 = gmc_t_colorNo_bottom;
                        objExcelManager.GetCell(23, 5 + i * 3).Value2 = gmc_t_spec_bottom;
                        objExcelManager.GetCell(24, 5 + i * 3).Value2 = strSampleStorePosition_bottom;
                        objExcelManager.GetCell(25, 5 + i * 3).Value2 = strItem;
                    }
                    // The non-thread materials fill one row each, starting at row 28, in the order
                    // set by the item sort.
                    for (int i = 0; i < dbTable_noBottom.Length; i++)
                    {
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;
                        string strSampleStorePosition = string.Empty;
                        string strMaterailWidth = string.Empty;

                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gsm_t_item"]))
                        {
                            strItem = dbTable_noBottom[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable_noBottom[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable_noBottom[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable_noBottom[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable_noBottom[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable_noBottom[i]["gmc_t_color"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable_noBottom[i]["gmc_t_name"].ToString();
                        }

                        // Width and face-back method come from the first matching
                        // gh_material_type_code row for the catalogue entry's type code, via "top
                        // 1" subqueries.
                        DataSet dsMaterial = GetDataSetFromDB("select gmc_t_sampleStorePosition,(select top 1 gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_width,(select top 1 gmtc_t_faceBackMethod from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_t_faceBackMethod from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        string strWidthUnit = string.Empty;
                        if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                            {
                                strSampleStorePosition = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"]))
                            {
                                // The unboxing cast requires the column to come back as decimal,
                                // or it throws. decimal.Round to one place uses
                                // round-half-to-even, so 145.26 gives "145.3CM" and 145.25 gives
                                // "145.2CM".
                                strMaterailWidth = decimal.Round((decimal)dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"], 1).ToString() + "CM";
                            }
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_t_faceBackMethod"]))
                            {
                                // The face-back method text is appended directly to the spec in
                                // column 20. For example "40D" and "A" give "40DA".
                                strWidthUnit = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_t_faceBackMethod"].ToString();
                            }
                        }

                        objExcelManager.GetCell(28 + i, 2).Value2 = gmc_t_code;
                        objExcelManager.GetCell(28 + i, 5).Value2 = gmc_t_colorNo;
                        objExcelManager.GetCell(28 + i, 11).Value2 = gmc_t_color;
                        objExcelManager.GetCell(28 + i, 15).Value2 = gmc_t_texture;
                        objExcelManager.GetCell(28 + i, 20).Value2 = gmc_t_spec + strWidthUnit;
                        objExcelManager.GetCell(28 + i, 25).Value2 = strMaterailWidth;
                        objExcelManager.GetCell(28 + i, 27).Value2 = strItem;
                        // When the fifth non-thread material (i = 4, row 32) is written, row 32 is
                        // set to height 15 and its first column to 5. This happens in addition to
                        // the values written for that material.
                        if (i==4)
                        {
                            objExcelManager.SetRowHeight(32,15);
                            objExcelManager.GetCell(32, 1).Value2 = 5;
                        }
                    }
                    // The barcode is drawn onto a copy of SinglePrintSPS.JPG, which must exist in
                    // the startup folder. Image.FromFile throws if it is missing, and the catch
                    // then reports the error.
                    Image image = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "\\SinglePrintSPS.JPG");
                    Graphics g = Graphics.FromImage(image);
                    BarCode.Code128 code = new BarCode.Code128();
                    code.ValueFont = new System.Drawing.Font("宋体", 20);
                    // The order code is encoded as Code 128 with code set C and drawn 5 pixels
                    // from the top-left corner of the loaded image, over whatever that image holds
                    // there.
                    g.DrawImage(code.GetCodeImage(gbi_t_code, BarCode.Code128.Encode.Code128C), new PointF(5, 5));
                    // The temporary barcode file always has the same name in the startup folder,
                    // so each export replaces the previous image.
                    string fileName = System.Windows.Forms.Application.StartupPath + "\\SPSTemp.jpg";
                    FileInfo outcomeFile = new FileInfo(fileName);
                    if (outcomeFile.Exists)
                    {
                        // Setting the attributes to Archive alone clears any read-only flag, so
                        // the Delete that follows does not fail on a read-only file.
                        outcomeFile.Attributes = FileAttributes.Archive;
                        outcomeFile.Delete();
                    }
                    // The image with the barcode drawn on it is written to the temporary path that
                    // InsertPicture reads next.
                    image.Save(fileName);

                    // The saved image is placed into the sheet. LC passes 480 as the fourth
                    // argument, where the FR and general layouts pass 525.
                    objExcelManager.InsertPicture(fileName, (float)90, (float)25, 480, 2);
                }
                else if ("FR".Equals(FactoryName)) // FR单
                {
                    // Report flags 1 to 3 each add a word and a space to the report list printed
                    // in row 34. Only the value 1 counts.
                    string gsl_t_ssp_sheet_01 = string.Empty;
                    if (gsl_i_report_01 == 1)
                    {
                        gsl_t_ssp_sheet_01 += "预算单 ";
                    }
                    if (gsl_i_report_02 == 1)
                    {
                        gsl_t_ssp_sheet_01 += "测试报告SED ";
                    }
                    if (gsl_i_report_03 == 1)
                    {
                        gsl_t_ssp_sheet_01 += "花边规格书 ";
                    }

                    // FR writes no item rewrites and no row insertions, so every cell position in
                    // this layout is fixed.
                    objExcelManager.OpenExcelFile(templateFileName);
                    //表头
                    objExcelManager.GetCell(1, 1).Value2 = gsl_t_machineType + " 打样工艺单";
                    objExcelManager.GetCell(3, 3).Value2 = gsl_t_maker;
                    objExcelManager.GetCell(3, 10).Value2 = gsl_t_sampleType;
                    objExcelManager.GetCell(3, 16).Value2 = gbi_t_principal;
                    objExcelManager.GetCell(3, 22).Value2 = gbi_d_input;
                    objExcelManager.GetCell(3, 25).Value2 = gbi_t_code;

                    objExcelManager.GetCell(5, 1).Value2 = gbi_t_productCode;
                    objExcelManager.GetCell(5, 5).Value2 = gbi_t_productColorNo;

                    // Needle distance, rl, xy, kz and the ac needle distance share row 5, in every
                    // second column.
                    objExcelManager.GetCell(5, 9).Value2 = gsl_t_needleDistance;
                    objExcelManager.GetCell(5, 11).Value2 = gsl_t_rl;
                    objExcelManager.GetCell(5, 13).Value2 = gsl_t_xy;
                    objExcelManager.GetCell(5, 15).Value2 = gsl_t_kz;
                    objExcelManager.GetCell(5, 17).Value2 = gsl_t_ac_needleDistance;

                    // The ac and b card file names go to columns 19 and 22 of the pattern row.
                    objExcelManager.GetCell(5, 19).Value2 = gsl_t_ac_cardFileName;
                    objExcelManager.GetCell(5, 22).Value2 = gsl_t_b_cardFileName;

                    objExcelManager.GetCell(5, 27).Value2 = gsl_t_matching;
                    // This row holds the meter counts, roll count and total, then the six
                    // start-needle texts in every second column from 17 to 27.
                    objExcelManager.GetCell(7, 5).Value2 = gsl_n_ac_cMeter;
                    objExcelManager.GetCell(7, 7).Value2 = gsl_n_b_cMeter;
                    objExcelManager.GetCell(7, 9).Value2 = gsl_n_rollNum;
                    objExcelManager.GetCell(7, 11).Value2 = gsl_n_ac_cMeter;
                    objExcelManager.GetCell(7, 13).Value2 = gsl_n_total_cMeter;
                    objExcelManager.GetCell(7, 17).Value2 = gsl_t_startNeedle_1;
                    objExcelManager.GetCell(7, 19).Value2 = gsl_t_startNeedle_2;
                    objExcelManager.GetCell(7, 21).Value2 = gsl_t_startNeedle_3;
                    objExcelManager.GetCell(7, 23).Value2 = gsl_t_startNeedle_4;
                    objExcelManager.GetCell(7, 25).Value2 = gsl_t_startNeedle_5;
                    objExcelManager.GetCell(7, 27).Value2 = gsl_t_startNeedle_6;
                    // The design widths and total width fill row 8, and the roll fabric text goes
                    // to column 17.
                    objExcelManager.GetCell(8, 5).Value2 = gsl_n_ac_DesignWidth;
                    objExcelManager.GetCell(8, 7).Value2 = gsl_n_courseDesignWidth;
                    objExcelManager.GetCell(8, 11).Value2 = gsl_n_ac_DesignWidth;
                    objExcelManager.GetCell(8, 13).Value2 = gsl_n_totalWidth;
                    objExcelManager.GetCell(8, 17).Value2 = gsl_t_rollFabric;

                    // The width texts and stretch rate are followed by the jx and xb counts, the
                    // course piece count and the left and right axis values, all in row 10.
                    objExcelManager.GetCell(10, 1).Value2 = gsl_t_width_ydx;
                    objExcelManager.GetCell(10, 5).Value2 = gsl_t_width_dx;
                    objExcelManager.GetCell(10, 8).Value2 = gsl_t_width_cp;
                    objExcelManager.GetCell(10, 11).Value2 = gsl_t_width_hx;
                    objExcelManager.GetCell(10, 14).Value2 = gsl_t_width_js;
                    objExcelManager.GetCell(10, 17).Value2 = gsl_t_width_StretchRate;
                    objExcelManager.GetCell(10, 19).Value2 = gsl_n_jxNum;
                    objExcelManager.GetCell(10, 21).Value2 = gsl_n_xbNum;
                    objExcelManager.GetCell(10, 23).Value2 = gsl_n_coursePiece;
                    objExcelManager.GetCell(10, 25).Value2 = gsl_n_leftAxls;
                    objExcelManager.GetCell(10, 27).Value2 = gsl_n_rightAxls;

                    // Type, technique, original code, designer, maker, jm and qb fill row 12. The
                    // cell at column 11 is overwritten with an empty string.
                    objExcelManager.GetCell(12, 1).Value2 = gsl_t_type;
                    objExcelManager.GetCell(12, 5).Value2 = gsl_t_technique;
                    objExcelManager.GetCell(12, 11).Value2 = "";
                    objExcelManager.GetCell(12, 14).Value2 = gsl_t_original_code;
                    objExcelManager.GetCell(12, 17).Value2 = gsl_t_designer;
                    objExcelManager.GetCell(12, 19).Value2 = gsl_t_maker;
                    objExcelManager.GetCell(12, 21).Value2 = gsl_t_jm;
                    objExcelManager.GetCell(12, 25).Value2 = gsl_t_qb;

                    // Needle sequence n (1 to 25) goes to row 28, column n + 2. Sequence 01 is at
                    // column 3 and sequence 25 at column 27.
                    objExcelManager.GetCell(28, 3).Value2 = gsl_t_needleSequence_01;
                    objExcelManager.GetCell(28, 4).Value2 = gsl_t_needleSequence_02;
                    objExcelManager.GetCell(28, 5).Value2 = gsl_t_needleSequence_03;
                    objExcelManager.GetCell(28, 6).Value2 = gsl_t_needleSequence_04;
                    objExcelManager.GetCell(28, 7).Value2 = gsl_t_needleSequence_05;
                    objExcelManager.GetCell(28, 8).Value2 = gsl_t_needleSequence_06;
                    objExcelManager.GetCell(28, 9).Value2 = gsl_t_needleSequence_07;
                    objExcelManager.GetCell(28, 10).Value2 = gsl_t_needleSequence_08;
                    objExcelManager.GetCell(28, 11).Value2 = gsl_t_needleSequence_09;
                    objExcelManager.GetCell(28, 12).Value2 = gsl_t_needleSequence_10;
                    objExcelManager.GetCell(28, 13).Value2 = gsl_t_needleSequence_11;
                    objExcelManager.GetCell(28, 14).Value2 = gsl_t_needleSequence_12;
                    objExcelManager.GetCell(28, 15).Value2 = gsl_t_needleSequence_13;
                    objExcelManager.GetCell(28, 16).Value2 = gsl_t_needleSequence_14;
                    objExcelManager.GetCell(28, 17).Value2 = gsl_t_needleSequence_15;
                    objExcelManager.GetCell(28, 18).Value2 = gsl_t_needleSequence_16;
                    objExcelManager.GetCell(28, 19).Value2 = gsl_t_needleSequence_17;
                    objExcelManager.GetCell(28, 20).Value2 = gsl_t_needleSequence_18;
                    objExcelManager.GetCell(28, 21).Value2 = gsl_t_needleSequence_19;
                    objExcelManager.GetCell(28, 22).Value2 = gsl_t_needleSequence_20;
                    objExcelManager.GetCell(28, 23).Value2 = gsl_t_needleSequence_21;
                    objExcelManager.GetCell(28, 24).Value2 = gsl_t_needleSequence_22;
                    objExcelManager.GetCell(28, 25).Value2 = gsl_t_needleSequence_23;
                    objExcelManager.GetCell(28, 26).Value2 = gsl_t_needleSequence_24;
                    objExcelManager.GetCell(28, 27).Value2 = gsl_t_needleSequence_25;

                    // Sequences 26 to 50 go to row 30, column n − 23. Sequence 26 is at column 3
                    // and sequence 50 at column 27, lining up with the row above.
                    objExcelManager.GetCell(30, 3).Value2 = gsl_t_needleSequence_26;
                    objExcelManager.GetCell(30, 4).Value2 = gsl_t_needleSequence_27;
                    objExcelManager.GetCell(30, 5).Value2 = gsl_t_needleSequence_28;
                    objExcelManager.GetCell(30, 6).Value2 = gsl_t_needleSequence_29;
                    objExcelManager.GetCell(30, 7).Value2 = gsl_t_needleSequence_30;
                    objExcelManager.GetCell(30, 8).Value2 = gsl_t_needleSequence_31;
                    objExcelManager.GetCell(30, 9).Value2 = gsl_t_needleSequence_32;
                    objExcelManager.GetCell(30, 10).Value2 = gsl_t_needleSequence_33;
                    objExcelManager.GetCell(30, 11).Value2 = gsl_t_needleSequence_34;
                    objExcelManager.GetCell(30, 12).Value2 = gsl_t_needleSequence_35;
                    objExcelManager.GetCell(30, 13).Value2 = gsl_t_needleSequence_36;
                    objExcelManager.GetCell(30, 14).Value2 = gsl_t_needleSequence_37;
                    objExcelManager.GetCell(30, 15).Value2 = gsl_t_needleSequence_38;
                    objExcelManager.GetCell(30, 16).Value2 = gsl_t_needleSequence_39;
                    objExcelManager.GetCell(30, 17).Value2 = gsl_t_needleSequence_40;
                    objExcelManager.GetCell(30, 18).Value2 = gsl_t_needleSequence_41;
                    objExcelManager.GetCell(30, 19).Value2 = gsl_t_needleSequence_42;
                    objExcelManager.GetCell(30, 20).Value2 = gsl_t_needleSequence_43;
                    objExcelManager.GetCell(30, 21).Value2 = gsl_t_needleSequence_44;
                    objExcelManager.GetCell(30, 22).Value2 = gsl_t_needleSequence_45;
                    objExcelManager.GetCell(30, 23).Value2 = gsl_t_needleSequence_46;
                    objExcelManager.GetCell(30, 24).Value2 = gsl_t_needleSequence_47;
                    objExcelManager.GetCell(30, 25).Value2 = gsl_t_needleSequence_48;
                    objExcelManager.GetCell(30, 26).Value2 = gsl_t_needleSequence_49;
                    objExcelManager.GetCell(30, 27).Value2 = gsl_t_needleSequence_50;

                    // The order block here prints the inner code, not the order code. The order
                    // code appears only in the header and the barcode.
                    objExcelManager.GetCell(32, 1).Value2 = gbi_t_innerCode;
                    objExcelManager.GetCell(32, 5).Value2 = gcl_t_name;
                    objExcelManager.GetCell(32, 8).Value2 = gcl_t_person;
                    objExcelManager.GetCell(32, 11).Value2 = gbi_t_settlement;
                    objExcelManager.GetCell(32, 14).Value2 = gbi_d_delivery;
                    objExcelManager.GetCell(32, 16).Value2 = gbi_t_productType;
                    objExcelManager.GetCell(32, 19).Value2 = gbi_t_qualityRequest;
                    objExcelManager.GetCell(32, 25).Value2 = gbi_t_machine;
                    objExcelManager.GetCell(32, 27).Value2 = gbi_t_productQuanitity;

                    // The colour's process name and technique remark come from gh_sample_color.
                    // They are followed by the test standard and the report list in row 34.
                    objExcelManager.GetCell(34, 1).Value2 = gsc_t_gyName;
                    objExcelManager.GetCell(34, 5).Value2 = gsc_t_techniqueRemark;
                    objExcelManager.GetCell(34, 14).Value2 = gsl_t_testStandard;
                    objExcelManager.GetCell(34, 16).Value2 = gsl_t_ssp_sheet_01;
                    // The cleaned pattern remark and the combined order remark go to separate
                    // rows, 35 and 37.
                    objExcelManager.GetCell(35, 5).Value2 = gsl_t_remark;
                    objExcelManager.GetCell(37, 5).Value2 = gbi_t_remark;

                    // The cp width text is written a second time, in row 42, column 19.
                    objExcelManager.GetCell(42, 19).Value2 = gsl_t_width_cp;

                    //表线、底布/水溶纸、平车面料及辅料
                    DataSet dsSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin,gsm_n_fanCost,gsm_n_fanBottomCost,gsm_t_sequenceNo from gh_sample_material where gsc_a_id = " + gsc_a_id, "SampleMaterial");
                    // FR reads three more columns (the two costs and the sequence number) and
                    // sorts both lists by material id only. Items are printed exactly as stored,
                    // because this branch skips the numeral rewrite.
                    DataRow[] dbTable = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '" + "表线" + "'", "gsm_a_id");
                    DataRow[] dbTable_other = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '" + "表线" + "'", "gsm_a_id");

                    // Thread rows start at row 19 and go down one row per thread. Top and bottom
                    // material share that row.
                    for (int i = 0; i < dbTable.Length; i++)
					{
						string strNeedle = string.Empty;
						string strItem = string.Empty;
						string strItem_sequenceNo = string.Empty;
						string gmc_t_code = string.Empty;
						string gmc_t_texture = string.Empty;
						string gmc_t_spec = string.Empty;
						string gmc_t_colorNo = string.Empty;
						string gmc_t_name = string.Empty;
						string gmc_t_color = string.Empty;
                        string gmc_t_code_bottom = string.Empty;
                        string gmc_t_texture_bottom = string.Empty;
                        string gmc_t_spec_bottom = string.Empty;
                        string gmc_t_colorNo_bottom = string.Empty;
                        string gmc_t_name_bottom = string.Empty;
                        string gmc_t_color_bottom = string.Empty;
						int nFixedMargin = 0;
						decimal gsm_n_fanCost = 0.0m;
						decimal gsm_n_fanBottomCost = 0.0m;

						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_needle"]))
						{
							strNeedle = dbTable[i]["gsm_t_needle"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_item"]))
						{
							strItem = dbTable[i]["gsm_t_item"].ToString();
						}
                        // The sequence number is printed in column 28 of the thread's row, after
                        // the item.
                        if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_sequenceNo"]))
                        {
                            strItem_sequenceNo = dbTable[i]["gsm_t_sequenceNo"].ToString();
                        }
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code"]))
						{
							gmc_t_code = dbTable[i]["gmc_t_code"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture"]))
						{
							gmc_t_texture = dbTable[i]["gmc_t_texture"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec"]))
						{
							gmc_t_spec = dbTable[i]["gmc_t_spec"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo"]))
						{
							gmc_t_colorNo = dbTable[i]["gmc_t_colorNo"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name"]))
						{
							gmc_t_name = dbTable[i]["gmc_t_name"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color"]))
						{
							gmc_t_color = dbTable[i]["gmc_t_color"].ToString(); ;
						}
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code_bottom"]))
                        {
                            gmc_t_code_bottom = dbTable[i]["gmc_t_code_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture_bottom"]))
                        {
                            gmc_t_texture_bottom = dbTable[i]["gmc_t_texture_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec_bottom"]))
                        {
                            gmc_t_spec_bottom = dbTable[i]["gmc_t_spec_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo_bottom"]))
                        {
                            gmc_t_colorNo_bottom = dbTable[i]["gmc_t_colorNo_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name_bottom"]))
                        {
                            gmc_t_name_bottom = dbTable[i]["gmc_t_name_bottom"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color_bottom"]))
                        {
                            gmc_t_color_bottom = dbTable[i]["gmc_t_color_bottom"].ToString();
                        }
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_i_fixedMargin"]))
						{
							nFixedMargin = int.Parse(dbTable[i]["gsm_i_fixedMargin"].ToString());
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_n_fanCost"]))
						{
							// Both costs are parsed as decimals and written as numbers. A missing
							// cost prints as 0.
							gsm_n_fanCost = decimal.Parse(dbTable[i]["gsm_n_fanCost"].ToString());
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_n_fanBottomCost"]))
						{
							gsm_n_fanBottomCost = decimal.Parse(dbTable[i]["gsm_n_fanBottomCost"].ToString());
						}
						// In FR the fixed-margin mark is appended to the item, not to the needle
						// label as in LC and the general layout.
						if (1 == nFixedMargin)
						{
							strItem += " 织边";
						}
                        
                        // The bottom colour is appended after a space unless the colour number
                        // already contains it. "C12" with "红" gives "C12 红", while "C12红" stays
                        // unchanged.
                        if (!gmc_t_colorNo_bottom.Contains(gmc_t_color_bottom))
                        {
                            gmc_t_colorNo_bottom = gmc_t_colorNo_bottom + " " + gmc_t_color_bottom;
                        }

                        // Top spec, colour number and cost go to columns 2, 8 and 12. The bottom
                        // values go to 14, 19 and 23, then item and sequence number to 25 and 28.
                        objExcelManager.GetCell(19 + i, 2).Value2 = gmc_t_spec;
                        objExcelManager.GetCell(19 + i, 8).Value2 = gmc_t_colorNo;
                        objExcelManager.GetCell(19 + i, 12).Value2 = gsm_n_fanCost;
                        objExcelManager.GetCell(19 + i, 14).Value2 = gmc_t_spec_bottom;
                        objExcelManager.GetCell(19 + i, 19).Value2 = gmc_t_colorNo_bottom;
                        objExcelManager.GetCell(19 + i, 23).Value2 = gsm_n_fanBottomCost;
                        objExcelManager.GetCell(19 + i, 25).Value2 = strItem;
                        objExcelManager.GetCell(19 + i, 28).Value2 = strItem_sequenceNo;
                    }
                    // Non-thread materials fill rows from 14 downward in id order.
                    for (int i = 0; i < dbTable_other.Length; i++)
					{
						string strItem = string.Empty;
						string gmc_t_code = string.Empty;
						string gmc_t_texture = string.Empty;
						string gmc_t_spec = string.Empty;
						string gmc_t_colorNo = string.Empty;
						string gmc_t_name = string.Empty;
						string gmc_t_color = string.Empty;
                        string strSampleStorePosition = string.Empty;
                        string strMaterailWidth = string.Empty;
                        string strWidthUnit = string.Empty;

						if (!IsObjectNullOrEmpty(dbTable_other[i]["gsm_t_item"]))
						{
							strItem = dbTable_other[i]["gsm_t_item"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_code"]))
						{
							gmc_t_code = dbTable_other[i]["gmc_t_code"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_texture"]))
						{
							gmc_t_texture = dbTable_other[i]["gmc_t_texture"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_spec"]))
						{
							gmc_t_spec = dbTable_other[i]["gmc_t_spec"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_colorNo"]))
						{
							gmc_t_colorNo = dbTable_other[i]["gmc_t_colorNo"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_color"]))
						{
							gmc_t_color = dbTable_other[i]["gmc_t_color"].ToString(); ;
						}
						if (!IsObjectNullOrEmpty(dbTable_other[i]["gmc_t_name"]))
						{
							gmc_t_name = dbTable_other[i]["gmc_t_name"].ToString();
						}
                        // FR reads the width stored on the catalogue entry itself, gmc_n_width,
                        // and also the type-code width through a "top 1" subquery.
                        DataSet dsMaterial = GetDataSetFromDB("select gmc_t_sampleStorePosition,gmc_n_width,(select top 1 gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_width from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                            {
                                strSampleStorePosition = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_n_width"]))
                            {
                                // The catalogue width is rounded to one decimal place and given
                                // the "CM" suffix, so 150 becomes "150CM". The cast requires a
                                // decimal column.
                                strMaterailWidth = decimal.Round((decimal)dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_n_width"], 1).ToString() + "CM";
                            }
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"]))
                            {
                                strWidthUnit = decimal.Round((decimal)dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"], 1).ToString() + "CM";
                            }
                        }
						// Spec, catalogue width, texture, colour number, colour and item go to
						// columns 2, 8, 10, 17, 23 and 27 of the material's row.
						objExcelManager.GetCell(14 + i, 2).Value2 = gmc_t_spec;
                        objExcelManager.GetCell(14 + i, 8).Value2 = strMaterailWidth;
                        objExcelManager.GetCell(14 + i, 10).Value2 = gmc_t_texture;
                        objExcelManager.GetCell(14 + i, 17).Value2 = gmc_t_colorNo;
                        objExcelManager.GetCell(14 + i, 23).Value2 = gmc_t_color;
                        objExcelManager.GetCell(14 + i, 27).Value2 = strItem;
					}
                    // The same barcode steps as LC follow: load the base image, draw the Code 128
                    // C code of the order, replace the temporary file, save it and insert the
                    // picture.
                    Image image = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "\\SinglePrintSPS.JPG");
                    Graphics g = Graphics.FromImage(image);
                    BarCode.Code128 code = new BarCode.Code128();
                    code.ValueFont = new System.Drawing.Font("宋体", 20);
                    g.DrawImage(code.GetCodeImage(gbi_t_code, BarCode.Code128.Encode.Code128C), new PointF(5, 5));
                    string fileName = System.Windows.Forms.Application.StartupPath + "\\SPSTemp.jpg";
                    FileInfo outcomeFile = new FileInfo(fileName);
                    if (outcomeFile.Exists)
                    {
                        outcomeFile.Attributes = FileAttributes.Archive;
                        outcomeFile.Delete();
                    }
                    image.Save(fileName);

                    // FR inserts the barcode with 525 as the fourth argument, the same as the
                    // general layout.
                    objExcelManager.InsertPicture(fileName, (float)90, (float)25, 525, 2);
                }
                else // 其它工厂通用版本
                {
                    // The general layout uses the default template chosen at the start, with fixed
                    // rows and no row insertion.
                    objExcelManager.OpenExcelFile(templateFileName);
                    //表头
                    objExcelManager.GetCell(3, 10).Value2 = gsl_t_sampleType;
                    objExcelManager.GetCell(3, 16).Value2 = gbi_t_principal;
                    objExcelManager.GetCell(3, 22).Value2 = gbi_d_input;
                    objExcelManager.GetCell(3, 25).Value2 = gbi_t_code;

                    objExcelManager.GetCell(4, 4).Value2 = gcl_t_name;
                    objExcelManager.GetCell(4, 11).Value2 = gcl_t_person;
                    objExcelManager.GetCell(4, 18).Value2 = gbi_t_customer_po;
                    // As in LC, the joined customer product code wins, and the pattern's outside
                    // code fills the cell only when that code is empty.
                    if (!IsObjectNullOrEmpty(gbi_t_customer_productCode))
                    {
                        objExcelManager.GetCell(4, 25).Value2 = gbi_t_customer_productCode;
                    }
                    else
                    {
                        objExcelManager.GetCell(4, 25).Value2 = gsl_t_outsideCode;
                    }

                    objExcelManager.GetCell(5, 4).Value2 = gbi_t_productCode;
                    objExcelManager.GetCell(5, 11).Value2 = gbi_t_settlement;
                    objExcelManager.GetCell(5, 18).Value2 = gbi_d_delivery;
                    objExcelManager.GetCell(5, 25).Value2 = gbi_t_firstPrice;
                    
                    objExcelManager.GetCell(6, 4).Value2 = gbi_t_productColorNo;
                    objExcelManager.GetCell(6, 11).Value2 = gbi_t_productQuanitity;
                    objExcelManager.GetCell(6, 18).Value2 = gbi_d_planProduce;
                    objExcelManager.GetCell(6, 25).Value2 = gbi_t_machine;

                    // Pattern code and sample colour number replace the product code and colour
                    // cells written just above when the order has no product code. This is the
                    // same fallback as in LC.
                    if (IsObjectNullOrEmpty(gbi_t_productCode))
                    {
                        objExcelManager.GetCell(5, 4).Value2 = gsl_t_code;
                        objExcelManager.GetCell(6, 4).Value2 = gsc_t_colorNo;
                    }

                    // Needle distance, designer, pattern name and original code share row 7, in
                    // columns 4, 11, 18 and 25.
                    objExcelManager.GetCell(7, 4).Value2 = gsl_t_needleDistance;
                    objExcelManager.GetCell(7, 11).Value2 = gsl_t_designer;
                    objExcelManager.GetCell(7, 18).Value2 = gsl_t_name;
                    objExcelManager.GetCell(7, 25).Value2 = gsl_t_original_code;

                    objExcelManager.GetCell(8, 4).Value2 = gsl_n_flowerDistance;
                    objExcelManager.GetCell(8, 11).Value2 = gsl_n_courseWidth;
                    objExcelManager.GetCell(8, 18).Value2 = gsl_n_singleFlowerWidth;
                    objExcelManager.GetCell(8, 25).Value2 = gsl_n_totalWidth;

                    // Quality request, product type and market type fill row 9, and the summary
                    // technique fills row 10, without the "压光" replacement used by LC.
                    objExcelManager.GetCell(9, 4).Value2 = gbi_t_qualityRequest;
                    objExcelManager.GetCell(9, 18).Value2 = gbi_t_productType;
                    objExcelManager.GetCell(9, 25).Value2 = gsl_t_marketType;
                    objExcelManager.GetCell(10, 4).Value2 = gsl_t_summaryTechnique;
                    // The combined order remark and the cleaned pattern remark go to rows 42 and
                    // 45, below the material sections.
                    objExcelManager.GetCell(42, 5).Value2 = gbi_t_remark;
                    objExcelManager.GetCell(45, 5).Value2 = gsl_t_remark;

                    // Each check flag equal to 1 ticks a cell in row 12. Flag k uses column 3k, so
                    // check 5 ticks column 15 and check 8 ticks column 24.
                    if (gsl_i_check_01 == 1)
                    {
                        objExcelManager.GetCell(12, 3).Value2 = "√";
                    }
                    if (gsl_i_check_02 == 1)
                    {
                        objExcelManager.GetCell(12, 6).Value2 = "√";
                    }
                    if (gsl_i_check_03 == 1)
                    {
                        objExcelManager.GetCell(12, 9).Value2 = "√";
                    }
                    if (gsl_i_check_04 == 1)
                    {
                        objExcelManager.GetCell(12, 12).Value2 = "√";
                    }
                    if (gsl_i_check_05 == 1)
                    {
                        objExcelManager.GetCell(12, 15).Value2 = "√";
                    }
                    if (gsl_i_check_06 == 1)
                    {
                        objExcelManager.GetCell(12, 18).Value2 = "√";
                    }
                    if (gsl_i_check_07 == 1)
                    {
                        objExcelManager.GetCell(12, 21).Value2 = "√";
                    }
                    if (gsl_i_check_08 == 1)
                    {
                        objExcelManager.GetCell(12, 24).Value2 = "√";
                    }

                    // The technique, width and maker rows 34 to 40 use the same cells as the LC
                    // layout. In addition, jm is printed as text at column 21 and the needle
                    // number at column 25.
                    objExcelManager.GetCell(34, 1).Value2 = gsl_t_technique;
                    objExcelManager.GetCell(34, 9).Value2 = gsl_t_type;
                    objExcelManager.GetCell(34, 17).Value2 = gsl_n_coursePiece;
                    objExcelManager.GetCell(34, 20).Value2 = gsl_n_needlePiece;
                    objExcelManager.GetCell(34, 23).Value2 = gsl_t_needleDistance;
                    objExcelManager.GetCell(34, 25).Value2 = gsl_n_jxNum;
                    objExcelManager.GetCell(34, 27).Value2 = gsl_n_kzNum;

                    objExcelManager.GetCell(36, 1).Value2 = gsl_n_courseDesignWidth;
                    objExcelManager.GetCell(36, 5).Value2 = gsl_n_courseProduceWidth;
                    objExcelManager.GetCell(36, 9).Value2 = gsl_n_courseWidth;
                    objExcelManager.GetCell(36, 13).Value2 = gsl_n_courseWidthStretchRate;
                    objExcelManager.GetCell(36, 17).Value2 = gsl_n_needleWidth;
                    objExcelManager.GetCell(36, 21).Value2 = gsl_n_flowerDistance;
                    objExcelManager.GetCell(36, 25).Value2 = gsl_n_flowerDistanceStretchRate;

                    objExcelManager.GetCell(38, 1).Value2 = gsl_n_singleFlowerDesignWidth;
                    objExcelManager.GetCell(38, 5).Value2 = gsl_n_singleFlowerWidth;
                    objExcelManager.GetCell(38, 9).Value2 = gsl_n_totalWidth;
                    objExcelManager.GetCell(38, 13).Value2 = gsl_n_totalProduceWidth;
                    objExcelManager.GetCell(38, 17).Value2 = gsl_t_rl;
                    objExcelManager.GetCell(38, 19).Value2 = gsl_t_kz;
                    objExcelManager.GetCell(38, 21).Value2 = gsl_t_jm;
                    objExcelManager.GetCell(38, 25).Value2 = gsl_t_needleNo;

                    objExcelManager.GetCell(40, 1).Value2 = gsl_t_maker;
                    objExcelManager.GetCell(40, 5).Value2 = gsl_d_makeDate;
                    objExcelManager.GetCell(39, 9).Value2 = gsl_t_makeRemark;

                    //表线、底布/水溶纸、平车面料及辅料
                    DataSet dsSampleMaterial = GetDataSetFromDB("select gsm_a_id,gsm_t_needle,gsm_t_item,gmc_t_type,gmc_t_code,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gmc_t_name,gmc_t_color,gmc_t_code_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom,gmc_t_name_bottom,gmc_t_color_bottom,gsm_i_fixedMargin from gh_sample_material where gsc_a_id = " + gsc_a_id, "SampleMaterial");
                    // The item rewrite is the same first-match chain as in LC, so at most one
                    // rewrite applies to each item.
                    foreach (DataRow drSampleMaterial in dsSampleMaterial.Tables["SampleMaterial"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(drSampleMaterial["gsm_t_item"]))
                        {
                            string strTemp = drSampleMaterial["gsm_t_item"].ToString();
                            if (strTemp.Contains("一"))
                            {
                                strTemp = strTemp.Replace("一", "1");
                            }
                            else if (strTemp.Contains("二"))
                            {
                                strTemp = strTemp.Replace("二", "2");
                            }
                            else if (strTemp.Contains("三"))
                            {
                                strTemp = strTemp.Replace("三", "3");
                            }
                            else if (strTemp.Contains("热切"))
                            {
                                strTemp = "1" + strTemp;
                            }
                            drSampleMaterial["gsm_t_item"] = strTemp;
                        }
                    }
                    // Threads are sorted by needle and id, and all other types by item and id,
                    // exactly as in LC.
                    DataRow[] dbTable = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type = '" + "表线" + "'", "gsm_t_needle,gsm_a_id");
                    DataRow[] dbTable_noBottom = dsSampleMaterial.Tables["SampleMaterial"].Select("gmc_t_type <> '" + "表线" + "'", "gsm_t_item,gsm_a_id");
                    // Threads take three-column blocks starting at column 5, like LC. The bottom
                    // colour is combined differently, as noted below.
                    for (int i = 0; i < dbTable.Length; i++)
					{
						string strNeedle = string.Empty;
						string strItem = string.Empty;
						string gmc_t_code = string.Empty;
						string gmc_t_texture = string.Empty;
						string gmc_t_spec = string.Empty;
						string gmc_t_colorNo = string.Empty;
						string gmc_t_name = string.Empty;
						string gmc_t_color = string.Empty;
						string gmc_t_code_bottom = string.Empty;
						string gmc_t_texture_bottom = string.Empty;
						string gmc_t_spec_bottom = string.Empty;
						string gmc_t_colorNo_bottom = string.Empty;
						string gmc_t_name_bottom = string.Empty;
						string gmc_t_color_bottom = string.Empty;
						string strSampleStorePosition = string.Empty;
						string strSampleStorePosition_bottom = string.Empty;
                        int nFixedMargin = 0;

						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_needle"]))
						{
							strNeedle = dbTable[i]["gsm_t_needle"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_t_item"]))
						{
							strItem = dbTable[i]["gsm_t_item"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code"]))
						{
							gmc_t_code = dbTable[i]["gmc_t_code"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture"]))
						{
							gmc_t_texture = dbTable[i]["gmc_t_texture"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec"]))
						{
							gmc_t_spec = dbTable[i]["gmc_t_spec"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo"]))
						{
							gmc_t_colorNo = dbTable[i]["gmc_t_colorNo"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name"]))
						{
							gmc_t_name = dbTable[i]["gmc_t_name"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color"]))
						{
							gmc_t_color = dbTable[i]["gmc_t_color"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_code_bottom"]))
						{
							gmc_t_code_bottom = dbTable[i]["gmc_t_code_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_texture_bottom"]))
						{
							gmc_t_texture_bottom = dbTable[i]["gmc_t_texture_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_spec_bottom"]))
						{
							gmc_t_spec_bottom = dbTable[i]["gmc_t_spec_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_colorNo_bottom"]))
						{
							gmc_t_colorNo_bottom = dbTable[i]["gmc_t_colorNo_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_name_bottom"]))
						{
							gmc_t_name_bottom = dbTable[i]["gmc_t_name_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gmc_t_color_bottom"]))
						{
							gmc_t_color_bottom = dbTable[i]["gmc_t_color_bottom"].ToString();
						}
						if (!IsObjectNullOrEmpty(dbTable[i]["gsm_i_fixedMargin"]))
						{
							nFixedMargin = int.Parse(dbTable[i]["gsm_i_fixedMargin"].ToString());
						}

						// Top and bottom store positions are looked up per thread, with single
						// quotes doubled in each code.
						DataSet dsMaterial = GetDataSetFromDB("select gmc_t_sampleStorePosition from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
						DataSet dsMaterial_bottom = GetDataSetFromDB("select gmc_t_sampleStorePosition from gh_material_catalogue where gmc_t_code = '" + gmc_t_code_bottom.Replace("'", "''") + "'", "MaterialBottomInfo");
						if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
						{
							if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
							{
								strSampleStorePosition = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
							}
						}
						if (dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows.Count > 0)
						{
							if (!IsObjectNullOrEmpty(dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
							{
								strSampleStorePosition_bottom = dsMaterial_bottom.Tables["MaterialBottomInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
							}
						}

						// A fixed-margin flag of 1 appends the " 织边" mark to the needle label
						// before it is written in row 13.
						if (1 == nFixedMargin)
						{
							strNeedle += " 织边";
						}
						objExcelManager.GetCell(13, 5 + i * 3).Value2 = strNeedle;
						objExcelManager.GetCell(14, 5 + i * 3).Value2 = gmc_t_code;
						objExcelManager.GetCell(15, 5 + i * 3).Value2 = gmc_t_color;
						objExcelManager.GetCell(16, 5 + i * 3).Value2 = gmc_t_name;
						objExcelManager.GetCell(17, 5 + i * 3).Value2 = gmc_t_colorNo;
						objExcelManager.GetCell(18, 5 + i * 3).Value2 = gmc_t_spec;
						objExcelManager.GetCell(19, 5 + i * 3).Value2 = strSampleStorePosition;

						// Here the bottom colour is appended with no space. "C12" and "红" give
						// "C12红", where FR would give "C12 红".
						if (!gmc_t_colorNo_bottom.Contains(gmc_t_color_bottom))
						{
							gmc_t_colorNo_bottom += gmc_t_color_bottom;
						}
						objExcelManager.GetCell(21, 5 + i * 3).Value2 = gmc_t_code_bottom;
						objExcelManager.GetCell(22, 5 + i * 3).Value2 = gmc_t_colorNo_bottom;
						objExcelManager.GetCell(23, 5 + i * 3).Value2 = gmc_t_spec_bottom;
						objExcelManager.GetCell(24, 5 + i * 3).Value2 = strSampleStorePosition_bottom;
						objExcelManager.GetCell(25, 5 + i * 3).Value2 = strItem;
					}
                    // Non-thread materials start at row 28, one per row, as in LC. There is no
                    // special handling of the fifth row here.
                    for (int i = 0; i < dbTable_noBottom.Length; i++)
                    {
                        string strItem = string.Empty;
                        string gmc_t_code = string.Empty;
                        string gmc_t_texture = string.Empty;
                        string gmc_t_spec = string.Empty;
                        string gmc_t_colorNo = string.Empty;
                        string gmc_t_name = string.Empty;
                        string gmc_t_color = string.Empty;
                        string strSampleStorePosition = string.Empty;
                        string strMaterailWidth = string.Empty;

                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gsm_t_item"]))
                        {
                            strItem = dbTable_noBottom[i]["gsm_t_item"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_code"]))
                        {
                            gmc_t_code = dbTable_noBottom[i]["gmc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_texture"]))
                        {
                            gmc_t_texture = dbTable_noBottom[i]["gmc_t_texture"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_spec"]))
                        {
                            gmc_t_spec = dbTable_noBottom[i]["gmc_t_spec"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_colorNo"]))
                        {
                            gmc_t_colorNo = dbTable_noBottom[i]["gmc_t_colorNo"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_color"]))
                        {
                            gmc_t_color = dbTable_noBottom[i]["gmc_t_color"].ToString(); ;
                        }
                        if (!IsObjectNullOrEmpty(dbTable_noBottom[i]["gmc_t_name"]))
                        {
                            gmc_t_name = dbTable_noBottom[i]["gmc_t_name"].ToString();
                        }
                       
                        // Only the store position and the type-code width are read here. The
                        // face-back method is not read, so the spec is printed without it.
                        DataSet dsMaterial = GetDataSetFromDB("select gmc_t_sampleStorePosition,(select top 1 gmtc_n_width from gh_material_type_code where gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode) as gmtc_n_width from gh_material_catalogue where gmc_t_code = '" + gmc_t_code.Replace("'", "''") + "'", "MaterialInfo");
                        if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"]))
                            {
                                strSampleStorePosition = dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_t_sampleStorePosition"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"]))
                            {
                                // Type-code width rounded half-to-even to one place, plus "CM".
                                // For example 90.04 gives "90.0CM".
                                strMaterailWidth = decimal.Round((decimal)dsMaterial.Tables["MaterialInfo"].Rows[0]["gmtc_n_width"], 1).ToString() + "CM";
                            }
                        }
                        objExcelManager.GetCell(28 + i, 2).Value2 = gmc_t_code;
                        objExcelManager.GetCell(28 + i, 5).Value2 = gmc_t_colorNo;
                        objExcelManager.GetCell(28 + i, 11).Value2 = gmc_t_color;
                        objExcelManager.GetCell(28 + i, 15).Value2 = gmc_t_texture;
                        objExcelManager.GetCell(28 + i, 20).Value2 = gmc_t_spec ;
                        objExcelManager.GetCell(28 + i, 25).Value2 = strMaterailWidth;
                        objExcelManager.GetCell(28 + i, 27).Value2 = strItem;
                    }
                    // The same barcode steps as the other layouts follow, reusing the same
                    // temporary file name.
                    Image image = System.Drawing.Image.FromFile(System.Windows.Forms.Application.StartupPath + "\\SinglePrintSPS.JPG");
                    Graphics g = Graphics.FromImage(image);
                    BarCode.Code128 code = new BarCode.Code128();
                    code.ValueFont = new System.Drawing.Font("宋体", 20);
                    g.DrawImage(code.GetCodeImage(gbi_t_code, BarCode.Code128.Encode.Code128C), new PointF(5, 5));
                    string fileName = System.Windows.Forms.Application.StartupPath + "\\SPSTemp.jpg";
                    FileInfo outcomeFile = new FileInfo(fileName);
                    if (outcomeFile.Exists)
                    {
                        outcomeFile.Attributes = FileAttributes.Archive;
                        outcomeFile.Delete();
                    }
                    image.Save(fileName);

                    objExcelManager.InsertPicture(fileName, (float)90, (float)25, 525, 2);
                }

                // The workbook is saved under the caller's file name. That name is then the file
                // the finally block opens when isPrint is false.
                objExcelManager.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
                // 导出后更新业务单的导出时间和导出状态
                string sqlFabCom = "update gh_business_info set gbi_d_outcome_time = convert(varchar(100),getDate(),23),gbi_i_outcome_state = 1 " +
                    "where gbi_d_income_time is not null and gbi_d_outcome_time is null and gbi_a_id = " + gbi_a_id;
                // The update runs only after the save has succeeded. Its where clause stamps only
                // an order that has an income time and no outcome time yet, so a repeated export
                // changes nothing. SQL Server style 23 stores the date as year-month-day.
                ExecuteUpdate(sqlFabCom);
            }
            catch (Exception ex)
            {
                // The full exception text, with its stack trace, is added to the message. Nothing
                // is rethrown, so the caller cannot tell whether the export succeeded.
                ShowErrorMessage("导出样品单时发生错误" + ex.ToString());
            }
            finally
            {
                // This runs after success and after a caught error alike. Anything thrown here is
                // outside the try, so it reaches the caller.
                if (isPrint)
                {
                    // The sheet is printed before the manager is closed, while the workbook is
                    // still open, once the copy was saved.
                    if (bSaved)
                    {
                        objExcelManager.PrintSheet();
                    }
                    objExcelManager.close();
                }
                else
                {
                    // The manager is closed first, then, once the copy was saved, the shell opens
                    // the saved file with the program registered for its extension.
                    objExcelManager.close();
                    if (bSaved)
                    {
                        System.Diagnostics.ProcessStartInfo info = new ProcessStartInfo();
                        info.FileName = sFileSaveAsName;
                        Process.Start(info);
                    }
                }
            }
        }
    }
}
