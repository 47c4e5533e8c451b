/*
 * Prints one fabric sample label for the sample color whose id is in gsc_a_id_print. It first
 * reads that color's row from the database into local strings, then draws a factory-specific
 * layout onto a copy of singleImage and paints that copy onto the print page. The RL layout shows
 * yarn suppliers, width, weight and a Code128 barcode. The LC layout replaces the article number
 * with an agent code chosen by sProxy and adds a QR code. The same partial class also seeds
 * defaults for new gridView2 rows, appends the fund type to the FR settlement text when its editor
 * loses focus, and exports the focused gridView4 record to an .xls file through GlobalManager.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using kanban.Common.BarCode;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    partial class FrmZENNORIO_RL : ComInputForm
    {
        #region 页面打印
        /// <summary>
        /// Every value starts as an empty string or a zero weight, so when the query finds no row
        /// or a column is null, the label still draws with blanks instead of failing.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            string sCode = string.Empty;
            string sBarCode = string.Empty;
            string sMLCompany = string.Empty;
            string sSRZCompany = string.Empty;
            string sBXCompany1 = string.Empty;
            string sBXCompany2 = string.Empty;
            string sBXCompany3 = string.Empty;
            string sDXCompany = string.Empty;
            string sGYCompany = string.Empty;

            string sCourseWidth = string.Empty;
            decimal nGramWeight = 0.00m;
            string sGramWeight = string.Empty;

            string sComposition = string.Empty;

            string sWidthRegion = string.Empty;
            string sGramWeightRegion = string.Empty;
            string sSGWType = string.Empty;
            string sTGCodeCode = string.Empty;
            string sColorCode = string.Empty;
            string sStrongPoint1 = string.Empty;
            string sStrongPoint2 = string.Empty;
            string sStrongPoint3 = string.Empty;
            string sCraftType = string.Empty;
            string sNeedleDistance = string.Empty;
            string sYSBM = string.Empty;

            // The color row is left-joined to its parent sample list to get technique, type, width
            // and strong points. The subquery takes the business code from the gh_business_info
            // row with the highest gbi_a_id for this color, or null when there is none.
            DataSet dSetPrint = GetDataSetFromDB("SELECT gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id,gsc_t_code,gsc_t_barcode,gsc_t_mlName,gsc_t_srzName,gsc_t_bxName,gsc_t_bxName_2,gsc_t_bxName_3,gsc_t_dxName,gsc_t_gyName,gsc_n_gramWeight,gsl_n_courseWidth,gsl_t_code,gsl_t_type,gsl_t_technique,gsl_t_needleDistance,gsc_t_colorNo,gsc_t_composition,gsc_t_width_region,gsc_t_gramWeight_region,(select top 1 gbi_t_code from gh_business_info where gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id order by gbi_a_id desc) as gbi_t_code,gsl_t_strongPoint_01,gsl_t_strongPoint_02,gsl_t_strongPoint_03 from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id_print.ToString() + "'", "SampleInfo");
            // Only the first row is read; with no row every field keeps its default and the layout
            // is drawn empty.
            if (dSetPrint.Tables["SampleInfo"].Rows.Count > 0)
            {
                // gsl_t_type is read first because the gram-weight unit below depends on it.
                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    sSGWType = dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }

                int nHisGsl_a_id = -1;
                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    nHisGsl_a_id = int.Parse(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_code"]))
                {
                    sCode = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"]))
                {
                    sBarCode = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"]))
                {
                    sMLCompany = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"].ToString();
                    // Supplier names are shortened to the part after the first dash once all
                    // spaces are removed, e.g. "ABC - Mill" becomes "Mill" and "A-B-C" becomes
                    // "B"; a name without a dash keeps its original spacing. The same rule repeats
                    // for each supplier column below.
                    string GetStrs = sMLCompany.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sMLCompany.Replace(" ", "");
                        sMLCompany = Strs.Split('-')[1].ToString();
                    }
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"]))
                {
                    sSRZCompany = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"].ToString();
                    string GetStrs = sSRZCompany.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sSRZCompany.Replace(" ", "");
                        sSRZCompany = Strs.Split('-')[1].ToString();
                    }
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"]))
                {
                    sBXCompany1 = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"].ToString();
                    string GetStrs = sBXCompany1.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sBXCompany1.Replace(" ", "");
                        sBXCompany1 = Strs.Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"]))
                {
                    sBXCompany2 = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"].ToString();
                    string GetStrs = sBXCompany2.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sBXCompany2.Replace(" ", "");
                        sBXCompany2 = Strs.Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"]))
                {
                    sBXCompany3 = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"].ToString();
                    string GetStrs = sBXCompany3.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sBXCompany3.Replace(" ", "");
                        sBXCompany3 = Strs.Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"]))
                {
                    sDXCompany = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"].ToString();
                    string GetStrs = sDXCompany.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sDXCompany.Replace(" ", "");
                        sDXCompany = Strs.Split('-')[1].ToString();
                    }
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"]))
                {
                    sGYCompany = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"].ToString();
                    string GetStrs = sGYCompany.Replace(" ", "");
                    if (GetStrs.Split('-').Length > 1)
                    {
                        string Strs = sGYCompany.Replace(" ", "");
                        sGYCompany = Strs.Split('-')[1].ToString();
                    }
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    // Width is rounded to one decimal with decimal.Round's default
                    // round-half-to-even, so 150.25 prints as 150.2 and 150.35 as 150.4.
                    decimal nCourseWidth = decimal.Round(decimal.Parse(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString()), 1);
                    sCourseWidth = nCourseWidth.ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"]))
                {
                    // The unit defaults to G/M and becomes G/Pc when the sample type contains 朵;
                    // the RL check runs last, so RL always prints plain G.
                    string sGramWeightUnit = "G/M";
                    if (sSGWType.Contains("朵"))
                    {
                        sGramWeightUnit = "G/Pc";
                    }
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        sGramWeightUnit = "G";
                    }

                    // The unrounded weight is kept in nGramWeight for the LC layout's
                    // greater-than-zero test, while the label text uses the value rounded to one
                    // decimal, e.g. 12.36 becomes "12.4 G/M".
                    nGramWeight = decimal.Parse(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString());
                    decimal nGramWeight2 = decimal.Round(decimal.Parse(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString()), 1);
                    sGramWeight = nGramWeight2.ToString() + " " + sGramWeightUnit;
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_composition"]))
                {
                    sComposition = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_composition"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_width_region"]))
                {
                    sWidthRegion = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_width_region"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gramWeight_region"]))
                {
                    sGramWeightRegion = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gramWeight_region"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
                {
                    sTGCodeCode = dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"]))
                {
                    sColorCode = dSetPrint.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    sCraftType = dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    sNeedleDistance = dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }

                if (!IsObjectNullOrEmpty(dSetPrint.Tables["SampleInfo"].Rows[0]["gbi_t_code"]))
                {
                    sYSBM = dSetPrint.Tables["SampleInfo"].Rows[0]["gbi_t_code"].ToString();
                }
                // The three strong points are read through GlobalManager.PStr without the null
                // check used above, and only the RL non-材料出售 layout prints them.
                sStrongPoint1 = GlobalManager.PStr(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_01"]);
                sStrongPoint2 = GlobalManager.PStr(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_02"]);
                sStrongPoint3 = GlobalManager.PStr(dSetPrint.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_03"]);
            }



            // Drawing happens on a clone so the singleImage template stays blank for the next
            // label; when the factory is neither RL nor LC the clone is printed unchanged.
            Image imgPhoto = (Image)this.singleImage.Clone();
            Graphics g = Graphics.FromImage(imgPhoto);
            #region RL 布料标签
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // RL text uses 宋体: 12 pt for items, 10 pt for field names, values and strong
                // points.
                Font printFontCode = new Font("宋体", 10, System.Drawing.FontStyle.Regular);

                Font printFontItem = new Font("宋体", 12, System.Drawing.FontStyle.Regular);

                Font printFont = new Font("宋体", 10, System.Drawing.FontStyle.Regular);
                SolidBrush pBrush = new SolidBrush(Color.Black);
                // Set format of string.
                StringFormat pStringFormat = new StringFormat(StringFormatFlags.NoClip);


                Font printFontCode_BarCode = new Font("宋体", 10, System.Drawing.FontStyle.Regular);
                // Text rows start at y1 and step by lineHeight1, so row 5 sits at 5 + 18 * 5 = 95.
                // barCodeHeight serves as the x offset of the barcode in the default layout, not
                // as a height.
                int x1 = 5;
                int y1 = 5;
                int lineHeight1 = 18;
                int barCodeHeight = 165;

                
                    // Barcodes are Code128 set B images built from the raw gsc_t_barcode text,
                    // with the value font set to 宋体 20.
                    Code128 barCode = new Code128();
                    barCode.ValueFont = new Font("宋体", 20);
                    // The three face-thread suppliers merge into one line; each extra name is
                    // appended with a space only when it is not already contained, e.g. "X", "Y",
                    // "Y" gives "X Y". An empty second or third name is contained in every string,
                    // so it is never appended.
                    if (!sBXCompany1.Contains(sBXCompany2))
                    {
                        sBXCompany1 = sBXCompany1 + " " + sBXCompany2;
                    }
                    if (!sBXCompany1.Contains(sBXCompany3))
                    {
                        sBXCompany1 = sBXCompany1 + " " + sBXCompany3;
                    }
                   
                    // Samples of type 材料出售 get an English layout with the barcode at the top and
                    // the region texts for width and weight. All other types get the Chinese field
                    // labels with the barcode on the right.
                    if ("材料出售".Equals(sSGWType))
                    {
                        // The barcode image is placed at y = -20, partly above the label edge, and
                        // its value text is drawn at x = 135 on the top row.
                        g.DrawImage(barCode.GetCodeImage(sBarCode, Code128.Encode.Code128B), new PointF(x1 + 30, y1 - 25));
                        g.DrawString(sBarCode, printFontCode_BarCode, pBrush, new PointF(x1 + 100 + 30, y1), pStringFormat);
                        g.DrawString("ART   :", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 2), pStringFormat);
                        g.DrawString(sCode, printFontCode_BarCode, pBrush, new PointF(x1 + 50, y1 + lineHeight1 * 2), pStringFormat);
                        g.DrawString("COMP  :", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 3), pStringFormat);
                        g.DrawString(sComposition, printFontCode_BarCode, pBrush, new PointF(x1 + 50, y1 + lineHeight1 * 3), pStringFormat);
                        g.DrawString("WIDTH :", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 4), pStringFormat);
                        g.DrawString(sWidthRegion, printFontCode_BarCode, pBrush, new PointF(x1 + 50, y1 + lineHeight1 * 4), pStringFormat);
                        g.DrawString("WEIGHT:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 5), pStringFormat);
                        g.DrawString(sGramWeightRegion, printFontCode_BarCode, pBrush, new PointF(x1 + 50, y1 + lineHeight1 * 5), pStringFormat);
                    }
                    else
                    {
                        // Field names are drawn at x1 and values 36 pixels to the right, one row
                        // per lineHeight1.
                        g.DrawString("品号:", printFontCode, pBrush, new PointF(x1, y1), pStringFormat);
                        g.DrawString(sCode, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1), pStringFormat);
                        g.DrawString("底布:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 1), pStringFormat);
                        g.DrawString(sMLCompany + " " + sSRZCompany, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 1), pStringFormat);
                        g.DrawString("面线:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 2), pStringFormat);
                        g.DrawString(sBXCompany1, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 2), pStringFormat);
                        g.DrawString("底线:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 3), pStringFormat);
                        g.DrawString(sDXCompany, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 3), pStringFormat);
                        g.DrawString("幅宽:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 4), pStringFormat);
                        g.DrawString(sCourseWidth, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 4), pStringFormat);
                        g.DrawString("克重:", printFontCode, pBrush, new PointF(x1, y1 + lineHeight1 * 5), pStringFormat);
                        g.DrawString(sGramWeight, printFontCode_BarCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 5), pStringFormat);

                        Image image1 = barCode.GetCodeImage(sBarCode, Code128.Encode.Code128B);
                        // The barcode is drawn at x = 145, y = 65 and squashed to half its height.
                        // The value text position follows that half height: a 40-pixel image spans
                        // y 65 to 85 and the text sits at 105 + 5 - 20 = 90.
                        g.DrawImage(image1, barCodeHeight - 20, y1 + 60, image1.Width, image1.Height / 2);
                        g.DrawString(sBarCode, printFontCode_BarCode, pBrush, new PointF(barCodeHeight - 10, y1 + 105 - image1.Height / 2), pStringFormat);

                        // Strong points go on row 6, joined by single spaces, so empty ones leave
                        // extra gaps rather than shifting the text.
                        g.DrawString(sStrongPoint1 + " " + sStrongPoint2 + " " + sStrongPoint3, printFont, pBrush, new PointF(x1, y1 + lineHeight1 * 6), pStringFormat);
                    }
            }
                
            #endregion


            #region LC 标签
            // LC layout: text starts at x1 = 85 to leave the left part of the label for the QR
            // code drawn at (10, 12).
            if ("LC".Equals(GlobalManager.FactoryName))
            {

                Font printFontTitle = new Font("Arial", 9f, FontStyle.Underline);
                Font printFontItemName = new Font("Arial", 9f, FontStyle.Regular);

                SolidBrush pBrush = new SolidBrush(Color.Black);
                // Set format of string.
                StringFormat pStringFormat = new StringFormat(StringFormatFlags.NoClip);

                Font printFontCode = new Font("Arial", 9f, FontStyle.Bold);
                Font printFontLabelCode = new Font("Arial", 11f, FontStyle.Regular);
                int x1 = 85;
                int y1 = 15;
                int lineHeight1 = 15;
                Code128 barCode = new Code128();
                barCode.ValueFont = new Font("Arial", 20);

                // Agent codes are looked up by the sample's gsl_t_code, with single quotes doubled
                // inside the SQL literal.
                DataSet dSetCode = GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_t_code = '" + sTGCodeCode.Replace("'", "''") + "'", "ProxyCode");
                // Select("1=1") returns every row as an array, so rows is empty when no sample
                // list has that code; only rows[0] is used.
                DataRow[] rows = dSetCode.Tables["ProxyCode"].Select("1=1");
                // Each recognised sProxy value selects one proxy-code column and replaces the
                // printed article number when that column is filled. The mapping does not follow
                // column order: 西班牙内衣 reads column 10, while 美国成衣 and 西班牙成衣 read 08 and 09. An
                // unrecognised value, no matching row or an empty column keeps the sample's own
                // gsl_t_code.
                if ("英国".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_01"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_01"].ToString();
                    }
                }
                else if ("德国".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_02"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_02"].ToString();
                    }
                }
                else if ("法国".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_03"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_03"].ToString();
                    }
                }
                else if ("美国".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_04"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_04"].ToString();
                    }
                }
                else if ("意大利".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_05"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_05"].ToString();
                    }
                }
                else if ("德国成衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_06"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_06"].ToString();
                    }
                }
                else if ("黎巴嫩成衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_07"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_07"].ToString();
                    }
                }
                else if ("西班牙内衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_10"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_10"].ToString();
                    }
                }
                else if ("美国成衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_08"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_08"].ToString();
                    }
                }
                else if ("西班牙成衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_09"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_09"].ToString();
                    }
                }
                else if ("意大利成衣".Equals(sProxy))
                {
                    if (rows.Length > 0 && !IsObjectNullOrEmpty(rows[0]["gsl_t_proxyCode_11"]))
                    {
                        sTGCodeCode = rows[0]["gsl_t_proxyCode_11"].ToString();
                    }
                }
                // The fixed title sits at (185, 5), above the first text row at y1 = 15.
                g.DrawString("LCPP", printFontTitle, pBrush, new PointF(185, 5), pStringFormat);
                g.DrawString("No:", printFontItemName, pBrush, new PointF(x1 + 10, y1), pStringFormat);
                g.DrawString(sTGCodeCode, printFontLabelCode, pBrush, new PointF(x1 + 10 + 18, y1), pStringFormat);

                g.DrawString("Width:", printFontItemName, pBrush, new PointF(x1 + 10, y1 + lineHeight1), pStringFormat);
                g.DrawString(sCourseWidth, printFontCode, pBrush, new PointF(x1 + 10 + 36, y1 + lineHeight1), pStringFormat);

                // Weight is shown only for a positive unrounded gram weight, so a missing or zero
                // weight leaves the space after width empty.
                if (nGramWeight > 0)
                {
                    g.DrawString("Wt:", printFontItemName, pBrush, new PointF(x1 + 70, y1 + lineHeight1), pStringFormat);
                    g.DrawString(sGramWeight, printFontCode, pBrush, new PointF(x1 + 70 + 20, y1 + lineHeight1), pStringFormat);
                }


                // Composition is printed only when present, and it starts 10 pixels further left
                // than the rows above.
                if (!IsObjectNullOrEmpty(sComposition))
                {
                    g.DrawString("Comp:", printFontItemName, pBrush, new PointF(x1, y1 + lineHeight1 * 2), pStringFormat);
                    g.DrawString(sComposition, printFontCode, pBrush, new PointF(x1 + 40, y1 + lineHeight1 * 2), pStringFormat);

                }
                // The simple label type omits color and SPS. SPS also needs a business code, and
                // that check runs before the placeholder below is assigned.
                if (!checkEdit_simpleLabelType.Checked)
                {
                    g.DrawString("Color:", printFontItemName, pBrush, new PointF(x1, y1 + lineHeight1 * 3), pStringFormat);
                    g.DrawString(sColorCode, printFontCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 3), pStringFormat);
                    if (!IsObjectNullOrEmpty(sYSBM))
                    {
                        g.DrawString("SPS:", printFontItemName, pBrush, new PointF(x1, y1 + lineHeight1 * 4), pStringFormat);
                        g.DrawString(sYSBM, printFontCode, pBrush, new PointF(x1 + 36, y1 + lineHeight1 * 4), pStringFormat);
                    }
                }


                // The QR code is encoded as bytes at scale 2 with medium error correction and is
                // drawn after the text, in the left margin.
                QRCodeEncoder qrEncoder = new QRCodeEncoder();
                //设置二维码编码参数
                qrEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE; // 编码模式
                qrEncoder.QRCodeScale = 2;//编码欠量（二维码的长宽）
                qrEncoder.QRCodeVersion = 0;//编码样式版本
                qrEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;//容错率

                // The placeholder is set only after the text is drawn, so it appears in the QR
                // payload but never as a printed SPS line.
                if (IsObjectNullOrEmpty(sYSBM))
                {
                    sYSBM = "00000000";
                }
                // Truncation also happens after the color line is drawn, so the label shows the
                // full color code while the QR payload carries at most ten characters.
                if (sColorCode.Length > 10)
                {
                    sColorCode = sColorCode.Substring(0, 10);
                }
                // At this point sTGCodeCode already holds the agent code when one was chosen, and
                // Repeat carries the needle distance.
                string qrText1 = "Design: " + sTGCodeCode + " | Color: " + sColorCode + " | Repeat: " + sNeedleDistance + " | Width: " + sCourseWidth + " | SPS: " + sYSBM;//要编码的文本
                // The payload is encoded as UTF-8 so that Chinese text in any field is kept in the
                // QR code.
                g.DrawImage(qrEncoder.Encode(qrText1, Encoding.UTF8), new PointF(10, 12));
            }
            #endregion

            // The finished clone is painted at the page origin at its own size; HasMorePages is
            // left unset, so each print job produces one page.
            e.Graphics.DrawImage(imgPhoto, 0, 0);


        }
        #endregion
        #region 订单需求Add事件处理
        /// <summary>
        /// A new color row gets sample size 38 by 60 with reduce 40, the gram weight and
        /// composition of an existing color row of the same parent sample, and image ids.
        /// </summary>
        void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridView2.SetFocusedRowCellValue(colgsc_n_sampleWidth, 38);
            gridView2.SetFocusedRowCellValue(colgsc_n_sampleHeight, 60);
            gridView2.SetFocusedRowCellValue(colgsc_n_sampleReduce, 40);
            // The parent sample id comes from the related page key, so the copied defaults follow
            // whichever sample list row the form is showing.
            int gsl_a_id = GetRelationPageRelationKeyCode();
            decimal nGramWeight = 0;
            string sComposition = string.Empty;
            // The query has no ORDER BY, so the copied values come from whichever color row the
            // database returns first; with no existing rows the new row gets weight 0 and an empty
            // composition.
            DataSet dSet = GetDataSetFromDB("select gsc_n_gramWeight,gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id + "", "SampleColor");
            if (dSet.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dSet.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"]))
                {
                    nGramWeight = decimal.Parse(dSet.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dSet.Tables["SampleColor"].Rows[0]["gsc_t_composition"]))
                {
                    sComposition = dSet.Tables["SampleColor"].Rows[0]["gsc_t_composition"].ToString();
                }

            }
            gridView2.SetFocusedRowCellValue(colgsc_n_gramWeight, nGramWeight);
            gridView2.SetFocusedRowCellValue(colgsc_t_composition1, sComposition);
            //给入库明细的图片赋基础值
            gridView2.SetFocusedRowCellValue(colgsc_a_imageId_02, GetNextSeqId("gh_binary_file_seq", 1));
            // Both image id columns are filled when the row is created, each with its own
            // GetNextSeqId call on gh_binary_file_seq.
            gridView2.SetFocusedRowCellValue(colgsc_a_smallImageId_02, GetNextSeqId("gh_binary_file_seq", 1));
        }
        #endregion

        #region FR 辅助项目结算编辑框失去焦点后为其补上款类
        /// <summary>
        /// Only the FR factory is affected: on leaving a non-empty settlement box, the fund type
        /// from comboBoxEdit9 is appended unless the text already contains it or contains 对.
        /// </summary>
        private void gbi_t_settlement_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                if (!IsObjectNullOrEmpty(gbi_t_settlement_comboBoxEdit.Text))
                {
                    // The Contains test stops the append from repeating: "A" with fund type "B"
                    // becomes "AB" on the first exit and stays "AB" on later exits. An empty
                    // comboBoxEdit9 text is contained in every string, so nothing is appended.
                    if (!gbi_t_settlement_comboBoxEdit.Text.Contains(comboBoxEdit9.Text) && !gbi_t_settlement_comboBoxEdit.Text.Contains("对"))
                    {
                        gbi_t_settlement_comboBoxEdit.Text = gbi_t_settlement_comboBoxEdit.Text + comboBoxEdit9.Text;
                    }
                }
            }
        }
        #endregion


        #region 导出样品单
        /// <summary>
        /// 打样明细导出到Excel事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeSampleSheet_Click(object sender, EventArgs e)
        {
            // The dialog is created outside the try so the finally block can dispose it whichever
            // step throws.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The check must run before ShowDialog because it also presets the suggested file
                // name to the focused record's gbi_t_code; it returns false only when no row is
                // focused.
                if (IsOutcomeSampleSheetExcelOk(oSaveDialog))
                {
                    // Extension and filter are set only after the check passes, just before the
                    // dialog opens.
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // Cancelling the dialog exports nothing; on OK the built path goes
                        // straight to the export.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeSampleSheetExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                // Any exception from the check, the dialog or the export ends up here and is
                // reported with one generic message and no details.
                ShowErrorMessage("导出样品单时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 导出到Excel数据有效性检查
        /// </summary>
        bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bln = true;
            // A negative handle means no data row is focused, including when gridView4 is empty,
            // so the export stops with a warning.
            if (this.gridView4.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条打样记录");
                return false;
            }
            string sOrderNumber = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgbi_t_code)))
            {
                sOrderNumber = this.gridView4.GetFocusedRowCellValue(this.colgbi_t_code).ToString();
            }
            // With an empty or null code the suggested file name is empty and the user must type
            // one.
            oSaveDialog.FileName = sOrderNumber;
            return bln;
        }

        /// <summary>  
        /// 导出打样明细到Excel  
        /// </summary>  
        /// <param name="sFileSaveAsName">导出的路径</param> 
        private void OutcomeSampleSheetExcel(string sFileSaveAsName)
        {
            // Both ids stay at -1 when the focused row has no value, and -1 is then passed on
            // unchanged to the export.
            int n_gbi_a_id = -1;
            int n_gsc_a_id = -1;

            if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgbi_a_id)))
            {
                n_gbi_a_id = int.Parse(this.gridView4.GetFocusedRowCellValue(this.colgbi_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView4.GetFocusedRowCellValue(this.colgsc_a_id1)))
            {
                n_gsc_a_id = int.Parse(this.gridView4.GetFocusedRowCellValue(this.colgsc_a_id1).ToString());
            }
            // The workbook itself is written by GlobalManager.OutcomeSampleSheetExcel, which
            // receives the path, the business id, the sample color id and false as the last
            // argument.
            GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, n_gbi_a_id, n_gsc_a_id, false);
        }
        #endregion
    }
}
