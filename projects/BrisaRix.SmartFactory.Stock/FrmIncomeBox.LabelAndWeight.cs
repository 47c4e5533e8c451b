/*
 * Fills a spreadsheet template with one block per order, pattern, colour, lot and roll-code group
 * of the rolls packed in the carton whose code is held in gpib_t_boxcode_print. Each block lists
 * the rolls two to a row, followed by a subtotal row; after the last block come box-wide totals
 * read from the box record. A Code128 barcode of the box code is drawn and inserted, the sheet is
 * printed, and the print time is written back. The weight editor handles the other path: on Enter
 * it checks the gross weight, subtracts the carton and board weights parsed from the box's type
 * fields, and stores the gross, tare and net weights.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

using kanban.Common;
using kanban.Common.BarCode;
namespace kanban
{
    /// <summary>
    /// 转入单
    /// </summary>
    partial class FrmIncomeBox : ComInputForm
    {
        /// <summary>
        /// Layout works by row arithmetic. Each group block begins at row 5*a1+a2+2, where a1
        /// counts finished groups and a2 counts the rows those groups have used beyond their fixed
        /// five. The Excel instance is always closed in the finally block, including after a failed
        /// query or print.
        /// </summary>
        private void PrintLabel()
        {
            // The template must sit in the excel folder under the application's start-up
            // directory; the blocks are written into it from row 3 down.
            string strExcelFile = System.Windows.Forms.Application.StartupPath +
                "\\excel\\模板 - 装箱单.xls";
            ExcelManager excelManager = new ExcelManager();
            try
            {
                excelManager.OpenExcelFile(strExcelFile);
                // One result row per distinct customer, art number, PO, order, pattern, colour,
                // lot and gpip_t_rl in the box, with PackageCount counting the rolls in that
                // group; the order by fixes the order in which blocks appear on the sheet.
                DataSet dataSet = GetDataSetFromDB("select " +
                    "gh_customer_list.gcl_t_code,gh_outcome_plan.gop_t_customerArtNo,gh_outcome_plan.gop_t_customerPoNo," +
                    "gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_product_incomePackage.gpip_t_lotNumber,gh_product_incomePackage.gpip_t_rl,count(1) as PackageCount " +
                    " from gh_product_incomePackage" +
                    " left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id" +
                    " left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id" +
                    " left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id" +
                    " left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id" +
                    " where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_print) + "' group by gh_customer_list.gcl_t_code,gh_outcome_plan.gop_t_customerArtNo,gh_outcome_plan.gop_t_customerPoNo," +
                "gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_product_incomePackage.gpip_t_lotNumber,gh_product_incomePackage.gpip_t_rl order by gh_customer_list.gcl_t_code,gh_outcome_plan.gop_t_customerArtNo,gh_outcome_plan.gop_t_customerPoNo," +
                "gh_order_info.goi_t_code,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_product_incomePackage.gpip_t_lotNumber,gh_product_incomePackage.gpip_t_rl", "BoxOrderProduct");

                // Declared outside the group loop on purpose: after the loops it still holds the
                // unit of the last roll read, and the box-wide totals are formatted in that unit.
                string gpl_t_unit = string.Empty;
                // Worked layout for one group of three rolls: header rows 3 to 5, column titles on
                // row 6, rolls on rows 7 and 8, subtotal on row 9. Row 10 stays blank and the next
                // group starts on row 11.
                int a1 = 0;
                int a2 = 1;
                
                foreach (DataRow row in dataSet.Tables["BoxOrderProduct"].Rows)
                {
                    // The first three header rows merge label and value cells, so values in
                    // columns 2 and 8 (and 5 on the third row) span the width the labels leave
                    // free.
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 2), 1, (5 * a1 + a2 + 2), 1,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 2), 2, (5 * a1 + a2 + 2), 6,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 2), 7, (5 * a1 + a2 + 2), 7,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 2), 8, (5 * a1 + a2 + 2), 10,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 3), 1, (5 * a1 + a2 + 3), 1,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 3), 2, (5 * a1 + a2 + 3), 6,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 3), 7, (5 * a1 + a2 + 3), 7,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 3), 8, (5 * a1 + a2 + 3), 10,
                        true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 1, (5 * a1 + a2 + 4), 1,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 2, (5 * a1 + a2 + 4), 3,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 4, (5 * a1 + a2 + 4), 4,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 5, (5 * a1 + a2 + 4), 6,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 7, (5 * a1 + a2 + 4), 7,
                            true, false, false, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 4), 8, (5 * a1 + a2 + 4), 10,
                            true, false, false, false, false);
                    // The column-title row keeps all ten cells separate, with different format
                    // flags from the merged header cells above it.
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 1, (5 * a1 + a2 + 5), 1,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 2, (5 * a1 + a2 + 5), 2,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 3, (5 * a1 + a2 + 5), 3,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 4, (5 * a1 + a2 + 5), 4,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 5, (5 * a1 + a2 + 5), 5,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 6, (5 * a1 + a2 + 5), 6,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 7, (5 * a1 + a2 + 5), 7,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 8, (5 * a1 + a2 + 5), 8,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 9, (5 * a1 + a2 + 5), 9,
                        false, true, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5), 10, (5 * a1 + a2 + 5), 10,
                        false, true, true, false, false);

                    // Only the labels are fixed text here; the matching values are filled in once
                    // the row's fields have been read.
                    excelManager.GetCell((5 * a1 + a2 + 2), 1).Value2 = "Customer:";
                    excelManager.GetCell((5 * a1 + a2 + 2), 7).Value2 = "Art.No:";

                    excelManager.GetCell((5 * a1 + a2 + 3), 1).Value2 = "Order No:";
                    excelManager.GetCell((5 * a1 + a2 + 3), 7).Value2 = "P.O.No:";

                    excelManager.GetCell((5 * a1 + a2 + 4), 1).Value2 = "Pattern No:";
                    excelManager.GetCell((5 * a1 + a2 + 4), 4).Value2 = "Color:";
                    excelManager.GetCell((5 * a1 + a2 + 4), 7).Value2 = "Lot No:";

                    excelManager.GetCell((5 * a1 + a2 + 5), 1).Value2 = "C/No.";
                    excelManager.GetCell((5 * a1 + a2 + 5), 2).Value2 = "QTY(M/Y)";
                    excelManager.GetCell((5 * a1 + a2 + 5), 3).Value2 = "Net QTY(M/Y)";
                    excelManager.GetCell((5 * a1 + a2 + 5), 4).Value2 = "Defects";
                    excelManager.GetCell((5 * a1 + a2 + 5), 5).Value2 = "Grade";
                    excelManager.GetCell((5 * a1 + a2 + 5), 6).Value2 = "C/No.";
                    excelManager.GetCell((5 * a1 + a2 + 5), 7).Value2 = "QTY(M/Y)";
                    excelManager.GetCell((5 * a1 + a2 + 5), 8).Value2 = "Net QTY(M/Y)";
                    excelManager.GetCell((5 * a1 + a2 + 5), 9).Value2 = "Defects";
                    excelManager.GetCell((5 * a1 + a2 + 5), 10).Value2 = "Grade";

                    string gcl_t_code = string.Empty;
                    string gop_t_customerArtNo = string.Empty;
                    string gop_t_customerPoNo = string.Empty;
                    string goi_t_code = string.Empty;
                    string gpl_t_code = string.Empty;
                    string gpip_t_rl = string.Empty;
                    string gpl_t_colorNo = string.Empty;
                    string gpip_t_lotNumber = string.Empty;
                    int PackageCount = 0;
                    // Null or empty columns leave the field as an empty string. PackageCount stays
                    // 0 in that case, and the subtotal then prints "0pcs".
                    if (!IsObjectNullOrEmpty(row["gcl_t_code"]))
                    { gcl_t_code = row["gcl_t_code"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gop_t_customerArtNo"]))
                    { gop_t_customerArtNo = row["gop_t_customerArtNo"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gop_t_customerPoNo"]))
                    { gop_t_customerPoNo = row["gop_t_customerPoNo"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["goi_t_code"]))
                    { goi_t_code = row["goi_t_code"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                    { gpl_t_code = row["gpl_t_code"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gpip_t_rl"]))
                    { gpip_t_rl = row["gpip_t_rl"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gpl_t_colorNo"]))
                    { gpl_t_colorNo = row["gpl_t_colorNo"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["gpip_t_lotNumber"]))
                    { gpip_t_lotNumber = row["gpip_t_lotNumber"].ToString(); }
                    if (!IsObjectNullOrEmpty(row["PackageCount"]))
                    { PackageCount = int.Parse(row["PackageCount"].ToString()); }

                    // Looks up the pattern in gh_sample_list by its code to decide how the pattern
                    // is printed; when no sample row exists, gsl_t_rl stays empty.
                    string gsl_t_rl = string.Empty;
                    DataSet sampleDataSet = GetDataSetFromDB("select gsl_t_rl from gh_sample_list where gsl_t_code = '" + EscapeSql(gpl_t_code) + "'", "SampleList");
                    if (sampleDataSet.Tables["SampleList"].Rows.Count > 0 && !IsObjectNullOrEmpty(sampleDataSet.Tables["SampleList"].Rows[0]["gsl_t_rl"]))
                    {
                        gsl_t_rl = sampleDataSet.Tables["SampleList"].Rows[0]["gsl_t_rl"].ToString();
                    }
                    string code = string.Empty;
                    // When the sample's gsl_t_rl contains 无, only the pattern code is printed.
                    // Otherwise gpip_t_rl is appended after a space, so pattern P1 with value R
                    // gives "P1 R".
                    if (gsl_t_rl.Contains("无"))
                    {
                        code = gpl_t_code;
                    }
                    else
                    {
                        code = gpl_t_code + " " + gpip_t_rl;
                    }

                    excelManager.GetCell((5 * a1 + a2 + 2), 2).Value2 = gcl_t_code;
                    excelManager.GetCell((5 * a1 + a2 + 2), 8).Value2 = gop_t_customerArtNo;

                    excelManager.GetCell((5 * a1 + a2 + 3), 2).Value2 = goi_t_code;
                    excelManager.GetCell((5 * a1 + a2 + 3), 8).Value2 = gop_t_customerPoNo;

                    excelManager.GetCell((5 * a1 + a2 + 4), 2).Value2 = code;
                    excelManager.GetCell((5 * a1 + a2 + 4), 5).Value2 = gpl_t_colorNo;
                    excelManager.GetCell((5 * a1 + a2 + 4), 8).Value2 = gpip_t_lotNumber;

                    // Fetches the group's individual rolls by repeating every grouping value as a
                    // filter (a NULL column compared as the empty string it was read as), ordered
                    // by roll code. Defects are the sum of the two badpoint
                    // columns, with a missing one counted as 0.
                    DataSet dataSet1 = GetDataSetFromDB("select gh_product_incomePackage.gpip_t_code,gpip_n_totalNum,gpip_n_num,(isnull(gpip_n_piece_badpoint_1,0) + isnull(gpip_n_piece_badpoint_2,0)) as gpip_n_piece_badpoint,gpip_t_quality,gh_order_detail.gpl_t_unit from gh_product_incomePackage left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_print) + "' and isnull(gh_customer_list.gcl_t_code,'') = '" + EscapeSql(gcl_t_code) + "' and isnull(gh_outcome_plan.gop_t_customerArtNo,'') = '" + EscapeSql(gop_t_customerArtNo) + "' and isnull(gh_outcome_plan.gop_t_customerPoNo,'') = '" + EscapeSql(gop_t_customerPoNo) + "' and isnull(gh_order_info.goi_t_code,'') = '" + EscapeSql(goi_t_code) + "' and isnull(gh_order_detail.gpl_t_code,'') = '" + EscapeSql(gpl_t_code) + "' and isnull(gh_order_detail.gpl_t_colorNo,'') = '" + EscapeSql(gpl_t_colorNo) + "' and isnull(gh_product_incomePackage.gpip_t_lotNumber,'') = '" + EscapeSql(gpip_t_lotNumber) + "' and isnull(gh_product_incomePackage.gpip_t_rl,'') = '" + EscapeSql(gpip_t_rl) + "' order by gh_product_incomePackage.gpip_t_code", "IncomePackage");
                    // Running totals for the subtotal row: ll sums the gross quantity, bb the net
                    // quantity and cc the defects of the group's rolls.
                    decimal ll = new decimal(0);
                    decimal bb = new decimal(0);
                    decimal cc = new decimal(0);

                    for (int i = 0; i < dataSet1.Tables["IncomePackage"].Rows.Count; i++)
                    {
                        DataRow product = dataSet1.Tables["IncomePackage"].Rows[i];
                        // Cleared for every roll, so a roll without a unit falls back to the metre
                        // format and does not inherit the unit of the roll before it.
                        gpl_t_unit = string.Empty;

                        decimal businessNum = new decimal(0);
                        decimal rollNetNum = new decimal(0);
                        decimal defects = new decimal(0);
                        if (!IsObjectNullOrEmpty(product["gpl_t_unit"]))
                        {
                            gpl_t_unit = product["gpl_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(product["gpip_n_totalNum"]))
                        {
                            businessNum = decimal.Parse(product["gpip_n_totalNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(product["gpip_n_num"]))
                        {
                            rollNetNum = decimal.Parse(product["gpip_n_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(product["gpip_n_piece_badpoint"]))
                        {
                            defects = decimal.Parse(product["gpip_n_piece_badpoint"].ToString());
                        }

                        ll += businessNum;
                        bb += rollNetNum;
                        cc += defects;

                        // The default treats the stored quantity as metres and converts to yards
                        // by dividing by 0.9144. For example, 45.72 gives "45.7M/50.0Y".
                        string QTY = decimal.Round(businessNum, 1).ToString() + "M/" + decimal.Round(businessNum / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                        string NetQTY = decimal.Round(rollNetNum, 1).ToString() + "M/" + decimal.Round(rollNetNum / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                        // A unit containing 码 means the quantity is already in yards, so the metre
                        // figure is obtained by multiplying by 0.9144. Units containing 朵 or 对 are
                        // shown as whole counts with Pc or Pair and no conversion.
                        if (gpl_t_unit.Contains("码"))
                        {
                            QTY = decimal.Round(businessNum * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(businessNum, 1).ToString() + "Y";
                            NetQTY = decimal.Round(rollNetNum * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(rollNetNum, 1).ToString() + "Y";
                        }
                        else if (gpl_t_unit.Contains("朵"))
                        {
                            QTY = decimal.Round(businessNum, 0).ToString() + "Pc";
                            NetQTY = decimal.Round(rollNetNum, 0).ToString() + "Pc";
                        }
                        else if (gpl_t_unit.Contains("对"))
                        {
                            QTY = decimal.Round(businessNum, 0).ToString() + "Pair";
                            NetQTY = decimal.Round(rollNetNum, 0).ToString() + "Pair";
                        }

                        // Even-indexed rolls open a new row (a2 grows) in columns 1 to 5, and
                        // odd-indexed rolls share that row in columns 6 to 10. Rolls 0 and 1 land
                        // on one row, and roll 2 starts the next.
                        if ((i % 2) == 0)
                        {
                            a2++;
                            excelManager.GetCell((5 * a1 + a2 + 5), 1).Value2 = product["gpip_t_code"];
                            excelManager.GetCell((5 * a1 + a2 + 5), 2).Value2 = QTY;
                            excelManager.GetCell((5 * a1 + a2 + 5), 3).Value2 = NetQTY;
                            excelManager.GetCell((5 * a1 + a2 + 5), 4).Value2 = defects;
                            excelManager.GetCell((5 * a1 + a2 + 5), 5).Value2 = product["gpip_t_quality"];
                        }
                        else
                        {
                            excelManager.GetCell((5 * a1 + a2 + 5), 6).Value2 = product["gpip_t_code"];
                            excelManager.GetCell((5 * a1 + a2 + 5), 7).Value2 = QTY;
                            excelManager.GetCell((5 * a1 + a2 + 5), 8).Value2 = NetQTY;
                            excelManager.GetCell((5 * a1 + a2 + 5), 9).Value2 = defects;
                            excelManager.GetCell((5 * a1 + a2 + 5), 10).Value2 = product["gpip_t_quality"];
                        }
                    }
                    // The subtotal uses the same unit rules, applied with the unit of the group's
                    // last roll.
                    string llStr = decimal.Round(ll, 1).ToString() + "M/" + decimal.Round(ll / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                    string bbStr = decimal.Round(bb, 1).ToString() + "M/" + decimal.Round(bb / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                    if (gpl_t_unit.Contains("码"))
                    {
                        llStr = decimal.Round(ll * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(ll, 1).ToString() + "Y";
                        bbStr = decimal.Round(bb * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(bb, 1).ToString() + "Y";
                    }
                    else if (gpl_t_unit.Contains("朵"))
                    {
                        llStr = decimal.Round(ll, 0).ToString() + "Pc";
                        bbStr = decimal.Round(bb, 0).ToString() + "Pc";
                    }
                    else if (gpl_t_unit.Contains("对"))
                    {
                        llStr = decimal.Round(ll, 0).ToString() + "Pair";
                        bbStr = decimal.Round(bb, 0).ToString() + "Pair";
                    }
                    // The subtotal row is the row after the group's last roll row. With no rolls
                    // it falls directly under the column-title row.
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 1, (5 * a1 + a2 + 5 + 1), 1,
                        true, false, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 2, (5 * a1 + a2 + 5 + 1), 3,
                        true, false, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 4, (5 * a1 + a2 + 5 + 1), 5,
                        true, false, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 6, (5 * a1 + a2 + 5 + 1), 7,
                        true, false, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 8, (5 * a1 + a2 + 5 + 1), 9,
                        true, false, true, false, false);
                    excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 1), 10, (5 * a1 + a2 + 5 + 1), 10,
                        true, false, true, false, false);
                    // The piece count comes from the grouping query's count, not from the number
                    // of rolls the detail query returned.
                    excelManager.GetCell((5 * a1 + a2 + 5 + 1), 2).Value2 = "sub.total: " + PackageCount.ToString() + "pcs";
                    excelManager.GetCell((5 * a1 + a2 + 5 + 1), 4).Value2 = "qty: " + llStr;
                    excelManager.GetCell((5 * a1 + a2 + 5 + 1), 6).Value2 = "net qty: " + bbStr;
                    excelManager.GetCell((5 * a1 + a2 + 5 + 1), 8).Value2 = "defects: " + decimal.Round(cc, 0).ToString();

                    // Advancing a2 leaves one blank row after the subtotal. Advancing a1 moves the
                    // next block down by its fixed five rows.
                    a2++;
                    a1++;
                }


                // Removes the five-row stride the last group added, so the totals start two rows
                // below the last subtotal. With one three-roll group, a1=0 and a2=4, which puts
                // the totals on rows 11 and 12. With no groups at all, a1 becomes -1 and the
                // totals land on rows 3 and 4.
                a1--;

                string gpib_t_boxType = string.Empty;
                decimal totalWeight = new decimal(0);
                decimal weight = new decimal(0);
                decimal packageNum = new decimal(0);
                decimal totalNum = new decimal(0);
                decimal defects1 = new decimal(0);
                decimal netNum = new decimal(0);

                // Box-wide figures come from the stored box record, not from the per-roll sums
                // above. If no record matches, every figure stays 0 and the size stays empty.
                DataSet dataSet2 = GetDataSetFromDB("select gpib_a_id,gpib_t_boxcode,gpib_t_boxType,gpib_n_totalWeight,gpib_n_weight,gpib_n_packageNum,gpib_t_unit,gpib_n_totalNum,gpib_n_badpoint,gpib_n_num from gh_product_incomeBox where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_print) + "'", "BoxTotal");
                if (dataSet2.Tables["BoxTotal"].Rows.Count > 0)
                {
                    DataRow product = dataSet2.Tables["BoxTotal"].Rows[0];
                    if (!IsObjectNullOrEmpty(product["gpib_t_boxType"]))
                    {
                        gpib_t_boxType = product["gpib_t_boxType"].ToString();
                        // The printed size is the text between the first '.' and the next '|' of
                        // the box type; for a stored value X.Y|Z it prints Y.
                        gpib_t_boxType = gpib_t_boxType.Split('.')[1].Split('|')[0];
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_totalWeight"]))
                    {
                        totalWeight = decimal.Parse(product["gpib_n_totalWeight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_weight"]))
                    {
                        weight = decimal.Parse(product["gpib_n_weight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_packageNum"]))
                    {
                        packageNum = decimal.Parse(product["gpib_n_packageNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_totalNum"]))
                    {
                        totalNum = decimal.Parse(product["gpib_n_totalNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_badpoint"]))
                    {
                        defects1 = decimal.Parse(product["gpib_n_badpoint"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(product["gpib_n_num"]))
                    {
                        netNum = decimal.Parse(product["gpib_n_num"].ToString());
                    }
                }

                // Same unit rules as the per-roll quantities, driven by the unit of the last roll
                // processed in the group loop.
                string totalNumStr = decimal.Round(totalNum, 1).ToString() + "M/" + decimal.Round(totalNum / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                string netNumStr = decimal.Round(netNum, 1).ToString() + "M/" + decimal.Round(netNum / (Convert.ToDecimal(0.9144)), 1).ToString() + "Y";
                if (gpl_t_unit.Contains("码"))
                {
                    totalNumStr = decimal.Round(totalNum * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(totalNum, 1).ToString() + "Y";
                    netNumStr = decimal.Round(netNum * (Convert.ToDecimal(0.9144)), 1).ToString() + "M/" + decimal.Round(netNum, 1).ToString() + "Y";
                }
                else if (gpl_t_unit.Contains("朵"))
                {
                    totalNumStr = decimal.Round(totalNum, 0).ToString() + "Pc";
                    netNumStr = decimal.Round(netNum, 0).ToString() + "Pc";
                }
                else if (gpl_t_unit.Contains("对"))
                {
                    totalNumStr = decimal.Round(totalNum, 0).ToString() + "Pair";
                    netNumStr = decimal.Round(netNum, 0).ToString() + "Pair";
                }
                // Two totals rows are built, each with four two-column merged cells; columns 9 and
                // 10 are not merged on these rows.
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 2), 1, (5 * a1 + a2 + 5 + 2), 2,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 2), 3, (5 * a1 + a2 + 5 + 2), 4,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 2), 5, (5 * a1 + a2 + 5 + 2), 6,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 2), 7, (5 * a1 + a2 + 5 + 2), 8,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 3), 1, (5 * a1 + a2 + 5 + 3), 2,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 3), 3, (5 * a1 + a2 + 5 + 3), 4,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 3), 5, (5 * a1 + a2 + 5 + 3), 6,
                    true, false, false, false, false);
                excelManager.MergeCellAndSetFormat((5 * a1 + a2 + 5 + 3), 7, (5 * a1 + a2 + 5 + 3), 8,
                    true, false, false, false, false);

                // The first totals row shows the piece count, gross and net quantity and defects;
                // the second leaves columns 1 to 2 empty and shows the weights and carton size.
                excelManager.GetCell((5 * a1 + a2 + 5 + 2), 1).Value2 = "Total: " + decimal.Round(packageNum, 0).ToString() + "pcs";
                excelManager.GetCell((5 * a1 + a2 + 5 + 2), 3).Value2 = "QTY: " + totalNumStr;
                excelManager.GetCell((5 * a1 + a2 + 5 + 2), 5).Value2 = "Net QTY: " + netNumStr;
                excelManager.GetCell((5 * a1 + a2 + 5 + 2), 7).Value2 = "Defects: " + decimal.Round(defects1, 0).ToString();

                // The weights are the values stored by the gross-weight editor below, rounded to
                // two decimals.
                excelManager.GetCell((5 * a1 + a2 + 5 + 3), 3).Value2 = "Gross WT: " + decimal.Round(totalWeight, 2).ToString() + "KG";
                excelManager.GetCell((5 * a1 + a2 + 5 + 3), 5).Value2 = "Net WT: " + decimal.Round(weight, 2).ToString() + "KG";
                excelManager.GetCell((5 * a1 + a2 + 5 + 3), 7).Value2 = "SIZE: " + gpib_t_boxType;

                // The barcode encodes the box code with the Code128 B character set.
                Code128 code128 = new Code128(); //生成Code128码
                code128.ValueFont = new Font("Arial", 20); //设置文字字体
                code128.Magnify = 1; //设置条码的放大倍数
                Bitmap image = code128.GetCodeImage(gpib_t_boxcode_print, Code128.Encode.Code128B);
                // The image goes through a fixed file in the start-up directory because
                // InsertPicture takes a path; each print overwrites that file.
                image.Save(Application.StartupPath + "\\PictureInsertTemp.JPG");
                excelManager.InsertPicture(Application.StartupPath + "\\PictureInsertTemp.JPG", -1, -1, 520, 0);
                // The box code is also written as text in row 2, column 9, beside the inserted
                // barcode.
                excelManager.GetCell(2, 9).Value2 = gpib_t_boxcode_print;

                // Each installed printer is described as its name, the text 在, its port from
                // GlobalManager.GetPrinterPort and a colon, and PrintSheetByName receives that
                // whole string.
                string printerName = string.Empty;
                ArrayList pInstalledPrinters = new ArrayList();
                for (int i = 0; i < System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count; i++)
                {
                    pInstalledPrinters.Add((System.Drawing.Printing.PrinterSettings.InstalledPrinters[i].ToString() + " 在 " + GlobalManager.GetPrinterPort(System.Drawing.Printing.PrinterSettings.InstalledPrinters[i].ToString()) + ":"));
                }
                for (int i = 0; i < pInstalledPrinters.Count; i++)
                {
                    // The first printer that matches one of a fixed set of name fragments is
                    // chosen; if none matches, the sheet goes to the default printer.
                    if (pInstalledPrinters[i].ToString().Contains("Microsoft Print to PDF")
                        || pInstalledPrinters[i].ToString().Contains("Generic 36C-9SeriesPCL")
                        || pInstalledPrinters[i].ToString().Contains("HP LaserJet 1020")
                        || pInstalledPrinters[i].ToString().Contains("1020"))
                    {
                        printerName = pInstalledPrinters[i].ToString();
                        break;
                    }
                }
                if (!GlobalManager.IsObjectNullOrEmpty(printerName))
                {
                    excelManager.PrintSheetByName(printerName);
                }
                else
                {
                    excelManager.PrintSheet();
                }
                // The print time is recorded only after printing returns without an exception. The
                // database uses the server's getDate(), while the grid shows the client's clock,
                // so the two times can differ slightly.
                ExecuteUpdate("update gh_product_incomeBox set gpib_d_print = getDate() where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_print) + "'");
                // Updates the focused row of gridView2 in place, so the list shows the print time
                // without a reload; this assumes the printed box is the focused row.
                gridView2.SetFocusedRowCellValue(colgpib_d_print, DateTime.Now);
            }
            catch (Exception err)
            {
                // Rethrows to the caller; the finally block still closes Excel first.
                throw err;
            }
            finally
            {
                // Runs on success and on failure, so the workbook opened above does not stay open.
                excelManager.close();
            }
        }

        /// <summary>
        /// Handles keys in the gross-weight editor. Left moves focus back to the roll-code editor.
        /// Enter validates the weight, computes the net weight and saves it.
        /// </summary>
        private void gpib_n_totalWeight_textEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e != null && (int)Keys.Left == e.KeyValue)
            {
                gpip_t_code_textEdit.Focus();
            }

            // Every check below stops with a warning and leaves the box record unchanged; only an
            // Enter that passes all of them writes to the database.
            if (e != null && (int)Keys.Enter == e.KeyValue)
            {
                if (IsObjectNullOrEmpty(gpib_n_totalWeight_textEdit.Text))
                {
                    ShowWarninggMessage("总重量不能为空");
                    return;
                }
                // The gross weight must be strictly between 0 and 100, so 0 and 100 are both
                // refused.
                if (decimal.Parse(gpib_n_totalWeight_textEdit.Text) <= 0 || decimal.Parse(gpib_n_totalWeight_textEdit.Text) >= 100)
                {
                    ShowWarninggMessage("总重量不在范围内");
                    return;
                }

                if (IsObjectNullOrEmpty(gpib_t_boxcode_textEdit.Text))
                {
                    ShowWarninggMessage("装箱编号不能为空");
                    return;
                }

                string gpib_t_boxType = string.Empty;
                string gpib_t_paperType = string.Empty;
                // The box type and board type are read from the box record; an unknown box code
                // stops here with a warning.
                DataSet dataSet1 = GetDataSetFromDB("select gpib_a_id,gpib_t_boxType,gpib_t_paperType from gh_product_incomeBox where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "'", "IncomeBox");
                if (dataSet1.Tables["IncomeBox"].Rows.Count == 0)
                {
                    ShowWarninggMessage("装箱编号不存在");
                    return;
                }
                if (dataSet1.Tables["IncomeBox"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(dataSet1.Tables["IncomeBox"].Rows[0]["gpib_t_boxType"]))
                    {
                        gpib_t_boxType = dataSet1.Tables["IncomeBox"].Rows[0]["gpib_t_boxType"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dataSet1.Tables["IncomeBox"].Rows[0]["gpib_t_paperType"]))
                    {
                        gpib_t_paperType = dataSet1.Tables["IncomeBox"].Rows[0]["gpib_t_paperType"].ToString();
                    }
                }
                // Both type strings carry a weight after the first '|'. After "KG" and spaces are
                // removed it is parsed as a decimal, and a missing or empty part counts as 0.
                string[] tempNum = gpib_t_boxType.Split('|');
                string[] tempNum1 = gpib_t_paperType.Split('|');
                decimal gpip_t_totalWeight = decimal.Parse(gpib_n_totalWeight_textEdit.Text);
                decimal cartonWeight = new decimal(0);
                decimal boardWeight = new decimal(0);
                // cartonWeight is the weight of one carton; boardWeight is the board weight per roll before it is
                // multiplied below.
                if (tempNum.Length >= 2 && !IsObjectNullOrEmpty(tempNum[1].Replace("KG", "").Replace(" ", "")))
                {
                    cartonWeight = decimal.Parse(tempNum[1].Replace("KG", "").Replace(" ", ""));
                }
                if (tempNum1.Length >= 2 && !IsObjectNullOrEmpty(tempNum1[1].Replace("KG", "").Replace(" ", "")))
                {
                    boardWeight = decimal.Parse(tempNum1[1].Replace("KG", "").Replace(" ", ""));
                }
                // The number of rolls in the box sets how many boards are counted in the tare.
                DataSet dataSet = GetDataSetFromDB("select gpip_a_id from gh_product_incomePackage where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "'", "IncomePackage");
                int rollCount = dataSet.Tables["IncomePackage"].Rows.Count;
                // Example: a gross weight of 20, a carton of 1.5 and boards of 0.2 for 4 rolls
                // give a board total of 0.8, a tare of 2.3 and a net weight of 17.7.
                boardWeight = boardWeight * rollCount;
                // A net weight of zero or less is refused, because the type settings would then
                // leave nothing for the fabric.
                if (gpip_t_totalWeight - cartonWeight - boardWeight <= 0)
                {
                    ShowWarninggMessage("净重量不在范围内，请检查纸箱类型、纸板类型是否正确");
                    return;
                }
                // Stores the gross weight, the combined carton-and-board weight and the net
                // weight, all rounded to two decimals. The net weight is what the packing list
                // later prints as Net WT.
                ExecuteUpdate("update gh_product_incomeBox set gpib_n_totalWeight = '" + decimal.Round(gpip_t_totalWeight, 2).ToString() + "',gpib_n_boxWeight = '" + decimal.Round(cartonWeight + boardWeight, 2).ToString() + "',gpib_n_weight = '" + decimal.Round(gpip_t_totalWeight - cartonWeight - boardWeight, 2).ToString() + "' where gpib_t_boxcode = '" + EscapeSql(gpib_t_boxcode_textEdit.Text) + "'");
                // Reloads the list so the new weights show, then clears the editor for the next
                // box.
                FreshListPageData();
                gpib_n_totalWeight_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Selecting all the text on entry lets a new weight replace the old one without deleting
        /// it first.
        /// </summary>
        private void gpib_n_totalWeight_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpib_n_totalWeight_textEdit.SelectAll();
        }
    }
}
