/*
 * Builds and prints one roll's packing label. It loads the row for gpip_a_id_print, fills local
 * variables with defaults where a value is null, and formats the quantity according to the order
 * unit. It then draws one of several fixed layouts, chosen by gcl_t_printLabelType, onto a copy of
 * singleImage. Each layout places a Code128 barcode of the package code near its bottom. The
 * finished image is drawn onto the print page. The handler reads gpip_a_id_print,
 * gcl_t_printLabelType, singleImage and melvalioImage from the form, so these must be set before
 * printing starts.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using System.Data;
using System.Drawing.Printing;
using kanban.Common.BarCode;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;


namespace kanban
{
    /// <summary>
    /// 生产打包
    /// </summary>
    internal partial class FrmIncomePackage : ComInputForm
    {
        #region 打印模板一
        /// <summary>
        /// PrintPage handler that draws a single label page. It depends on form state set
        /// elsewhere: the package id to query, the label type, and the background and logo images.
        /// It does not set HasMorePages, so each print job produces exactly one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // All text and the barcode are drawn onto a clone of the template image. singleImage
            // itself stays unchanged, so the next label starts from the same empty background.
            Image image = (Image)singleImage.Clone();
            Graphics g = Graphics.FromImage(image);
            
            // The 10pt font is the body text of every layout. The 14pt bold font below is only
            // used for the human-readable package code under the barcode.
            Font font = new Font("Arial", 10, FontStyle.Regular);
            Font fontTitle = new Font("Arial", 14, FontStyle.Regular);
            SolidBrush brush = new SolidBrush(Color.Black);
            // With NoClip, text that runs past its layout area is still drawn in full instead of
            // being cut off.
            StringFormat format = new StringFormat(StringFormatFlags.NoClip);

            Font fontPackageNo = new Font("Arial", 14, FontStyle.Bold);
            // This 8pt font is used for text that may be long, such as an over-long art number,
            // the composition, the colour and the print info. Layout O uses it for every line.
            Font fontMelvalio = new Font("Arial", 8, FontStyle.Regular);

            // X and Y are the top-left origin on the image. Row k of a layout is drawn at Y +
            // baseHeight * k. With baseHeight 18, row 9 lands at 20 + 162 = 182. Some layouts
            // lower baseHeight to 16 so that more rows fit above the barcode.
            int X = 25;
            int Y = 20;
            int baseHeight = 18;
            // One Code128 instance is set up once with a 20pt value font and magnify 1. Every
            // layout uses it to render packageCode.
            Code128 c128 = new Code128();
            c128.ValueFont = new Font("Arial", 20);
            c128.Magnify = (byte)1;

            // The query fetches a single package by gpip_a_id_print through left outer joins. When
            // a package has no plan, order line, sample or customer record, the columns from those
            // tables come back null and are not fatal. The result goes into a table named
            // PrintLabel, and the code below reads it by that name.
            DataSet ds94 = GetDataSetFromDB("select gh_outcome_plan.gop_t_customerArtNo,gh_outcome_plan.gop_t_customerPoNo,gh_order_detail.gpl_t_code,"+
                                                "gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unit,gh_product_incomePackage.gpip_t_code,"+
                                                "gh_product_incomePackage.gpip_t_lotNumber,gh_product_incomePackage.gpip_n_width,gh_product_incomePackage.gpip_n_totalNum,"+
                                                "gh_product_incomePackage.gpip_n_num,gh_product_incomePackage.gpip_n_piece_badpoint_1,gh_product_incomePackage.gpip_n_piece_badpoint_2,"+
                                                "gh_product_incomePackage.gpip_n_piece_reduceMeter_1,gh_product_incomePackage.gpip_n_piece_reduceMeter_2,gh_product_incomePackage.gpip_t_quality,"+
                                                "gh_product_incomePackage.gpip_t_rl,gh_product_incomePackage.gpip_d_package,"+
                                                "gh_product_incomePackage.gpip_t_composition,gh_product_incomePackage.gpip_n_packageIndex,gh_product_incomePackage.gpip_t_remain_reason,"+
                                                "gh_product_incomePackage.gpip_t_defective_reason,gh_sample_list.gsl_t_rl,gh_customer_list.gcl_t_code,"+
                                                "gh_order_detail.gpl_t_printInfo,gh_order_detail.god_t_proxyProductCode "+
                                                "from gh_product_incomePackage left outer join gh_outcome_plan on "+
                                                "gh_outcome_plan.gop_a_id = gh_product_incomePackage.gop_a_id left outer join gh_order_detail on "+
                                                "gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id "+
                                                "left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code "+
                                                "left outer join gh_customer_list on gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer "+
                                                "where gh_product_incomePackage.gpip_a_id = " + gpip_a_id_print.ToString(), "PrintLabel");

            // Every field starts empty or zero. If the query returns no row, or a column is null,
            // the label still prints with blank text and zero quantities instead of failing.
            string customerArtNO = string.Empty; //客户型号
            string customerPoNo = string.Empty; //客户PO号
            string productCode = string.Empty;
            string colorNo = string.Empty;
            string unit = string.Empty;
            string packageCode = string.Empty;
            string lotNumber = string.Empty;
            decimal width = 0;
            decimal totalNum = 0;
            decimal netNum = 0;
            decimal badpoint1 = 0;
            decimal badpoint2 = 0;
            // packageMeter1 and packageMeter2 hold the two reduceMeter columns. Layouts H and M
            // print their sum as the FOC figure.
            decimal packageMeter1 = 0;
            decimal packageMeter2 = 0;
            string quality = string.Empty;
            string rl = string.Empty;
            string sampleRL = string.Empty;
            string customerCode = string.Empty;
            string packageDate = string.Empty;
            string composition = string.Empty;
            // rollIndex is only printed by layout K, as the roll number.
            int rollIndex = 0;
            string printInfo = string.Empty;
            string proxyProductCode = string.Empty; //代用花型
            string remainReason = string.Empty; //剩余原因
            string defectiveReason = string.Empty; //疵布原因

            // Only the first row is used. If the joins return several rows, for example two
            // customers with the same name, the rest are ignored.
            if (ds94.Tables["PrintLabel"].Rows.Count > 0)
            {
                DataRow row = ds94.Tables["PrintLabel"].Rows[0];
                if (!IsObjectNullOrEmpty(row["gop_t_customerArtNo"]))
                {
                    customerArtNO = row["gop_t_customerArtNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gop_t_customerPoNo"]))
                {
                    customerPoNo = row["gop_t_customerPoNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpl_t_code"]))
                {
                    productCode = row["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpl_t_colorNo"]))
                {
                    colorNo = row["gpl_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpl_t_unit"]))
                {
                    unit = row["gpl_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_code"]))
                {
                    packageCode = row["gpip_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_lotNumber"]))
                {
                    lotNumber = row["gpip_t_lotNumber"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_width"]))
                {
                    // Numeric columns are converted by parsing their string form. The scale of the
                    // stored value carries through: a value of 100.00 stays 100.00 until it is
                    // rounded for display.
                    width = decimal.Parse(row["gpip_n_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_totalNum"]))
                {
                    totalNum = decimal.Parse(row["gpip_n_totalNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_num"]))
                {
                    netNum = decimal.Parse(row["gpip_n_num"].ToString());
                }
                // The two bad-point counts are never printed separately. Every layout shows their
                // sum rounded to a whole number.
                if (!IsObjectNullOrEmpty(row["gpip_n_piece_badpoint_1"]))
                {
                    badpoint1 = decimal.Parse(row["gpip_n_piece_badpoint_1"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_piece_badpoint_2"]))
                {
                    badpoint2 = decimal.Parse(row["gpip_n_piece_badpoint_2"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_piece_reduceMeter_1"]))
                {
                    packageMeter1 = decimal.Parse(row["gpip_n_piece_reduceMeter_1"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_piece_reduceMeter_2"]))
                {
                    packageMeter2 = decimal.Parse(row["gpip_n_piece_reduceMeter_2"].ToString());
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_quality"]))
                {
                    quality = row["gpip_t_quality"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_rl"]))
                {
                    rl = row["gpip_t_rl"].ToString();
                }
                // sampleRL comes from the sample list, not the package. It is only used in the
                // check below that decides whether the package's own RL is printed.
                if (!IsObjectNullOrEmpty(row["gsl_t_rl"]))
                {
                    sampleRL = row["gsl_t_rl"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gcl_t_code"]))
                {
                    customerCode = row["gcl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_d_package"]))
                {
                    // The package date is cast directly to DateTime and formatted as yyyy/MM/dd,
                    // the same format as the fallback date below.
                    DateTime dtTemp = (DateTime)row["gpip_d_package"];
                    packageDate = dtTemp.ToString("yyyy/MM/dd");
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_composition"]))
                {
                    composition = row["gpip_t_composition"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_n_packageIndex"]))
                {
                    rollIndex = int.Parse(row["gpip_n_packageIndex"].ToString());
                }
                // printInfo is printed only by layout J, where it is split into two lines of at
                // most 25 characters on the first.
                if (!IsObjectNullOrEmpty(row["gpl_t_printInfo"]))
                {
                    printInfo = row["gpl_t_printInfo"].ToString().ToString();
                }
                if (!IsObjectNullOrEmpty(row["god_t_proxyProductCode"]))
                {
                    proxyProductCode = row["god_t_proxyProductCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_remain_reason"]))
                {
                    remainReason = row["gpip_t_remain_reason"].ToString();
                }
                if (!IsObjectNullOrEmpty(row["gpip_t_defective_reason"]))
                {
                    defectiveReason = row["gpip_t_defective_reason"].ToString();
                }

            }

            // When the sample's RL contains 无, the package's RL is blanked. Every layout that
            // appends rl after the pattern code then shows only the code.
            if (sampleRL.Contains("无"))
            {
                rl = string.Empty;
            }

            // When the package has no date, today's date is used instead. Labels therefore always
            // show some date in layouts I, H and M.
            if (IsObjectNullOrEmpty(packageDate))
            {
                packageDate = DateTime.Now.ToString("yyyy/MM/dd");
            }

            // By default, totalNum and netNum are taken as meters and shown with their yard
            // equivalent, using 0.9144 meters per yard and one decimal. For example, 50.25 gives
            // "50.2M / 55.0Y". decimal.Round uses round-half-to-even, so 50.25 becomes 50.2, not
            // 50.3. totalNum is the gross quantity and netNum the quantity after deduction.
            string strNum = decimal.Round(totalNum, 1) + "M / " + decimal.Round((totalNum / 0.9144M), 1) + "Y";
            string strNum2 = decimal.Round(netNum, 1) + "M / " + decimal.Round((netNum / 0.9144M), 1) + "Y";

            // When the unit contains 码, the stored numbers are yards and the conversion is
            // reversed. For example, 60.0 gives 60.0 × 0.9144 = 54.864, which shows as "54.9M /
            // 60.0Y".
            if (unit.Contains("码"))
            {
                strNum = decimal.Round(totalNum * 0.9144M, 1) + "M / " + decimal.Round(totalNum, 1) + "Y";
                strNum2 = decimal.Round(netNum * 0.9144M, 1) + "M / " + decimal.Round(netNum, 1) + "Y";
            }
            else if (unit.Contains("朵"))
            {
                // For piece and pair units there is no conversion. The quantity is rounded to a
                // whole number, half to even, so 12.5 prints as "12Pc".
                strNum = decimal.Round(totalNum, 0) + "Pc";
                strNum2 = decimal.Round(netNum, 0) + "Pc";
            }
            else if (unit.Contains("对"))
            {
                strNum = decimal.Round(totalNum, 0) + "Pair";
                strNum2 = decimal.Round(netNum, 0) + "Pair";
            }

            // The customer's label type picks one layout. A and F share a layout, as do D and L.
            // Any other value matches no branch, so the page shows the bare template with no data.
            // Each layout prints the fields in its own order and language, then the barcode and
            // package code below the last text row.
            if ("A".Equals(gcl_t_printLabelType) || "F".Equals(gcl_t_printLabelType))
            {
                //产品代码
                g.DrawString("Art.No: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //内部型号+RL
                g.DrawString("Pattern No: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("Color: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //宽度
                g.DrawString("Width: " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 4), format);

                //数量
                g.DrawString("Qty: " + strNum, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //扣减后数量
                g.DrawString("Qty After Dedu: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //疵点
                g.DrawString("Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 7), format);

                //等级
                g.DrawString("Grade: " + quality, font, brush, new PointF(X + 100, Y + baseHeight * 7), format);

                //PO号
                g.DrawString("PO: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight * 8), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 9));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 9 + 40), format);
            }
            else if ("C".Equals(gcl_t_printLabelType))
            {
                // Layout C gives the colour two rows, because long colour names would not fit on
                // one line.
                string strColorNo1 = string.Empty;
                string strColorNo2 = string.Empty;

                // A colour longer than 25 characters is split at character 25. For a 30-character
                // colour, the first 25 characters go on row 2 and the last 5 on row 3.
                if (colorNo.Length > 25)
                {
                    strColorNo1 = colorNo.Substring(0, 25);
                    strColorNo2 = colorNo.Substring(25, colorNo.Length - 25);
                }
                else
                {
                    strColorNo1 = colorNo;
                }

                //产品代码
                g.DrawString("Art.No: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //内部型号+RL
                g.DrawString("Pattern No: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("Col: " + strColorNo1, font, brush, new PointF(X, Y + baseHeight * 2), format);
                // When the colour fits on one line, strColorNo2 is empty. Row 3 then stays blank,
                // but every later row is still shifted down by one.
                g.DrawString(strColorNo2, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 4), format);

                //宽度
                g.DrawString("Width: " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 5), format);

                //数量
                g.DrawString("Qty: " + strNum, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //扣减后数量
                g.DrawString("Qty After Dedu: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 7), format);

                //疵点
                g.DrawString("Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 8), format);

                //等级
                g.DrawString("Grade: " + quality, font, brush, new PointF(X + 100, Y + baseHeight * 8), format);

                //PO号
                g.DrawString("PO: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight * 9), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 10));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 10 + 40), format);
            }
            else if ("B".Equals(gcl_t_printLabelType))
            {
                //产品代码
                if (customerArtNO.Length <= 22)
                {
                    g.DrawString("客户款号: " + customerArtNO, font, brush, new PointF(X, Y), format);
                }
                else
                {
                    // In layout B, an art number over 22 characters is drawn without its caption
                    // in the 8pt font so that it fits the label width. A shorter art number is
                    // drawn at 10pt with the caption.
                    g.DrawString(customerArtNO, fontMelvalio, brush, new PointF(X, Y), format);
                }

                //内部型号+RL
                g.DrawString("花型: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("颜色: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //批号
                g.DrawString("缸号: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //宽度
                g.DrawString("宽度: " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 4), format);

                //数量
                g.DrawString("长度: " + strNum, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //扣减后数量
                g.DrawString("净长度: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //疵点
                g.DrawString("总疵点: " + decimal.Round(badpoint1 + badpoint2, 0).ToString() + " 等级: " + quality, font, brush, new PointF(X, Y + baseHeight * 7), format);

                //PO号
                g.DrawString("PO号: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight * 8), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 9));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 9 + 40), format);
            }
            else if ("D".Equals(gcl_t_printLabelType) || "L".Equals(gcl_t_printLabelType))
            {
                //产品代码
                if (customerArtNO.Length <= 22)
                {
                    g.DrawString("客户款号: " + customerArtNO, font, brush, new PointF(X, Y), format);
                }
                else
                {
                    // Same rule as layout B: over 22 characters, the art number loses its caption
                    // and is drawn in the smaller font.
                    g.DrawString(customerArtNO, fontMelvalio, brush, new PointF(X, Y), format);
                }

                //内部型号+RL
                g.DrawString("花型: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("颜色: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //批号
                g.DrawString("缸号: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //宽度
                g.DrawString("宽度: " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 4), format);

                //数量
                g.DrawString("长度: " + strNum, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //扣减后数量
                g.DrawString("净长度: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //疵点
                g.DrawString("总疵点: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 7), format);
                                
                //等级
                g.DrawString("等级: " + quality, font, brush, new PointF(X, Y + baseHeight * 8), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 9));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 9 + 40), format);
            }
            else if ("I".Equals(gcl_t_printLabelType))
            {
                baseHeight = 16;

                //客户代码
                g.DrawString(customerCode , font, brush, new PointF(X, Y), format);

                //名称
                g.DrawString("物料名称: " + customerArtNO, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("颜色: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //宽度
                g.DrawString("幅宽: " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 3), format);

                //内部型号+RL
                g.DrawString("款号: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight * 4), format);

                //数量
                g.DrawString("长度: " + strNum, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //疵点
                g.DrawString("疵点: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 6), format);

                //扣减后数量
                g.DrawString("净长: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 7), format);

                //批号
                g.DrawString("缸号: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 8), format);
                
                //日期
                g.DrawString("供应商: RALNOVIA " + packageDate, font, brush, new PointF(X, Y + baseHeight * 9), format);
                
                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 10));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 10 + 40), format);
            }
            else if ("K".Equals(gcl_t_printLabelType))
            {
                // Layout K has ten text rows and uses the same 16-unit spacing as I. It prints
                // only the after-deduction quantity strNum2, not the gross quantity.
                baseHeight = 16;

                //产品代码
                g.DrawString("INTERNAL CODE: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //内部型号+RL
                g.DrawString("ART: " + productCode + "_" + rl + " H." + decimal.Round(width, 1).ToString()+"cm", font, brush, new PointF(X, Y + baseHeight), format);

                //成分
                g.DrawString("COMPOSITION: " + composition, fontMelvalio, brush, new PointF(X, Y + baseHeight * 2), format);

                //批号
                g.DrawString("BATCH NO: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //数量
                g.DrawString("QTY/ROLL: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 4), format);

                // The roll number is the package index as stored, with no padding. A missing index
                // prints as 0.
                g.DrawString("ROLL NO.: " + rollIndex.ToString(), font, brush, new PointF(X, Y + baseHeight * 5), format);

                //颜色编号
                g.DrawString("COLOR: " + colorNo, fontMelvalio, brush, new PointF(X, Y + baseHeight * 6), format);

                // The gross and net weight lines are fixed captions with no value from the data.
                g.DrawString("G.W:   KG", font, brush, new PointF(X, Y + baseHeight * 7), format);

                g.DrawString("N.W:   KG", font, brush, new PointF(X, Y + baseHeight *8), format);

                //PO号
                g.DrawString("PO NO.: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight * 9), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 10));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 10 + 40), format);
            }
            else if ("J".Equals(gcl_t_printLabelType))
            {
                // Layout J also uses 16-unit rows, since it has ten text rows before the barcode.
                baseHeight = 16;

                string strPrintInfo1 = string.Empty;
                string strPrintInfo2 = string.Empty;

                // The print info is split like the colour in layout C. Up to 25 characters go on
                // the DESC line, and the remainder goes on the next row.
                if (printInfo.Length <= 25)
                {
                    strPrintInfo1 = printInfo;
                }
                else
                {
                    strPrintInfo1 = printInfo.Substring(0, 25);
                    strPrintInfo2 = printInfo.Substring(25, printInfo.Length - 25);
                }

                // Layout J recomputes the after-deduction quantity to two decimals. For example,
                // netNum 50.255 meters gives "50.26M / 54.96Y". Because this assignment replaces any
                // value set above, a piece or pair unit also comes out here in M / Y form, while
                // the gross strNum keeps the format chosen earlier.
                strNum2 = decimal.Round(netNum, 2).ToString() + "M / " + decimal.Round((netNum / 0.9144M), 2).ToString() + "Y";

                if (unit.Contains("码"))
                {
                    strNum2 = decimal.Round(netNum*0.9144M, 2).ToString() + "M / " + decimal.Round(netNum, 2).ToString() + "Y";
                }

                //产品代码
                g.DrawString("REF: " + customerArtNO, font, brush, new PointF(X, Y), format);
                // The PO number takes row 1 here. The rows from the description down are laid out
                // one row lower than in the similar English layouts.
                g.DrawString("Order No: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight), format);

                //说明
                g.DrawString("DESC.: " + strPrintInfo1, fontMelvalio, brush, new PointF(X, Y + baseHeight * 2), format);
                // The empty-string prefix leaves this row blank when the print info fits on the
                // first line.
                g.DrawString("" + strPrintInfo2, fontMelvalio, brush, new PointF(X, Y + baseHeight * 3), format);

                //客户
                g.DrawString("CUS: " + customerCode, font, brush, new PointF(X, Y + baseHeight * 4), format);

                //颜色编号
                g.DrawString("Color: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //宽度
                g.DrawString("Width: " + decimal.Round(width, 1).ToString() + "CM     Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 7), format);
                                
                //数量
                g.DrawString("Qty: " + strNum, font, brush, new PointF(X, Y + baseHeight * 8), format);

                //扣减后数量
                g.DrawString("Qty After Dedu: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 9), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 10));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 10 + 40), format);
            }
            else if ("H".Equals(gcl_t_printLabelType))
            {
                // Layout H has eleven text rows, so the barcode moves down to row 11. Its defects
                // row also shows FOC, which is the two reduceMeter values summed in meters and
                // converted to yards. For example, 1.5 + 0.8 = 2.3M, and 2.3 / 0.9144 = 2.515
                // gives "2.3M/2.5Y". Layout M uses the same FOC text with 18-unit rows and no
                // pattern or composition line.
                baseHeight = 16;

                //产品代码
                g.DrawString("Art.No: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //内部型号+RL
                g.DrawString("Design No: " + productCode + "   " + rl, font, brush, new PointF(X, Y + baseHeight), format);

                //颜色编号
                g.DrawString("Color: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //宽度
                g.DrawString("Width(CM): " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 4), format);

                //数量
                g.DrawString("Cross Length: " + strNum, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //扣减后数量
                g.DrawString("Net Length: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //疵点
                g.DrawString("Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString() + "   FOC: " + decimal.Round(packageMeter1 + packageMeter2, 1).ToString() + "M/" + decimal.Round((packageMeter1 + packageMeter2) / 0.9144M, 1).ToString() + "Y", font, brush, new PointF(X, Y + baseHeight * 7), format);

                //等级
                g.DrawString("Grade: " + quality, font, brush, new PointF(X, Y + baseHeight * 8), format);

                //成分
                g.DrawString("Composition: " + composition, font, brush, new PointF(X, Y + baseHeight * 9), format);

                //日期
                g.DrawString("Factory: RALNOVIA " + packageDate, font, brush, new PointF(X, Y + baseHeight * 10), format);
                
                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 11));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 11 + 40), format);
            }
            else if ("M".Equals(gcl_t_printLabelType))
            {
                //产品代码
                g.DrawString("Art.No: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //颜色编号
                g.DrawString("Color: " + colorNo, font, brush, new PointF(X, Y + baseHeight), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //宽度
                g.DrawString("Width(CM): " + decimal.Round(width, 1).ToString(), font, brush, new PointF(X, Y + baseHeight * 3), format);

                //数量
                g.DrawString("Cross Length: " + strNum, font, brush, new PointF(X, Y + baseHeight * 4), format);

                //扣减后数量
                g.DrawString("Net Length: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 5), format);

                //疵点
                g.DrawString("Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString() + "   FOC: " + decimal.Round(packageMeter1 + packageMeter2, 1).ToString() + "M/" + decimal.Round((packageMeter1 + packageMeter2) / 0.9144M, 1).ToString() + "Y", font, brush, new PointF(X, Y + baseHeight * 6), format);

                //等级
                g.DrawString("Grade: " + quality, font, brush, new PointF(X, Y + baseHeight * 7), format);

                //日期
                g.DrawString("Inspection Date: " + packageDate, font, brush, new PointF(X, Y + baseHeight * 8), format);
                
                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 9));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 9 + 40), format);
            }
            else if ("N".Equals(gcl_t_printLabelType))
            {
                //产品代码
                g.DrawString("Ralterel REF: " + customerArtNO, font, brush, new PointF(X, Y), format);

                //代用花型
                g.DrawString("RALNOVIA REF: " + proxyProductCode, font, brush, new PointF(X, Y + baseHeight), format);

                //PO
                g.DrawString("Order No: " + customerPoNo, font, brush, new PointF(X, Y + baseHeight * 2), format);

                //颜色编号
                g.DrawString("Colour: " + colorNo, font, brush, new PointF(X, Y + baseHeight * 3), format);

                //批号
                g.DrawString("Batch: " + lotNumber, font, brush, new PointF(X, Y + baseHeight * 4), format);

                //宽度
                g.DrawString("Width: " + decimal.Round(width, 1).ToString() + "CM     Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), font, brush, new PointF(X, Y + baseHeight * 5), format);                

                //数量
                g.DrawString("Qty: " + strNum, font, brush, new PointF(X, Y + baseHeight * 6), format);

                //扣减后数量
                g.DrawString("Qty After Dedu: " + strNum2, font, brush, new PointF(X, Y + baseHeight * 7), format);

                // Layout N prints the replacement pattern code proxyProductCode, then the fixed
                // supplier name on row 8, directly above the barcode.
                g.DrawString("RALNOVIA", font, brush, new PointF(X, Y + baseHeight * 8), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 9));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 9 + 40), format);
            }
            else if ("O".Equals(gcl_t_printLabelType))
            {
                //客户名称
                g.DrawString("Melvalio & Vogel Gmbh & Co KG", fontMelvalio, brush, new PointF(X, Y), format);

                // Every text row in layout O uses the 8pt font. This is how its ten rows plus the
                // customer-name header fit in the same space.
                g.DrawString("Art.No: " + customerArtNO, fontMelvalio, brush, new PointF(X, Y + baseHeight), format);

                //内部型号+RL
                g.DrawString("Pattern No: " + productCode + "   " + rl + "   " + rl, fontMelvalio, brush, new PointF(X, Y + baseHeight * 2), format);

                //PO号
                g.DrawString("PO NO: " + customerPoNo, fontMelvalio, brush, new PointF(X, Y + baseHeight * 3), format);

                //颜色编号
                g.DrawString("Color: " + colorNo, fontMelvalio, brush, new PointF(X, Y + baseHeight * 4), format);

                //宽度
                g.DrawString("Width: " + decimal.Round(width, 1).ToString() + "CM", fontMelvalio, brush, new PointF(X, Y + baseHeight * 5), format);

                //批号
                g.DrawString("Lot No: " + lotNumber, fontMelvalio, brush, new PointF(X, Y + baseHeight * 6), format);

                //数量
                g.DrawString("Qty: " + strNum, fontMelvalio, brush, new PointF(X, Y + baseHeight * 7), format);

                //扣减后数量
                g.DrawString("Qty After Dedu: " + strNum2, fontMelvalio, brush, new PointF(X, Y + baseHeight * 8), format);

                //疵点、等级
                g.DrawString("Defects: " + decimal.Round(badpoint1 + badpoint2, 0).ToString(), fontMelvalio, brush, new PointF(X, Y + baseHeight * 9), format);
                // The grade shares the defects row and is offset 80 units to the right. Other
                // layouts use an offset of 100, which suits their larger font.
                g.DrawString("Grade: " + quality, fontMelvalio, brush, new PointF(X + 80, Y + baseHeight * 9), format);

                //条码
                g.DrawImage(c128.GetCodeImage(packageCode, Code128.Encode.Code128B), new PointF(X + 28, Y + baseHeight * 10));

                //包装条码
                g.DrawString(packageCode, fontPackageNo, brush, new PointF(X + 58, Y + baseHeight * 10 + 40), format);

                //客户标志
                g.DrawImage(melvalioImage, new PointF(X + 175 + 12, Y-20));
            }

            // The finished label image is drawn onto the page at the top-left origin. All drawing
            // onto the image must come before this call, because later changes to image would not
            // reach the printed page.
            e.Graphics.DrawImage(image, 0, 0);
        }
        #endregion
    }
}
