/*
 * Prints one fabric sample label per page from the PrintPage event. The handler first loads a
 * single row: a stock record keyed by gsi_a_id, or, for print type 3, an issue record keyed by
 * gso_a_id. It turns the row's columns into display strings, then draws onto a copy of the
 * singleImage template using one of four layouts chosen by nPrintType. Type 2 can reload its
 * values from a color record keyed by gsc_a_id_print, and type 3 picks a language from
 * comboBoxEdit_labelType. The form fields nPrintType, gsi_a_id, gso_a_id, gsc_a_id_print,
 * singleImage and the label-type selection must be set before printing starts, because the handler
 * only reads them. Only type 0 writes back: it bumps the stock record's print count and print log
 * each time the handler runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using BarCode = kanban.Common.BarCode;

namespace kanban
{
    //样品记录
    internal partial class FrmSampleInstock : ComInputForm
    {
        #region 打印标签测试代码

        //打印库存标签

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            #region 数据初始化

            // Every label field starts as an empty string, so a missing row or a null column
            // leaves a heading with a blank value instead of failing the draw.
            string code = "";//对应标签：品号
            string colorNo = "";//对应标签：颜色编号
            string labelDiPIN = "";//对应标签：底布
            string barCode = "";//对应条码数字
            string labelDate = "";//对应标签：日期
            string unit = "";//对应标签：数量单位
            string quantity = "";//对应标签：数量
            string productStore = "";//对应标签：存放位置
            string productWidth = "";//对应标签：幅宽
            string barCodeString = "";//对应标签：barcode
            string strongPoint_01 = "";//对应标签：板房强项01
            string strongPoint_02 = "";//对应标签：板房强项02
            string strongPoint_03 = "";//对应标签：板房强项03

            string diPName = "";//对应标签：底布
            string clothName = "";//底布名称（不含颜色）
            string bxName = "";//对应标签：面线
            string dxName = "";//对应标签：底线
            string productColor = "";//对应标签：底布颜色-放在品名右侧
            string productWidth1 = "";//对应标签：幅宽-长度
            string onlyAuth = "";//对应标签：数量是否为纯色授权

            #endregion

            #region 从数据库获取内容并赋值

            // The stock query reports the quantity still in stock: received gsi_n_num minus the
            // sum of every issue row for the same gsi_a_id, with ISNULL giving 0 when nothing was
            // issued. For example, 10 received with issues of 3 and 2.5 gives 4.5. The row is also
            // joined to its color and sample list records.
            DataSet ds = GetDataSetFromDB("SELECT gh_sample_incomedetail.gsi_a_id, gh_sample_incomedetail.gsi_d_income, gh_sample_incomedetail.gsi_t_incomePeople, gh_sample_incomedetail.gsc_a_id, gh_sample_incomedetail.gsi_t_unit, gh_sample_incomedetail.gsi_n_num - ISNULL ((SELECT SUM(gso_n_num) AS Expr1 FROM gh_sample_outcomedetail WHERE (gsi_a_id = gh_sample_incomedetail.gsi_a_id)), 0) AS gsi_n_num, gh_sample_incomedetail.gsi_t_storePosition, gh_sample_incomedetail.gsi_t_remark, gh_sample_incomedetail.gsi_t_incomeBarcode, gh_sample_incomedetail.gsi_n_printCount, gh_sample_incomedetail.gsi_t_printPeople, gh_sample_incomedetail.gsi_d_print, gh_sample_incomedetail.gsi_t_printRemark, gh_sample_color.gsc_t_barcode, gh_sample_list.gsl_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_color.gsc_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_list.gsl_t_type,gh_sample_list.gsl_n_courseWidth,gh_sample_color.gsc_t_mlName,gh_sample_color.gsc_t_srzName,gh_sample_color.gsc_t_bxName,gh_sample_color.gsc_t_dxName,gh_sample_color.gsc_t_gyName,gh_sample_color.gsc_t_gyWidth,gh_sample_color.gsc_n_gramWeight,gsl_t_strongPoint_01,gsl_t_strongPoint_02,gsl_t_strongPoint_03 FROM gh_sample_incomedetail LEFT OUTER JOIN gh_sample_color ON gh_sample_color.gsc_a_id = gh_sample_incomedetail.gsc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_incomedetail.gsi_a_id = '" + gsi_a_id.ToString() + "'", "SampleInfo");
            // Type 3 discards the stock result and reads through a specific issue row instead. The
            // issue date is aliased as gsi_d_income, so the date code below prints the issue date.
            // The query also adds the gso_ label columns, which only type 3 reads.
            if (nPrintType == 3)
            {
                ds = GetDataSetFromDB("SELECT gh_sample_incomedetail.gsi_a_id, gh_sample_outcomedetail.gso_d_outcome as gsi_d_income, gh_sample_incomedetail.gsi_t_incomePeople, gh_sample_incomedetail.gsc_a_id, gh_sample_incomedetail.gsi_t_unit, gh_sample_incomedetail.gsi_n_num - ISNULL ((SELECT SUM(gso_n_num) AS Expr1 FROM gh_sample_outcomedetail WHERE (gsi_a_id = gh_sample_incomedetail.gsi_a_id)), 0) AS gsi_n_num, gh_sample_incomedetail.gsi_t_storePosition, gh_sample_incomedetail.gsi_t_remark, gh_sample_incomedetail.gsi_t_incomeBarcode, gh_sample_incomedetail.gsi_n_printCount, gh_sample_incomedetail.gsi_t_printPeople, gh_sample_incomedetail.gsi_d_print, gh_sample_incomedetail.gsi_t_printRemark, gh_sample_color.gsc_t_barcode, gh_sample_list.gsl_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_color.gsc_t_code, gh_sample_color.gsc_t_colorNo, gh_sample_list.gsl_t_type,gh_sample_list.gsl_n_courseWidth,gh_sample_color.gsc_t_mlName,gh_sample_color.gsc_t_srzName,gh_sample_color.gsc_t_bxName,gh_sample_color.gsc_t_dxName,gh_sample_color.gsc_t_gyName,gh_sample_color.gsc_t_gyWidth,gh_sample_color.gsc_n_gramWeight,gso_t_theme,gso_t_price,gso_t_composition,gso_t_gramWeight,gso_t_moq,gso_t_labelRemark,gsl_t_strongPoint_01,gsl_t_strongPoint_02,gsl_t_strongPoint_03 FROM gh_sample_incomedetail LEFT OUTER JOIN gh_sample_color ON gh_sample_color.gsc_a_id = gh_sample_incomedetail.gsc_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id left outer join gh_sample_outcomedetail on gh_sample_outcomedetail.gsi_a_id = gh_sample_incomedetail.gsi_a_id where gh_sample_outcomedetail.gso_a_id = '" + gso_a_id.ToString() + "'", "SampleInfo");
            }
            // Values are taken from the first row only. If no row matches, every field stays
            // empty.
            if (ds.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
                {
                    code = ds.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"]))
                {
                    colorNo = ds.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"]))
                {
                    labelDiPIN = ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsi_t_incomeBarcode"]))
                {
                    barCode = ds.Tables["SampleInfo"].Rows[0]["gsi_t_incomeBarcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsi_d_income"]))
                {
                    // The direct cast needs the column to come back as a date type; any other type
                    // throws InvalidCastException.
                    DateTime dt = (DateTime)ds.Tables["SampleInfo"].Rows[0]["gsi_d_income"];
                    labelDate = dt.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsi_t_unit"]))
                {
                    unit = ds.Tables["SampleInfo"].Rows[0]["gsi_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsi_n_num"]))
                {
                    // The remaining quantity is parsed from its text and rounded to two places
                    // with Decimal.Round's default to-even rule, so 12.345 prints as 12.34.
                    decimal decNum = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsi_n_num"].ToString()), 2);
                    quantity = decNum.ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
                {
                    String 样品类型 = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    // Width is rounded to one place and suffixed with "CM": 150.25 rounds to even
                    // and becomes "150.2CM". Type 2 rebuilds this value later without the suffix.
                    decimal decCourseWidth = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString()), 1);
                    productWidth = decCourseWidth.ToString() + "CM";
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"]))
                {
                    barCodeString = ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsi_t_storePosition"]))
                {
                    productStore = ds.Tables["SampleInfo"].Rows[0]["gsi_t_storePosition"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"]))
                {
                    // Name columns keep only the part after the first dash once spaces are
                    // removed. "A - Silk" becomes "Silk", and "A-B-C" keeps just "B". A value with
                    // no dash stays unchanged, spaces included.
                    diPName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"].ToString();
                    if (diPName.Replace(" ", "").Split('-').Length > 1)
                    {
                        diPName = diPName.Replace(" ", "").Split('-')[1].ToString();
                    }
                    clothName = diPName;
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"]))
                {
                    // When the color name has a dash part, that part is also appended to diPName
                    // after a space, so the base-cloth line on types 0 and 1 shows cloth and color
                    // together.
                    productColor = ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"].ToString();
                    if (productColor.Replace(" ", "").Split('-').Length > 1)
                    {
                        productColor = productColor.Replace(" ", "").Split('-')[1].ToString();
                        diPName = diPName + " " + productColor;
                    }
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"]))
                {
                    bxName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"].ToString();
                    if (bxName.Replace(" ", "").Split('-').Length > 1)
                    {
                        bxName = bxName.Replace(" ", "").Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"]))
                {
                    dxName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"].ToString();
                    if (dxName.Replace(" ", "").Split('-').Length > 1)
                    {
                        dxName = dxName.Replace(" ", "").Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"]))
                {
                    onlyAuth = ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"].ToString();
                    if (onlyAuth.Replace(" ", "").Split('-').Length > 1)
                    {
                        onlyAuth = onlyAuth.Replace(" ", "").Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyWidth"]))
                {
                    decimal decCourseWidth = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyWidth"].ToString()), 1);
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"]))
                {
                    // Gram weight is rounded to one place and suffixed with "G/㎡": 182.35 becomes
                    // "182.4G/㎡".
                    decimal garmWeight = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString()), 1);
                    productWidth1 = garmWeight.ToString() + "G/㎡";
                }
                // The three strength columns go through GlobalManager.PStr without a null check.
                // Every layout except type 3 joins them with single spaces on its footer line.
                strongPoint_01 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_01"]);
                strongPoint_02 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_02"]);
                strongPoint_03 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_03"]);
            }
            #endregion

            #region 绘图相关
            // Drawing happens on a clone, so the singleImage template stays blank for the next
            // page. Graphics.FromImage throws if the image uses an indexed pixel format.
            Image picture = (Image)singleImage.Clone();
            Graphics g = Graphics.FromImage(picture);
            Font printFont = new Font("宋体", 10);//打印字体大小
            Font printFontBold = new Font("宋体", 12);//打印字体大小
            SolidBrush blackBrush = new SolidBrush(Color.Black);
            // NoClip lets text run past its layout point instead of being cut off.
            StringFormat strFmt = new StringFormat(StringFormatFlags.NoClip);//打印格式定义
            Font printFontSoft = new Font("宋体", 10);//打印字体大小
            Font printFontSoftBold = new Font("宋体", 12);//打印字体大小 粗体
            Font printFontSoftFooter = new Font("宋体", 10);//打印字体大小 页脚用

            // All positions are pixel offsets from the template's top-left corner. Each layout
            // steps its rows by a different value: lineHeight for types 0 and 1, catHeight for
            // type 2, wordCut for type 3.
            int iSpacePotX = 5;//文字起始点值x
            int iSpacePotY = 5;//文字起始点值y
            int lineHeight = 25;//每行文字高度
            int catHeight = 18;//行高
            int wordCut = 22;//该行文字宽度
            int rightCut = 165;

            // One Code128 generator serves every layout. Its value font is set before any barcode
            // image is built.
            BarCode.Code128 bcode = new BarCode.Code128();
            bcode.ValueFont = new Font("宋体", 20);

            #endregion

            // Type 0 prints the stock label: code, base cloth, face thread, bottom thread, store
            // position with quantity, the strengths footer, and the barcode with its date on the
            // right.
            if (nPrintType == 0)     //出库标签
            {
                #region 显示区域

                // lineHeight drops from 25 to 20, placing the six rows at y = 5, 25, 45, 65, 85
                // and 105. Values start 42 px right of their 12-pt headings.
                lineHeight -= 5;
                g.DrawString("品号:", printFontBold, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + 0), strFmt);
                g.DrawString(labelDiPIN, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + 0), strFmt);

                g.DrawString("底布:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight), strFmt);
                g.DrawString(diPName, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight), strFmt);

                g.DrawString("面线:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight * 2), strFmt);
                g.DrawString(bxName, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight * 2), strFmt);

                g.DrawString("底线:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight * 3), strFmt);
                g.DrawString(dxName, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight * 3), strFmt);

                // The quantity line is written as "position: quantity+unit", for example "B2:
                // 4.5M".
                g.DrawString(productStore + ": " + quantity + unit, printFontSoft, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + lineHeight * 4), strFmt);
                g.DrawString(strongPoint_01 + " " + strongPoint_02 + " " + strongPoint_03, printFontSoftFooter, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + lineHeight * 5), strFmt);

                // The barcode is built from the stock record's incomeBarcode and drawn at half its
                // natural height. Text below it is placed relative to that halved height, so a
                // 60-px image has its text start at y = 5 + 90 - 30 = 65.
                System.Drawing.Bitmap bitmap_000 = bcode.GetCodeImage(barCode, BarCode.Code128.Encode.Code128B);
                g.DrawImage(bitmap_000, rightCut - 8, iSpacePotY + 50, bitmap_000.Width, bitmap_000.Height / 2);
                g.DrawString(barCode, printFontSoft, blackBrush, new PointF(rightCut + 8, iSpacePotY + 90 - bitmap_000.Height / 2), strFmt);
                g.DrawString(labelDate, printFontSoft, blackBrush, new PointF(rightCut + 8, iSpacePotY + 105 - bitmap_000.Height / 2), strFmt);
                #endregion
                // The update runs every time this handler draws a type 0 page. It adds one to the
                // print count (a null count becomes 1) and stamps the server time and the current
                // user. It also appends a timestamp in style 121 plus the user name to the print
                // remark. Single quotes in the user name are doubled so the text stays inside its
                // SQL string literal.
                ExecuteUpdate("update gh_sample_incomedetail set gsi_n_printCount = isnull(gsi_n_printCount,0) + 1,gsi_d_print = getDate(),gsi_t_printPeople = '" + (GlobalManager.UserName ?? "").Replace("'", "''") + "',gsi_t_printRemark = isnull(gsi_t_printRemark,'') + convert(varchar(100),getDate(),121) + ' " + (GlobalManager.UserName ?? "").Replace("'", "''") + " ' where gsi_a_id = " + gsi_a_id.ToString());
            }

            // Type 1 replaces the thread rows with width, weight and a minimum-order row, uses a
            // fixed text after the store position, and prints the barcode without the date. It
            // makes no database update.
            if (nPrintType == 1)     //详细标签 纯色授权标签
            {
                #region 显示

                // Uses the same 20-px row step as type 0. The barcode sits 10 px lower and 3 px
                // further right than on the type 0 label.
                lineHeight -= 5;

                g.DrawString("品号:", printFontBold, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + 0), strFmt);
                g.DrawString(labelDiPIN, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + 0), strFmt);

                g.DrawString("幅宽:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight), strFmt);
                g.DrawString(productWidth, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight), strFmt);

                g.DrawString("克重:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight * 2), strFmt);
                g.DrawString(productWidth1, printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight * 2), strFmt);

                g.DrawString("起订:", printFontBold, blackBrush, new PointF(iSpacePotX, iSpacePotY + lineHeight * 3), strFmt);
                g.DrawString("500M", printFontSoftBold, blackBrush, new PointF(iSpacePotX + 42, iSpacePotY + lineHeight * 3), strFmt);

                g.DrawString(productStore + ": A4", printFontSoft, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + lineHeight * 4), strFmt);
                g.DrawString(strongPoint_01 + " " + strongPoint_02 + " " + strongPoint_03, printFontSoftFooter, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + lineHeight * 5), strFmt);

                System.Drawing.Bitmap bitmap_000 = bcode.GetCodeImage(barCode, BarCode.Code128.Encode.Code128B);
                g.DrawImage(bitmap_000, rightCut - 5, iSpacePotY + 60, bitmap_000.Width, bitmap_000.Height / 2);
                g.DrawString(barCode, printFontSoft, blackBrush, new PointF(rightCut + 8, iSpacePotY + 105 - bitmap_000.Height / 2), strFmt);
                #endregion
            }

            // Type 2 uses smaller 10-pt text, 36-px value offsets and an 18-px row step. That fits
            // six value rows plus the footer at y = 5 through 113.
            if (nPrintType == 2)    //详细标签-加贴版房
            {
                diPName = clothName;
                // A positive gsc_a_id_print reloads the label's fields from that color record,
                // overwriting the ones read from the stock row. Fields this query does not set
                // keep their stock-row values. With zero or a negative id, the stock-row values
                // are drawn as they are.
                if (gsc_a_id_print > 0)
                {
                    // The latest business code is fetched by taking the highest gbi_a_id for the
                    // color, so repeated records yield one value.
                    ds = GetDataSetFromDB("SELECT gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id,gsc_t_code,gsc_t_barcode,gsc_t_mlName,gsc_t_srzName,gsc_t_bxName,gsc_t_bxName_2,gsc_t_bxName_3,gsc_t_dxName,gsc_t_gyName,gsc_n_gramWeight,gsl_n_courseWidth,gsl_t_code,gsl_t_type,gsl_t_technique,gsl_t_needleDistance,gsc_t_colorNo,gsc_t_composition,(select top 1 gbi_t_code from gh_business_info where gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id order by gbi_a_id desc) as gbi_t_code,gsl_t_strongPoint_01,gsl_t_strongPoint_02,gsl_t_strongPoint_03 from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_a_id = '" + gsc_a_id_print.ToString() + "'", "SampleInfo");
                    if (ds.Tables["SampleInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"]))
                        {
                            labelDiPIN = ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"]))
                        {
                            barCodeString = ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"]))
                        {
                            diPName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"].ToString();
                            if (diPName.Replace(" ", "").Split('-').Length > 1)
                            {
                                diPName = diPName.Replace(" ", "").Split('-')[1].ToString();
                            }
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"]))
                        {
                            productColor = ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"].ToString();
                            if (productColor.Replace(" ", "").Split('-').Length > 1)
                            {
                                productColor = productColor.Replace(" ", "").Split('-')[1].ToString();
                            }
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"]))
                        {
                            bxName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"].ToString();
                            if (bxName.Replace(" ", "").Split('-').Length > 1)
                            {
                                bxName = bxName.Replace(" ", "").Split('-')[1].ToString();
                            }
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"]))
                        {
                            dxName = ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"].ToString();
                            if (dxName.Replace(" ", "").Split('-').Length > 1)
                            {
                                dxName = dxName.Replace(" ", "").Split('-')[1].ToString();
                            }
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"]))
                        {
                            onlyAuth = ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"].ToString();
                            if (onlyAuth.Replace(" ", "").Split('-').Length > 1)
                            {
                                onlyAuth = onlyAuth.Replace(" ", "").Split('-')[1].ToString();
                            }
                        }
                        // Width here is rounded to one place like the stock query's width, but
                        // gets no "CM" suffix.
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                        {
                            decimal courseWidth = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString()), 1);
                            productWidth = courseWidth.ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"]))
                        {
                            decimal garmWeight = Decimal.Round(Decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString()), 1);
                            productWidth1 = garmWeight.ToString() + "G/㎡";
                        }
                        strongPoint_01 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_01"]);
                        strongPoint_02 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_02"]);
                        strongPoint_03 = GlobalManager.PStr(ds.Tables["SampleInfo"].Rows[0]["gsl_t_strongPoint_03"]);
                    }
                }
                g.DrawString("品号:", printFont, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + 0), strFmt);
                g.DrawString(labelDiPIN, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + 0), strFmt);
                g.DrawString("底布:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + catHeight), strFmt);
                // The color is drawn after the base-cloth name on the same line, separated by a
                // space.
                g.DrawString(diPName + " " + productColor, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + catHeight), strFmt);
                g.DrawString("面线:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + catHeight * 2), strFmt);
                g.DrawString(bxName, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + catHeight * 2), strFmt);
                g.DrawString("底线:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + catHeight * 3), strFmt);
                g.DrawString(dxName, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + catHeight * 3), strFmt);
                g.DrawString("幅宽:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + catHeight * 4), strFmt);
                g.DrawString(productWidth, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + catHeight * 4), strFmt);
                g.DrawString("克重:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + catHeight * 5), strFmt);
                g.DrawString(productWidth1, printFontSoft, blackBrush, new PointF(iSpacePotX + 36, iSpacePotY + catHeight * 5), strFmt);

                // The image encodes barCodeString from the color record, the same value as the
                // text under it.
                Bitmap bitmap_000 = bcode.GetCodeImage(barCodeString, BarCode.Code128.Encode.Code128B);
                g.DrawImage(bitmap_000, rightCut - 20, iSpacePotY + 60, bitmap_000.Width, bitmap_000.Height / 2);
                g.DrawString(barCodeString, printFontSoft, blackBrush, new PointF(rightCut - 10, iSpacePotY + 105 - bitmap_000.Height / 2), strFmt);
                g.DrawString(strongPoint_01 + " " + strongPoint_02 + " " + strongPoint_03, printFontSoftFooter, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + catHeight * 6), strFmt);
            }
            // Type 3 prints an issue label. Its extra text fields (theme, price, composition,
            // weight, minimum order, remark) come from the issue row loaded by the second query.
            if (nPrintType == 3) //bp labelled
            {
                // Reads the first row directly. The lookup is by one gso_a_id, so at most one
                // issue row is expected.
                DataRow dr = ds.Tables["SampleInfo"].Rows[0];
                string theme = GlobalManager.PStr(dr["gso_t_theme"]);
                string price = GlobalManager.PStr(dr["gso_t_price"]);
                string composition = GlobalManager.PStr(dr["gso_t_composition"]);
                string gramWeight = GlobalManager.PStr(dr["gso_t_gramWeight"]);
                string moq = GlobalManager.PStr(dr["gso_t_moq"]);
                string remark = GlobalManager.PStr(dr["gso_t_labelRemark"]);
                // The issue row's weight text gets a "G/㎡" unit only when it has no G in either
                // case: "180" becomes "180G/㎡", while "180g" and "180 G/M2" are left as they are.
                if (!gramWeight.ToUpper().Contains("G"))
                {
                    gramWeight += "G/㎡";
                }

                // The language is chosen by exact match on the combo box text. Any other text
                // draws nothing for type 3, so the page shows only the template.
                if (comboBoxEdit_labelType.Text == "中文标签")
                {
                    // The Chinese label uses two columns, at x = 5 and x = 130, with 22-px rows at
                    // y = 5, 27, 49, 71 and 93. Values sit 33 px right of their headings, 46 px
                    // after the wider minimum-order heading. The remark line is fixed at y = 110.
                    g.DrawString("NORTHLOOM", printFont, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + 0), strFmt);
                    g.DrawString("日期:" + labelDate, printFont, blackBrush, new PointF(iSpacePotX + 125, iSpacePotY + 0), strFmt);

                    g.DrawString("主题:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + wordCut), strFmt);
                    g.DrawString(theme, printFontSoft, blackBrush, new PointF(iSpacePotX + 33, iSpacePotY + wordCut), strFmt);
                    g.DrawString("品号:", printFont, blackBrush, new PointF(iSpacePotX + 125, iSpacePotY + wordCut), strFmt);
                    g.DrawString(code, printFontSoft, blackBrush, new PointF(iSpacePotX + 125 + 33, iSpacePotY + wordCut), strFmt);

                    g.DrawString("单价:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + wordCut * 2), strFmt);
                    g.DrawString(price, printFontSoft, blackBrush, new PointF(iSpacePotX + 33, iSpacePotY + wordCut * 2), strFmt);
                    g.DrawString("成分:", printFont, blackBrush, new PointF(iSpacePotX + 125, iSpacePotY + wordCut * 2), strFmt);
                    g.DrawString(composition, printFontSoft, blackBrush, new PointF(iSpacePotX + 125 + 33, iSpacePotY + wordCut * 2), strFmt);

                    g.DrawString("颜色:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + wordCut * 3), strFmt);
                    g.DrawString(colorNo, printFontSoft, blackBrush, new PointF(iSpacePotX + 33, iSpacePotY + wordCut * 3), strFmt);
                    g.DrawString("克重:", printFont, blackBrush, new PointF(iSpacePotX + 125, iSpacePotY + wordCut * 3), strFmt);
                    g.DrawString(gramWeight + "", printFontSoft, blackBrush, new PointF(iSpacePotX + 125 + 33, iSpacePotY + wordCut * 3), strFmt);

                    g.DrawString("门幅:", printFont, blackBrush, new PointF(iSpacePotX, iSpacePotY + wordCut * 4), strFmt);
                    // The width printed here is the stock query's value with its "CM" suffix,
                    // taken from the sample list rather than from the issue row.
                    g.DrawString(productWidth, printFontSoft, blackBrush, new PointF(iSpacePotX + 33, iSpacePotY + wordCut * 4), strFmt);
                    g.DrawString("起订量:", printFont, blackBrush, new PointF(iSpacePotX + 125, iSpacePotY + wordCut * 4), strFmt);
                    g.DrawString(moq, printFontSoft, blackBrush, new PointF(iSpacePotX + 125 + 46, iSpacePotY + wordCut * 4), strFmt);
                    g.DrawString("备注:" + remark, printFontSoft, blackBrush, new PointF(iSpacePotX, iSpacePotY + 105), strFmt);
                }
                else if (comboBoxEdit_labelType.Text == "英文标签")
                {
                    // The English label uses four 12-pt lines for article number, weight and
                    // width, with the row at wordCut*3 left blank. A final 10-pt line holds the
                    // name and issue date, separated by fixed spaces.
                    g.DrawString("Article No.: " + code, printFontBold, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + 0), strFmt);
                    g.DrawString("Weight: " + gramWeight, printFontBold, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + wordCut), strFmt);
                    g.DrawString("Width: " + productWidth, printFontBold, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + wordCut * 2), strFmt);
                    // This is the last drawing step. The composed image is then copied to the
                    // page's top-left corner, and e.HasMorePages is never set, so each print job
                    // yields one page.
                    g.DrawString("Northloom                  " + labelDate, printFontSoft, blackBrush, new PointF(iSpacePotX + 0, iSpacePotY + wordCut * 4), strFmt);
                }
            }

            //打印
            e.Graphics.DrawImage(picture, 0, 0);
        }
        #endregion
    }
}
