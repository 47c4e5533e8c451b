/*
 * Renders a sample label when the print document asks for a page, and handles the sample screen's
 * grid, export, price, search and customer-link actions. The print handler looks up one sample
 * colour row by gsc_a_id_print and cleans and formats its fields. It then draws them onto a copy
 * of singleImage in a layout chosen by GlobalManager.FactoryName: RL gets a text block with a
 * Code128 barcode, and LC gets an English block with a QR code, using the agent's proxy design
 * code picked through sProxy. The other handlers read the focused rows of gridView2 and gridView4
 * or the list page's key, and hand work to GlobalManager, FrmSamplePrice or the MDI parent.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.BarCode;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
	partial class FrmZENNORIO : ComInputForm
	{
        #region 打印及相关事件--与布样相同

        /// <summary>
        /// Builds one label page for the sample colour in gsc_a_id_print. It loads the row, turns
        /// each column into a display string that stays empty when the column is null or empty, and
        /// then draws the layout for the current factory. A factory name other than RL or LC gets
        /// the bare template image. HasMorePages is never set, so each print job produces a single
        /// page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            //货号标签模板
            string sampleCode = string.Empty;
            // Every field starts as an empty string, so a missing database value prints as a blank
            // rather than failing the draw calls.
            string sampleBarCode = string.Empty;

            string bottomName = string.Empty;

            string surfaceRopeName = string.Empty;
            string surfaceLineName = string.Empty;
            string surfaceLineName_2 = string.Empty;
            string surfaceLineName_3 = string.Empty;
            string backLineName = string.Empty;
            string needleLineName = string.Empty;

            string courseWidth = string.Empty;
            decimal gramWeight = 0;
            string gramWeightUnit = string.Empty;
            string sampleComposition = string.Empty;

            string widthRegion = string.Empty;
            string gramWeightRegion = string.Empty;

            string proxyDesign = string.Empty;
            string colorNo = string.Empty;

            // The sample type from the list row decides the weight unit and, for RL, which of the
            // two label layouts is drawn.
            string sampleType = string.Empty;

            //穿孔
            string needleDistance = string.Empty;
            //业务单号
            string bussinessCode = string.Empty;

            //查询
            string selectSampleColorByIDSql = "SELECT gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id,gsc_t_code,gsc_t_barcode,gsc_t_mlName,gsc_t_srzName,gsc_t_bxName,"
                + "gsc_t_bxName_2,gsc_t_bxName_3,gsc_t_dxName,gsc_t_gyName,gsc_n_gramWeight,gsl_n_courseWidth,gsl_t_code,gsl_t_type,gsl_t_technique,gsl_t_needleDistance,"
                + "gsc_t_colorNo,gsc_t_composition,gsc_t_width_region,gsc_t_gramWeight_region,"
                + "(select top 1 gbi_t_code from gh_business_info where gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id order by gbi_a_id desc) as gbi_t_code "
                + "from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id_print.ToString() + "'";
            // The query joins the colour row to its sample list row and adds the most recent
            // business code, meaning the highest gbi_a_id linked to this colour.
            DataSet dsSampleColorPrint = this.GetDataSetFromDB(selectSampleColorByIDSql, "SampleInfo");
            // When no row matches, nothing is filled in and the label is drawn with every value
            // empty.
            if (dsSampleColorPrint.Tables["SampleInfo"].Rows.Count > 0)
            {
                //类型
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    sampleType = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }

                //编号
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
                {
                    int k = int.Parse(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
                }

                //牌号
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_code"]))
                {
                    sampleCode = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_code"].ToString();
                }

                //条码
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"]))
                {
                    sampleBarCode = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"].ToString();
                }

                //底布
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"]))
                {
                    // Material names keep only the part after the first hyphen once spaces are
                    // removed. For example "AB - 123" becomes "AB-123" and then "123", and "A-B-C"
                    // gives "B". A name with no hyphen is kept unchanged, spaces included.
                    bottomName = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = bottomName.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = bottomName.Replace(" ", "");
                        bottomName = temp.Split('-')[1].ToString();
                    }
                }

                //绳子
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"]))
                {
                    surfaceRopeName = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = surfaceRopeName.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = surfaceRopeName.Replace(" ", "");
                        surfaceRopeName = temp.Split('-')[1].ToString();
                    }
                }

                //面线
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"]))
                {
                    surfaceLineName = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = surfaceLineName.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = surfaceLineName.Replace(" ", "");
                        surfaceLineName = temp.Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"]))
                {
                    surfaceLineName_2 = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = surfaceLineName_2.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = surfaceLineName_2.Replace(" ", "");
                        surfaceLineName_2 = temp.Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"]))
                {
                    surfaceLineName_3 = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = surfaceLineName_3.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = surfaceLineName_3.Replace(" ", "");
                        surfaceLineName_3 = temp.Split('-')[1].ToString();
                    }
                }

                //底线
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"]))
                {
                    backLineName = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = backLineName.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = backLineName.Replace(" ", "");
                        backLineName = temp.Split('-')[1].ToString();
                    }
                }

                //针线
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"]))
                {
                    needleLineName = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"].ToString();
                    //如果存在'-'号，则取后半部分
                    string temp = needleLineName.Replace(" ", "");
                    if (temp.Split('-').Length > 1)
                    {
                        temp = needleLineName.Replace(" ", "");
                        needleLineName = temp.Split('-')[1].ToString();
                    }
                }

                //幅宽
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    // The width is rounded to one decimal with the default to-even rule, so 150.25
                    // prints as 150.2 and 150.26 as 150.3.
                    courseWidth = Decimal.Round(decimal.Parse(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString()), 1).ToString();
                }

                //克重
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"]))
                {
                    // The unit starts as G/M. A sample type containing 朵 changes it to G/Pc, and
                    // factory RL always uses G, because that check comes last.
                    gramWeightUnit = "G/M";
                    if (sampleType.Contains("朵"))
                    {
                        gramWeightUnit = "G/Pc";
                    }
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        gramWeightUnit = "G";
                    }
                    // The raw weight is kept as a number because the LC layout prints the weight
                    // line only when it is above zero. gramWeightUnit is then replaced by the text
                    // shown on the label: a weight of 123.45 becomes "123.4 G/M".
                    gramWeight = decimal.Parse(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString());
                    //加克重单位
                    gramWeightUnit = Decimal.Round(decimal.Parse(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString()), 1) + " " + gramWeightUnit;
                }

                //成份
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_composition"]))
                {
                    sampleComposition = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_composition"].ToString();
                }

                //幅宽区间
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_width_region"]))
                {
                    widthRegion = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_width_region"].ToString();
                }

                //克重区间
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gramWeight_region"]))
                {
                    gramWeightRegion = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_gramWeight_region"].ToString();
                }

                //货样图别
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
                {
                    // gsl_t_code is the design shown on the LC label and the key used to look up
                    // agent codes, so an agent code can only replace it after this value is read.
                    proxyDesign = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
                }
                //颜色
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"]))
                {
                    colorNo = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"].ToString();
                }

                //针法
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
                {
                    string needleTechnology = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
                }

                //穿孔
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    // The needle distance is used only in the LC QR payload, where it appears as
                    // Repeat.
                    needleDistance = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }

                //业务单号
                if (!IsObjectNullOrEmpty(dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gbi_t_code"]))
                {
                    // The business code feeds both the SPS line and the QR payload. Only the LC QR
                    // code replaces an empty value with a placeholder.
                    bussinessCode = dsSampleColorPrint.Tables["SampleInfo"].Rows[0]["gbi_t_code"].ToString();
                }
            }

            //图片打印
            Image fromImg = (Image)singleImage.Clone();
            // The template is cloned for each page, so drawing never changes singleImage and each
            // label starts from a blank template.
            Graphics picture = Graphics.FromImage(fromImg);

            // RL layout: rows are spaced 18 pixels apart from (5,5), so row n sits at y = 5 + 18n,
            // and row 5 lands at y = 95.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                Font titleFont = new Font("宋体", 10, FontStyle.Regular);
                Font titleFontBold = new Font("宋体", 12, FontStyle.Regular);
                Font contentFont = new Font("宋体", 8, FontStyle.Regular);
                SolidBrush blackBrush = new SolidBrush(System.Drawing.Color.Black);
                StringFormat format = new StringFormat(StringFormatFlags.NoClip);
                Font numberFont = new Font("宋体", 10, FontStyle.Regular);

                int left = 5;
                int top = 5;
                int labelStepHeight = 18;
                int labelStepLeft = 165;


                // The barcode renderer is given a 20-point value font.
                Code128 bcBrush = new Code128();
                bcBrush.ValueFont = new Font("宋体", 20);


                //面线合并
                if (!surfaceLineName.Contains(surfaceLineName_2))
                {
                    // The second and third surface threads are appended only when their text is
                    // not already inside the first one. An empty name counts as contained and is
                    // skipped, so "A" plus "" plus "B" gives "A B".
                    surfaceLineName = surfaceLineName + " " + surfaceLineName_2;
                }
                if (!surfaceLineName.Contains(surfaceLineName_3))
                {
                    surfaceLineName = surfaceLineName + " " + surfaceLineName_3;
                }

                // Material-sale samples use an English layout with the barcode at the top. It
                // prints the width and weight range strings instead of the measured width and
                // weight.
                if ("材料出售".Equals(sampleType))
                {
                    // The barcode image is placed 25 pixels above the top margin, and its number
                    // is printed beside it at x = 135.
                    picture.DrawImage(bcBrush.GetCodeImage(sampleBarCode, Code128.Encode.Code128A), new PointF(left + 30, top - 25));
                    picture.DrawString(sampleBarCode, numberFont, blackBrush, new PointF(left + 100 + 30, top), format);

                    picture.DrawString("ART   :", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 2), format);
                    picture.DrawString(sampleCode, numberFont, blackBrush, new PointF(left + 50, top + labelStepHeight * 2), format);
                    picture.DrawString("COMP  :", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 3), format);
                    picture.DrawString(sampleComposition, numberFont, blackBrush, new PointF(left + 50, top + labelStepHeight * 3), format);
                    picture.DrawString("WIDTH :", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 4), format);
                    picture.DrawString(widthRegion, numberFont, blackBrush, new PointF(left + 50, top + labelStepHeight * 4), format);
                    picture.DrawString("WEIGHT:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 5), format);
                    picture.DrawString(gramWeightRegion, numberFont, blackBrush, new PointF(left + 50, top + labelStepHeight * 5), format);
                }
                else
                {
                    //基础数据
                    picture.DrawString("品号:", titleFont, blackBrush, new PointF(left, top), format);
                    // Values sit 36 pixels right of their labels. The base cloth line shows the
                    // base cloth and rope names together, separated by a space.
                    picture.DrawString(sampleCode, numberFont, blackBrush, new PointF(left + 36, top), format);
                    picture.DrawString("底布:", titleFont, blackBrush, new PointF(left, top + labelStepHeight), format);
                    picture.DrawString(bottomName + " " + surfaceRopeName, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight), format);
                    picture.DrawString("面线:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 2), format);
                    picture.DrawString(surfaceLineName, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 2), format);
                    picture.DrawString("底线:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 3), format);
                    picture.DrawString(backLineName, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 3), format);
                    picture.DrawString("幅宽:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 4), format);
                    picture.DrawString(courseWidth, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 4), format);
                    picture.DrawString("克重:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 5), format);
                    picture.DrawString(gramWeightUnit, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 5), format);

                    //条码
                    picture.DrawImage(bcBrush.GetCodeImage(sampleBarCode, Code128.Encode.Code128A), new PointF(labelStepLeft - 20, top + 60));
                    // The barcode is drawn at (145,65) in the lower right of the label, and its
                    // number goes 45 pixels lower, at (155,110).
                    picture.DrawString(sampleBarCode, numberFont, blackBrush, new PointF(labelStepLeft - 10, top + 105), format);
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // LC layout: text rows start at x = 85 and are spaced 15 pixels apart, leaving the
                // left edge free for the QR code drawn at (10,12).
                Font LCPATitleFont = new Font("Arial", 9, FontStyle.Underline);
                Font titleFont = new Font("Arial", 9, FontStyle.Regular);
                SolidBrush blackBrush = new SolidBrush(System.Drawing.Color.Black);
                StringFormat format = new StringFormat(StringFormatFlags.NoClip);
                Font numberFont = new Font("Arial", 9, FontStyle.Bold);
                Font numberFontSpecial = new Font("Arial", 11, FontStyle.Regular);

                int left = 85;
                int top = 15;
                int labelStepHeight = 15;

                Code128 bcBrush = new Code128();
                bcBrush.ValueFont = new Font("Arial", 20);

                //代理编号规则:如果存在代理商则使用代理商编号
                DataSet dsProxyCode = this.GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 "
                                                                 + "from gh_sample_list where gsl_t_code = '" + proxyDesign.Replace("'", "''") + "'", "ProxyCode");
                // sProxy picks which proxy-code column replaces the design number. The replacement
                // happens only when the sample list row exists and that column holds a value;
                // otherwise the sample's own code stays. An agent name not listed here leaves the
                // design unchanged.
                if ("英国".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
                        }
                }
                else if ("德国".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
                        }
                }
                else if ("法国".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
                        }
                }
                else if ("美国".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
                        }
                }
                else if ("意大利".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
                        }
                }
                else if ("德国成衣".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
                        }
                }
                else if ("黎巴嫩成衣".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
                        }
                }
                else if ("西班牙内衣".Equals(sProxy))
                {
                    // The agent names do not map to columns in listed order: this one uses column
                    // 10, while the next two use 08 and 09.
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"].ToString();
                        }
                }
                else if ("美国成衣".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
                        }
                }
                else if ("西班牙成衣".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
                        }
                }
                else if ("意大利成衣".Equals(sProxy))
                {
                    if (dsProxyCode.Tables["ProxyCode"].Rows.Count > 0)
                        if (!IsObjectNullOrEmpty(dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"]))
                        {
                            proxyDesign = dsProxyCode.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"].ToString();
                        }
                }

                //公司数据
                picture.DrawString("LCPP", LCPATitleFont, blackBrush, new PointF(185, 5), format);
                // The fixed company mark is drawn at absolute position (185,5), outside the left
                // and top offsets used for the other rows.
                picture.DrawString("No:", titleFont, blackBrush, new PointF(left + 10, top), format);
                picture.DrawString(proxyDesign, numberFontSpecial, blackBrush, new PointF(left + 10 + 18, top), format);
                picture.DrawString("Width:", titleFont, blackBrush, new PointF(left + 10, top + labelStepHeight), format);
                picture.DrawString(courseWidth, numberFont, blackBrush, new PointF(left + 10 + 36, top + labelStepHeight), format);

                // The weight shares the width row, 70 pixels right of it, and is omitted when the
                // weight is zero, missing or negative.
                if (gramWeight > 0)
                {
                    picture.DrawString("Wt:", titleFont, blackBrush, new PointF(left + 70, top + labelStepHeight), format);
                    picture.DrawString(gramWeightUnit, numberFont, blackBrush, new PointF(left + 90, top + labelStepHeight), format);
                }

                // The composition row is skipped when the composition is empty, which leaves a gap
                // in row 2.
                if (!IsObjectNullOrEmpty(sampleComposition))
                {
                    picture.DrawString("Comp:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 2), format);
                    picture.DrawString(sampleComposition, numberFont, blackBrush, new PointF(left + 40, top + labelStepHeight * 2), format);
                }
                // When the simple label option is checked, the color and SPS rows are left off.
                // The QR code below still carries both values.
                if (!checkEdit_simpleLabelType.Checked)
                {
                    picture.DrawString("Color:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 3), format);
                    picture.DrawString(colorNo, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 3), format);
                    // The SPS row is drawn before the placeholder substitution below, so it only
                    // appears when a real business code exists.
                    if (!IsObjectNullOrEmpty(bussinessCode))
                    {
                        picture.DrawString("SPS:", titleFont, blackBrush, new PointF(left, top + labelStepHeight * 4), format);
                        picture.DrawString(bussinessCode, numberFont, blackBrush, new PointF(left + 36, top + labelStepHeight * 4), format);
                    }
                }

                //二维码
                ThoughtWorks.QRCode.Codec.QRCodeEncoder encoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                // Byte mode encodes the UTF-8 bytes of the payload, so non-ASCII design or color
                // text stays in the code.
                encoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE; //使用字符内容
                // The scale sets the pixel size of each QR module. A longer payload needs more
                // modules, so the code grows on the label.
                encoder.QRCodeScale = 2;  //设置二维码大小
                // Version 0 lets the encoder pick the smallest version that fits the payload.
                encoder.QRCodeVersion = 0;  //设置设置自动识别长度  版本0则根据设置条码大小自动限制内容长度
                encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;

                // The placeholder applies only inside the QR payload, so "SPS: 00000000" marks a
                // sample with no business order.
                if (IsObjectNullOrEmpty(bussinessCode))
                {
                    bussinessCode = "00000000";
                }
                // The color is cut to its first 10 characters for the QR code only. The Color row
                // has already been drawn with the full value.
                if (colorNo.Length > 10)
                {
                    colorNo = colorNo.Substring(0, 10);
                }

                // The payload has this form: "Design: D1 | Color: C1 | Repeat: 10 | Width: 150.2 |
                // SPS: 00000000". Design is the agent code when one was chosen.
                string codeInfo = "Design: " + proxyDesign + " | Color: " + colorNo + " | Repeat: " + needleDistance + " | Width: " + courseWidth + " | SPS: " + bussinessCode;
                // The QR code is drawn after the text, so it overlays any text that reaches into
                // its area.
                picture.DrawImage(encoder.Encode(codeInfo, Encoding.UTF8), new PointF(10, 12));
            }
            // The finished image is drawn at the page's top-left corner, unscaled.
            e.Graphics.DrawImage(fromImg, 0, 0);
        }
        #endregion

        /// <summary>
        /// Prefills a new sample row in gridView2. The size and reduction defaults are set first,
        /// then the weight and composition come from the first colour row already saved for the
        /// current sample list.
        /// </summary>
        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            //初始化赋值
            this.gridView2.SetFocusedRowCellValue(colgsc_n_sampleWidth, 38);
            this.gridView2.SetFocusedRowCellValue(colgsc_n_sampleHeight, 60);
            this.gridView2.SetFocusedRowCellValue(colgsc_n_sampleReduce, 40);

            // The key comes from the relation page, so the defaults follow the sample currently
            // open on that page.
            int gsl_a_id = this.GetRelationPageRelationKeyCode();
            decimal gsc_n_gramWeight = 0;
            string  gsc_t_composition = string.Empty;
            // Without an ORDER BY, which colour row counts as first is left to the database.
            DataSet sampleColorDs = this.GetDataSetFromDB("select gsc_n_gramWeight,gsc_t_composition from gh_sample_color where gsl_a_id = " + gsl_a_id.ToString(), "SampleColor");
            if (sampleColorDs.Tables["SampleColor"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(sampleColorDs.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"]))
                    gsc_n_gramWeight = decimal.Parse(sampleColorDs.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"].ToString());

                if (!IsObjectNullOrEmpty(sampleColorDs.Tables["SampleColor"].Rows[0]["gsc_t_composition"]))
                    gsc_t_composition = sampleColorDs.Tables["SampleColor"].Rows[0]["gsc_t_composition"].ToString();
            }

            // With no saved colour row, the new row gets weight 0 and an empty composition.
            this.gridView2.SetFocusedRowCellValue(colgsc_n_gramWeight, gsc_n_gramWeight);
            this.gridView2.SetFocusedRowCellValue(colgsc_t_composition1, gsc_t_composition);
        }

        /// <summary>
        /// 成品贸易方式离开时自动追加相关信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gbi_t_settlement_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            // Only factory FR appends the comboBoxEdit9 text to the settlement text when the field
            // is left.
            if ("FR".Equals(GlobalManager.FactoryName))
            {
                // Nothing is appended when the settlement is empty, already contains the
                // comboBoxEdit9 text, or contains 对. This keeps the field from growing on repeated
                // leaves: "A" plus "B" becomes "AB" once and stays "AB".
                if (!IsObjectNullOrEmpty(gbi_t_settlement_comboBoxEdit.Text) && !gbi_t_settlement_comboBoxEdit.Text.Contains(comboBoxEdit9.Text) && !gbi_t_settlement_comboBoxEdit.Text.Contains("对"))
                    gbi_t_settlement_comboBoxEdit.Text = gbi_t_settlement_comboBoxEdit.Text + comboBoxEdit9.Text;
            }
        }
          
        #region --导出布样表--
        /// <summary>
        /// 导出样品单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeSampleSheet_Click(object sender, EventArgs e)
        {
            // The dialog is created before the try block, so the finally block can dispose it
            // whatever the outcome.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The check must pass before the dialog opens, because it also sets the suggested
                // file name from the focused business code.
                if (IsOutcomeSampleSheetExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The chosen path is combined from the dialog's directory and file name
                        // and passed on to the export.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeSampleSheetExcel(sFileSaveAsName);
                    }
                }
            }
            catch
            {
                // Any exception from the check, the dialog or the export ends up here, and shows
                // one generic error message.
                ShowErrorMessage("导出样品单时发生错误");
            }
            finally
            {
                // The dialog is disposed on success, on cancel and on error.
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Fails with a warning when gridView4 has no focused data row; a negative handle means no
        /// row or a special row. Otherwise it suggests the focused business code as the file name,
        /// or an empty name when the code is missing.
        /// </summary>
        private bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;

            // Negative handles cover both an empty grid and focus on a non-data row, such as the
            // new-item row.
            if (gridView4.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条打样记录");
                return false;
            }
             
            string sBusinessCode = string.Empty;
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_code)))
            {
                sBusinessCode = gridView4.GetFocusedRowCellValue(colgbi_t_code).ToString();
            }
            // This setting is made before the caller calls ShowDialog, so it appears as the
            // suggested name.
            oSaveDialog.FileName = sBusinessCode;
            return isOk;
        }

        /// <summary>
        /// Reads the focused business and colour ids from gridView4 and passes them to
        /// GlobalManager.OutcomeSampleSheetExcel with the chosen path.
        /// </summary>
        private void OutcomeSampleSheetExcel(string sFileSaveAsName)
        {
            // -1 marks an id whose cell is empty. A cell that holds non-numeric text makes
            // int.Parse throw, and the caller's catch reports it.
            int gbi_a_id = -1;
            int gsc_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_a_id)))
                gbi_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgbi_a_id).ToString());
            if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsc_a_id1)))
                gsc_a_id = int.Parse(gridView4.GetFocusedRowCellValue(colgsc_a_id1).ToString());

            // The last argument is passed as false for this screen.
            GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, gbi_a_id, gsc_a_id, false);
        }
        #endregion
         
        /// <summary>
        /// 价格编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_samplePrice_Click(object sender, EventArgs e)
        {
            // The price editor opens only for a positive list key, so clicking with no sample
            // selected does nothing.
            int gsl_a_id = this.GetListPageRelationKeyCode();
            if (gsl_a_id > 0)
            {
                // FormParameters is shared form state, so it is cleared first to stop keys from an
                // earlier dialog reaching FrmSamplePrice.
                FormParameters.Clear();
                FormParameters.Add("gsl_a_id", gsl_a_id);
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // For factory LC the price form receives isReadOnly = true; other factories
                    // pass no such key.
                    FormParameters.Add("isReadOnly", true);
                }
                // The editor is modal, so this handler waits until it closes.
                FrmSamplePrice frmSample = new FrmSamplePrice();
                frmSample.FormParameters = FormParameters;
                frmSample.ShowDialog();
            }
        }

        /// <summary>
        /// 查询布样
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_findSample_Click(object sender, EventArgs e)
        {
            // The progress form is shown while the parent opens or switches to the sample search
            // child, and closed once that call returns.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");

            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FindSample");

            // The MdiParent must implement IMainForm; if it does not, the cast above throws before
            // this line is reached.
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        #region --关联客户贸易方式--

        /// <summary>
        /// Links the customer trade mode after IsLinkCustomerOk passes. The success message is
        /// shown only when LinkCustomer returns without throwing.
        /// </summary>
        private void simpleButton_linkCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // When the check fails, nothing is linked and no success message is shown.
                if (this.IsLinkCustomerOk())
                {                 
                    LinkCustomer();

                    this.ShowMessage("关联客户贸易方式成功");
                }

            }
            catch
            {
                // Any exception from the check or the link step is reported with this single
                // generic message.
                ShowErrorMessage("关联客户贸易方式时发生错误");
            }          
        }
        #endregion
    }
}
