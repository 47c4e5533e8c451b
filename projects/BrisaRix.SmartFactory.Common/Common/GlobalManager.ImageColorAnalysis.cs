/*
 * Static helpers on the shared GlobalManager class. Sample freight is built from one colour's
 * material rows, fetched through GetDataSetFromDB, then scaled by a multiplier or a fixed amount
 * chosen from the price term. Image features are made by resizing a picture and cutting it into
 * 100-pixel tiles. Each pixel goes through RgbToHsv and is then either binned by GetColorIndex or
 * averaged for brightness by its distance from the tile centre. GetImageColorTable instead matches
 * every pixel to the nearest palette colour by ColorDistance and merges palette hits that lie
 * close together. The remaining members convert between sRGB, XYZ and Lab, fill combo boxes from
 * the dictionary tables, build a machine code from WMI, decode stored SQL, render PDF pages and
 * name weekdays, each standing on its own.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections;
using System.IO;

using System.Xml.Xsl;
using System.Xml.XPath;
using Excel = Microsoft.Office.Interop.Excel;
using O2S.Components.PDFRender4NET;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;

using DevExpress.XtraBars;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;

using DevExpress.XtraPrinting;

using kanban.Common;
using System.Management;

namespace kanban.Common
{
    /// <summary>
    /// 全局静态变量存取
    /// </summary>
    public partial class GlobalManager
    {
        /// <summary>
        /// 获取样本的运费价格
        /// </summary>
        /// <param name="sProductCode"></param>
        /// <param name="sPriceTerm"></param>
        /// <returns></returns>
        public static decimal GetTranferFeeFanPrice(string sProductCode, string sPriceTerm, decimal nMinOrderNum, decimal nFanNum)
        {
            // Stays 0 for a price term that matches none of the branches below, and for the CIF
            // branches when either count is not positive.
            decimal nRtn = 0;
            // Domestic terms build a total from material rows and scale it by a per-region
            // multiplier. The same four substrings are tested again below, in the same order, so a
            // term containing several of them gets the first one's multiplier.
            if (sPriceTerm.Contains("珠三角") || sPriceTerm.Contains("长三角") || sPriceTerm.Contains("北京大连等") || sPriceTerm.Contains("加急隔日达"))
            {
                // Running total: 表线 rows add their two cost columns directly, 底布 rows add an
                // amount derived from width and area weight.
                decimal nFanTotalMeter = 0;
                #region 取得产品材料
                // Takes only the colour of the sample with the largest gsc_n_calFanPrice, and only
                // its 底布 and 表线 materials. The product code has its quotes doubled so it stays
                // inside the SQL string literal.
                DataSet dsSampleMaterial = GetDataSetFromDB("select gsm_a_id,gmc_a_id,gmc_t_type,gsm_n_fanCost,gsm_n_fanBottomCost" +
                    " from gh_sample_material where gsc_a_id in (select top 1 gsc_a_id from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id" +
                    " where gh_sample_list.gsl_t_code = '" + (sProductCode ?? string.Empty).Replace("'", "''") + "' order by gsc_n_calFanPrice desc) and gmc_t_type in ('底布','表线')", "SampleMaterial");
                #endregion

                #region 遍历产品材料
                int nMtrielID;
                string sType;
                decimal nFanCost;
                decimal nFanBottomCost;
                foreach (DataRow oMaterialRow in dsSampleMaterial.Tables[0].Rows)
                {
                    nMtrielID = PInt(oMaterialRow["gmc_a_id"]);
                    sType = PStr(oMaterialRow["gmc_t_type"]);
                    nFanCost = PNumber(oMaterialRow["gsm_n_fanCost"]);
                    nFanBottomCost = PNumber(oMaterialRow["gsm_n_fanBottomCost"]);
                    // A 表线 row adds fan cost plus bottom cost, e.g. 2 and 1 add 3.
                    if ("表线".Equals(sType))
                    {
                        nFanTotalMeter = nFanTotalMeter + nFanCost + nFanBottomCost;
                    }
                    else if ("底布".Equals(sType))
                    {
                        // Width and weight stay 0 when the catalogue lookup returns no row, so
                        // that material then adds nothing to the total.
                        decimal nWidth = 0;
                        decimal nWeight = 0;
                        // One extra query per 底布 row, keyed by the material id read from that row.
                        DataSet dsMaterialWeight = GetDataSetFromDB("select gh_material_catalogue.gmc_n_width,gh_material_type_code.gmtc_n_areaWeight" +
                            " from gh_material_catalogue left outer join gh_material_type_code on gh_material_type_code.gmtc_t_code = gh_material_catalogue.gmc_t_typeCode where gmc_a_id = " + nMtrielID.ToString() , "MaterialWeight");
                        if (dsMaterialWeight.Tables["MaterialWeight"].Rows.Count > 0)
                        {
                            nWidth = PNumber(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmc_n_width"]);
                            nWeight = PNumber(dsMaterialWeight.Tables["MaterialWeight"].Rows[0]["gmtc_n_areaWeight"]);
                        }
                        // Example: fan cost 10, width 150, area weight 200 gives 10 × 0.9144 × 150
                        // / 100 × 200 / 1000 = 2.7432.
                        nFanTotalMeter = nFanTotalMeter + (nFanCost * Convert.ToDecimal(0.9144) * nWidth / 100 * nWeight / 1000);
                    }
                }
                #endregion

                #region 根据起订量计算运费
                // Multipliers 1, 2, 3 and 13 apply to the accumulated total; e.g. a total of
                // 2.7432 under 长三角 yields 5.4864.
                if (sPriceTerm.Contains("珠三角"))
                {
                    nRtn = 1 * nFanTotalMeter;
                }
                else if (sPriceTerm.Contains("长三角"))
                {
                    nRtn = 2 * nFanTotalMeter;
                }
                else if (sPriceTerm.Contains("北京大连等"))
                {
                    nRtn = 3 * nFanTotalMeter;
                }
                else if (sPriceTerm.Contains("加急隔日达"))
                {
                    nRtn = 13 * nFanTotalMeter;
                }
                #endregion
            }
            else if (sPriceTerm.Contains("CIF HK"))
            {
                //单位USD/碰，香港运费700元，15天，按Fan成本、交期结合一起考虑
                if (nMinOrderNum > 0 && nFanNum > 0)
                {
                    // Divides the fixed amount by minimum order over fan count. Example: 1000 and
                    // 50 give 20, so 700 / 20 = 35. Both counts are checked positive above, so
                    // this never divides by zero.
                    nRtn = 700/ (nMinOrderNum / nFanNum);
                }
            }
            else if (sPriceTerm.Contains("CIF Vietnam"))
            {
                //单位USD/碰，越南运费2500元，15天，按Fan成本、交期结合一起考虑
                if (nMinOrderNum > 0 && nFanNum > 0)
                {
                    // Same formula as the HK branch with 2500: minimum order 1000 and fan count 50
                    // give 2500 / 20 = 125.
                    nRtn = 2500 / (nMinOrderNum / nFanNum);
                }
            }
            return nRtn;
        }

        /// <summary>
        /// 取得颜色直方图
        /// </summary>
        /// <param name="oBitmap"></param>
        /// <param name="nSize"></param>
        /// <returns></returns>
        public static int[][] GetImageColorHistogramArr(byte[] oByte, int nSize, out int[][] colorCircleArr)
        {
            // Both arrays get one slot per tile. Slot x * nSize + y holds tile column x, row y,
            // and the two arrays share that indexing, so entries at the same slot describe the
            // same tile.
            int[][] colorHisArr = new int[nSize * nSize][];
            colorCircleArr = new int[nSize * nSize][];
            // Scales the whole image to a square 100 × nSize pixels on each side, so it divides
            // exactly into nSize × nSize tiles of 100 pixels, whatever the original aspect ratio.
            Bitmap source = ResizeImage(BytesToImage(oByte), 100 * nSize, 100 * nSize);
            for (int x = 0; x < nSize; x++)
            {
                for (int y = 0; y < nSize; y++)
                {
                    // Example: nSize 3 gives a 300 × 300 image; x = 1, y = 2 cuts the tile at
                    // offset (100, 200) and stores its features in slot 5.
                    Bitmap destBitmap = RoiImage(source, x * 100, y * 100, 100, 100);
                    colorHisArr[x * nSize + y] = GetImageColorHistogram(destBitmap);
                    colorCircleArr[x * nSize + y] = GetImageColorCircle(destBitmap);
                }
            }
            return colorHisArr;
        }
        /// <summary>
        /// Bitmap overload: converts the bitmap to bytes with GetImageByte and runs the byte-array
        /// version, so both overloads take the same resize and tiling path.
        /// </summary>
        public static int[][] GetImageColorHistogramArr(Bitmap oBitmap, int nSize, out int[][] colorCircleArr)
        {
            return GetImageColorHistogramArr(GetImageByte(oBitmap), nSize, out colorCircleArr);
        }

        /// <summary>
        /// 取得颜色直方图
        /// </summary>
        /// <param name="oBitmap"></param>
        /// <param name="nSize"></param>
        /// <returns></returns>
        public static int[] GetImageColorHistogram(Bitmap oRoiImage)
        {
            // One counter per bin that GetColorIndex can return (0 to 25). After the resize below,
            // the counts always add up to 10,000.
            int[] arrNum = new int[26];
            oRoiImage = ResizeImage(oRoiImage, 100, 100);
            for (int i = 0; i < oRoiImage.Height; i++)
            {
                for (int j = 0; j < oRoiImage.Width; j++)
                {
                    // The tile is square after the resize, so the loop still visits every pixel
                    // exactly once even though the bounds use height and width this way.
                    Color pixelColor = oRoiImage.GetPixel(i, j);
                    ColorRGB crgb = new ColorRGB(pixelColor.R, pixelColor.G, pixelColor.B);
                    // H comes back in whole degrees, and S and V on a 0–255 scale, which is the
                    // scale GetColorIndex's thresholds are written against.
                    ColorHSV chsv = RgbToHsv(crgb);
                    decimal nCurH = new decimal(chsv.H);
                    decimal nCurS = new decimal(chsv.S);
                    decimal nCurV = new decimal(chsv.V);
                    int nColorIndex = GetColorIndex(nCurH, nCurS, nCurV);
                    arrNum[nColorIndex] = arrNum[nColorIndex] + 1;
                }
            }

            return arrNum;
        }

        /// <summary>
        /// 得到颜色值位置
        /// </summary>
        /// <param name="oRoiImage"></param>
        /// <param name="nSize"></param>
        /// <returns></returns>
        public static int GetColorIndex(decimal h, decimal s, decimal v)
        {
            // Bin 0 is dark, bin 1 light and unsaturated, then three saturation levels per hue
            // band fill bins 2 to 25. Darkness is tested first, so any pixel with V below 63.75
            // lands in 0 whatever its hue or saturation.
            int nIndex = 0;
            //不饱和度小于25，则为黑色
            if (v < new decimal(255) * new decimal(0.25))
            {
                nIndex = 0;
            }
            //不饱和度大于75，饱和度小于20，则为白色
            else if (v > new decimal(255) * new decimal(0.75) && s < new decimal(255) * new decimal(0.2))
            {
                nIndex = 1;
            }
            else if (h >= new decimal(315) || h < new decimal(20))
            {
                //红色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 2;
                }
                //红色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 3;
                }
                //红色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 4;
                }
            }
            else if (h >= new decimal(20) && h < new decimal(40))
            {
                //橙色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 5;
                }
                //橙色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 6;
                }
                //橙色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 7;
                }
            }
            else if (h >= new decimal(40) && h < new decimal(75))
            {
                //黄色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 8;
                }
                //黄色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 9;
                }
                //黄色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 10;
                }
            }
            else if (h >= new decimal(75) && h < new decimal(155))
            {
                //绿色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 11;
                }
                //绿色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 12;
                }
                //绿色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 13;
                }
            }
            else if (h >= new decimal(155) && h < new decimal(190))
            {
                //青色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 14;
                }
                //青色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 15;
                }
                //青色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 16;
                }
            }
            else if (h >= new decimal(190) && h < new decimal(270))
            {
                //蓝色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 17;
                }
                //蓝色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 18;
                }
                //蓝色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 19;
                }
            }
            else if (h >= new decimal(270) && h < new decimal(295))
            {
                //紫色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 20;
                }
                //紫色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 21;
                }
                //紫色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 22;
                }
            }
            else if (h >= new decimal(295) && h < new decimal(315))
            {
                //紫红色-淡;
                if (s < new decimal(255) * new decimal(0.2))
                {
                    nIndex = 23;
                }
                //紫红色-浊;
                else if (s >= new decimal(255) * new decimal(0.2) && s < new decimal(255) * new decimal(0.7))
                {
                    nIndex = 24;
                }
                //紫红色-艳;
                else if (s >= new decimal(255) * new decimal(0.7))
                {
                    nIndex = 25;
                }
            }
            // Always between 0 and 25, matching the 26 counters in GetImageColorHistogram.
            return nIndex;
        }

        /// <summary>
        /// 得到颜色环特征
        /// </summary>
        /// <param name="oRoiImage"></param>
        /// <returns></returns>
        public static int[] GetImageColorCircle(Bitmap oRoiImage)
        {
            // Element 0 rates the inner disc against the whole circle and element 1 rates the
            // outer ring; each ends up in -4 to 4.
            int[] arrRtn = new int[2];
            oRoiImage = ResizeImage(oRoiImage, 100, 100);
            int nTotalV = 0;
            int nTotalNum = 0;
            int nMainColor = 0;
            int nCenterV = 0;
            int nCenterPoint = 0;
            int nOutSideV = 0;
            int nOutSidePoint = 0;
            int nCenterResult = 0;
            int nOutSideResult = 0;
            for (int x = 0; x < oRoiImage.Height; x++)
            {
                for (int y = 0; y < oRoiImage.Width; y++)
                {
                    // Distance from the centre (50, 50), truncated to an integer. Pixels beyond 45
                    // (the tile corners) are ignored. Those under 32 form the inner disc and 32 to
                    // 45 the outer ring, so every counted pixel lands in exactly one of the two.
                    int nDistance = (int)Math.Sqrt((x - 50) * (x - 50) + (y - 50) * (y - 50));
                    if (nDistance <= 45)
                    {
                        Color pixelColor = oRoiImage.GetPixel(x, y);
                        ColorRGB crgb = new ColorRGB(pixelColor.R, pixelColor.G, pixelColor.B);
                        ColorHSV chsv = RgbToHsv(crgb);
                        nTotalNum++;
                        nTotalV += chsv.V;
                        if (nDistance >= 0 && nDistance < 32)
                        {
                            nCenterPoint++;
                            nCenterV += chsv.V;
                        }
                        else if (nDistance >= 32 && nDistance <= 45)
                        {
                            nOutSidePoint++;
                            nOutSideV += chsv.V;
                        }
                    }
                }
            }
            if (nTotalNum > 0)
            {
                // Means use integer division, so brightness averages are truncated. The guards
                // avoid division by zero; on a 100 × 100 tile all three counts are positive.
                nMainColor = nTotalV / nTotalNum;
            }
            if (nCenterPoint > 0)
            {
                nCenterResult = nCenterV / nCenterPoint;
            }
            if (nOutSidePoint > 0)
            {
                nOutSideResult = nOutSideV / nOutSidePoint;
            }
            // 高亮=>1
            // 更高亮 =>2
            // 高度高亮 =>3
            // 极高亮=>4
            // 均色=>0
            // 暗黑=>-1
            // 暗黑-=>-2
            // 暗黑--=>-3
            // 暗黑---=>-4
            if (nCenterResult == nMainColor)
            {
                arrRtn[0] = 0;
            }
            else if (nCenterResult > nMainColor)
            {
                // Example: a mean of 100 and a centre of 120 is at least 110 but below 130, so
                // element 0 becomes 2. A centre of 85 is at most 90 but above 70, giving -2. When
                // the mean is 0, any brighter centre fails every upper bound and is rated 4.
                if (nCenterResult < nMainColor * 1.1m)
                {
                    arrRtn[0] = 1;
                }
                else if (nCenterResult >= nMainColor * 1.1m && nCenterResult < nMainColor * 1.3m)
                {
                    arrRtn[0] = 2;
                }
                else if (nCenterResult >= nMainColor * 1.3m && nCenterResult < nMainColor * 1.5m)
                {
                    arrRtn[0] = 3;
                }
                else
                {
                    arrRtn[0] = 4;
                }
            }
            else if (nCenterResult < nMainColor)
            {
                if (nCenterResult > nMainColor * 0.9m)
                {
                    arrRtn[0] = -1;
                }
                else if (nCenterResult > nMainColor * 0.7m && nCenterResult <= nMainColor * 0.9m)
                {
                    arrRtn[0] = -2;
                }
                else if (nCenterResult > nMainColor * 0.5m && nCenterResult <= nMainColor * 0.7m)
                {
                    arrRtn[0] = -3;
                }
                else
                {
                    arrRtn[0] = -4;
                }
            }
            // The outer ring's mean is rated into element 1 with the same thresholds as the inner
            // disc.
            if (nOutSideResult == nMainColor)
            {
                arrRtn[1] = 0;
            }
            else if (nOutSideResult > nMainColor)
            {
                if (nOutSideResult < nMainColor * 1.1m)
                {
                    arrRtn[1] = 1;
                }
                else if (nOutSideResult >= nMainColor * 1.1m && nOutSideResult < nMainColor * 1.3m)
                {
                    arrRtn[1] = 2;
                }
                else if (nOutSideResult >= nMainColor * 1.3m && nOutSideResult < nMainColor * 1.5m)
                {
                    arrRtn[1] = 3;
                }
                else
                {
                    arrRtn[1] = 4;
                }
            }
            else if (nOutSideResult < nMainColor)
            {
                if (nOutSideResult > nMainColor * 0.9m)
                {
                    arrRtn[1] = -1;
                }
                else if (nOutSideResult > nMainColor * 0.7m && nOutSideResult <= nMainColor * 0.9m)
                {
                    arrRtn[1] = -2;
                }
                else if (nOutSideResult > nMainColor * 0.5m && nOutSideResult <= nMainColor * 0.7m)
                {
                    arrRtn[1] = -3;
                }
                else
                {
                    arrRtn[1] = -4;
                }
            }
            return arrRtn;
        }

        /// <summary>
        /// 得到主色数据表
        /// </summary>
        /// <param name="oByte"></param>
        /// <param name="nSize"></param>
        /// <param name="isMainColor">取主色</param>
        /// <returns></returns>
        public static DataTable GetImageColorTable(byte[] oByte, int nSize, bool isMainColor, int nMergeColorDistance)
        {
            // rtnTable holds the raw count per palette entry; dt, built at the end, holds only the
            // rows that survive merging.
            DataTable rtnTable = new DataTable();
            rtnTable.Columns.Add(new DataColumn("ColorCode", typeof(string)));
            rtnTable.Columns.Add(new DataColumn("ColorCodePointNum", typeof(int)));
            rtnTable.Columns.Add(new DataColumn("ColorValue", typeof(string)));
            // Resized to nSize × nSize, so nSize² pixels are classified in total.
            Bitmap source = ResizeImage(BytesToImage(oByte), nSize, nSize);
            string sColorSql = "select distinct gjf_t_color as ColorName,gpt_t_color_number as ColorValue from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where isnull(gjf_t_color,'') <> '' and isnull(gpt_t_color_number,'') <> ''";
            // isMainColor selects gjf_t_type_code instead of gjf_t_color as each palette entry's
            // name. Both queries skip rows with an empty name or colour value, and distinct can
            // still list one colour value under several names.
            if (isMainColor == true)
            {
                sColorSql = "select distinct gjf_t_type_code as ColorName,gpt_t_color_number as ColorValue from gh_jf_color left outer join gh_pantone_tpx on gh_pantone_tpx.gpt_t_color_code = gh_jf_color.gpt_t_color_code where isnull(gjf_t_type_code,'') <> '' and isnull(gpt_t_color_number,'') <> ''";
            }
            DataSet dsColor = GetDataSetFromDB(sColorSql, "ColorValue");
            Hashtable hisTable = new Hashtable();
            for (int x = 0; x < source.Height; x++)
            {
                for (int y = 0; y < source.Width; y++)
                {
                    // Starts far above any ColorDistance result (about 765 at most, black against
                    // white), so the first palette row always wins the first comparison. Later
                    // rows replace it only when strictly closer, so ties keep the earlier row.
                    decimal tolerance_final = 99999999;
                    string colorMatchStr = string.Empty;
                    Color color = source.GetPixel(x, y);
                    foreach (DataRow drColor in dsColor.Tables[0].Rows)
                    {
                        Color palette = GetStrColor(drColor["ColorValue"].ToString());
                        decimal tolerance = GlobalManager.ColorDistance(color, palette);
                        if (tolerance_final > tolerance)
                        {
                            // The key joins name and colour value with a comma; the two parts are
                            // split back out at that comma when rows are written.
                            colorMatchStr = drColor["ColorName"].ToString() + "," + drColor["ColorValue"].ToString();
                            tolerance_final = tolerance;
                        }
                    }
                    // Hashtable counts pixels per key; the first hit inserts 1, later hits
                    // increment it.
                    if (!hisTable.Contains(colorMatchStr))
                    {
                        hisTable.Add(colorMatchStr, 1);
                    }
                    else
                    {
                        hisTable[colorMatchStr] = (int)hisTable[colorMatchStr] + 1;
                    }
                }
            }
            foreach (string sKey in hisTable.Keys)
            {
                DataRow rtnRow = rtnTable.NewRow();
                rtnRow["ColorCode"] = sKey.Split(',')[0];
                rtnRow["ColorCodePointNum"] = hisTable[sKey];
                rtnRow["ColorValue"] = sKey.Split(',')[1];
                rtnTable.Rows.Add(rtnRow);
            }

            //颜色进行合并
            DataRow[] allRows = rtnTable.Select("", "ColorCodePointNum desc");
            DataRow[] allRowsTemp = rtnTable.Select("", "ColorCodePointNum desc");
            ArrayList hasDelArray = new ArrayList();
            // Greedy merge from the most frequent colour downwards. Each row not yet absorbed
            // takes in the count of every later, unabsorbed row within nMergeColorDistance, and
            // marks that row's index, as a string, in hasDelArray. Example: counts 500, 300 and
            // 100, where only the 300 row is close to the 500 row, leave 800 and 100.
            for (int rr = 0; rr < allRows.Length; rr++)
            {
                //检查该行是否已被删除,删除过则不检查
                if (!hasDelArray.Contains(rr.ToString()))
                {
                    Color cColor = GetStrColor(allRows[rr]["ColorValue"].ToString());
                    for (int ttemp = rr + 1; ttemp < allRowsTemp.Length; ttemp++)
                    {
                        //检查该行是否已被删除,删除过则不检查
                        if (!hasDelArray.Contains(ttemp.ToString()))
                        {
                            Color tempColor = GetStrColor(allRowsTemp[ttemp]["ColorValue"].ToString());
                            //小于距离则合并
                            if (GlobalManager.ColorDistance(cColor, tempColor) < nMergeColorDistance)
                            {
                                allRows[rr]["ColorCodePointNum"] = PInt(allRows[rr]["ColorCodePointNum"]) + PInt(allRowsTemp[ttemp]["ColorCodePointNum"]);
                                hasDelArray.Add(ttemp.ToString());
                            }
                        }
                    }
                }
            }
            // Output keeps the pre-merge order and is not re-sorted, so a later survivor that
            // absorbed many rows can end with a larger total than an earlier one.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("ColorCode", typeof(string)));
            dt.Columns.Add(new DataColumn("ColorCodePointNum", typeof(int)));
            dt.Columns.Add(new DataColumn("ColorValue", typeof(string)));
            for (int rr = 0; rr < allRows.Length; rr++)
            {
                if (!hasDelArray.Contains(rr.ToString()))
                {
                    DataRow dr = dt.NewRow();
                    dr["ColorCode"] = allRows[rr]["ColorCode"];
                    dr["ColorCodePointNum"] = allRows[rr]["ColorCodePointNum"];
                    dr["ColorValue"] = allRows[rr]["ColorValue"];
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// 匹配程度
        /// </summary>
        /// <param name="sourceHistogram"></param>
        /// <param name="compareHistogram"></param>
        /// <returns></returns>
        public static int GetEuclideanDistance(int[] sourceHistogram, int[] compareHistogram)
        {
            // Sums squared differences over sourceHistogram's length, so compareHistogram must be
            // at least that long; the square root is truncated to int. Example: [3, 4] against [0,
            // 0] gives 25, then 5.
            int nDistance = 0;
            for (int i = 0; i < sourceHistogram.Length; i++)
            {
                nDistance = nDistance + (sourceHistogram[i] - compareHistogram[i]) * (sourceHistogram[i] - compareHistogram[i]);
            }
            nDistance = (int)Math.Sqrt(nDistance);
            return nDistance;
        }

        /// <summary>
        /// 将RGB向HSV的映射
        /// </summary>
        /// <param name="rgb"></param>
        /// <returns></returns>
        public static ColorHSV RgbToHsv(ColorRGB rgb)
        {
            float min;
            float max;
            float delta;
            float tmp;
            float hue;
            float saturation;
            float value;

            // Channels are scaled to 0–1 before the hue, saturation and value formulas below.
            float r = ((float)rgb.R) / 255;
            float g = ((float)rgb.G) / 255;
            float b = ((float)rgb.B) / 255;

            tmp = Math.Min(r, g); ;
            min = Math.Min(tmp, b);
            tmp = Math.Max(r, g);
            max = Math.Max(tmp, b);
            hue = 0;
            // Grey pixels, where max equals min, get hue 0; they also get saturation 0 below.
            if (max == min)
            {
                hue = 0;
            }
            else if (max == r && g >= b)
            {
                hue = (60 * (g - b) / (max - min)) + 0;
            }
            else if (max == r && g < b)
            {
                // Adding 360 keeps the hue non-negative when red is largest and blue exceeds
                // green.
                hue = (60 * (g - b) / (max - min)) + 360;
            }
            else if (max == g)
            {
                hue = hue = (60 * (b - r) / (max - min)) + 120;
            }
            else if (max == b)
            {
                hue = hue = (60 * (r - g) / (max - min)) + 240;
            }

            if (max == 0)
            {
                saturation = 0;
            }
            else
            {
                saturation = (max - min) / max;
            }
            value = max;
            // Hue is truncated to whole degrees (0 to 359); S and V are scaled to 0–255 and
            // truncated. Example: RGB (255, 128, 0) gives hue 60 × 0.502 ≈ 30, S 255, V 255, which
            // GetColorIndex puts in bin 7.
            return new ColorHSV((int)hue, (int)(saturation * 255), (int)(value * 255));
        }

        /// <summary>
        /// 采用LTDL最优匹配方法求出两颜色的距离
        /// </summary>
        /// <param name="oColor_1"></param>
        /// <param name="oColor_2"></param>
        /// <returns></returns>
        public static decimal ColorDistance(Color oColor_1, Color oColor_2)
        {
            int oldR = oColor_1.R;
            int oldG = oColor_1.G;
            int oldB = oColor_1.B;
            int newR = oColor_2.R;
            int newG = oColor_2.G;
            int newB = oColor_2.B;
            // Weighted RGB distance: green always weighs 4, while the red and blue weights shift
            // with the mean red level, so a high mean red weights red more and blue less. Example:
            // black against white gives rmean 127.5, weights about 2.498, 4 and 2.498, and a
            // distance of about 764.8.
            double rmean = (double.Parse(oldR.ToString()) + double.Parse(newR.ToString())) / 2;
            int r = oldR - newR;
            int g = oldG - newG;
            int b = oldB - newB;
            double weightR = 2 + rmean / 256;
            double weightG = 4.0;
            double weightB = 2 + (255 - rmean) / 256;
            return Convert.ToDecimal(Math.Sqrt(weightR * (r * r) + weightG * (g * g) + weightB * (b * b)));
        }

        /// <summary>
        /// 将常用数据字典表的下拉项加载进ComboBox列表
        /// </summary>
        public static void SetCommonItem(DevExpress.XtraEditors.ComboBoxEdit oComboBoxEdit, string sType)
        {
            // Items are appended without clearing the list first, so a second call repeats them.
            // Rows with null or empty values are skipped, and order follows gdd_a_id. The type
            // name has quotes doubled to stay a SQL literal.
            DataSet eds = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail left outer join gh_dictonary_main on gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id where gh_dictonary_main.gdm_t_name = '" + (sType ?? string.Empty).Replace("'", "''") + "' order by gdd_a_id", "ItemList");
            foreach (DataRow dr in eds.Tables["ItemList"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    oComboBoxEdit.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
        }

        /// <summary>
        /// 将常用数据字典表的下拉项加载进ComboBox列表
        /// </summary>
        public static void SetGridCommonItem(DevExpress.XtraEditors.Repository.RepositoryItemComboBox oComboBoxEdit, string sType)
        {
            // Same query and filtering as SetCommonItem, but fills a repository combo box used by
            // grid columns.
            DataSet eds = GetDataSetFromDB("select gdd_t_value from gh_dictionary_detail left outer join gh_dictonary_main on gh_dictonary_main.gdm_a_id = gh_dictionary_detail.gdm_a_id where gh_dictonary_main.gdm_t_name = '" + (sType ?? string.Empty).Replace("'", "''") + "' order by gdd_a_id", "ItemList");
            foreach (DataRow dr in eds.Tables["ItemList"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    oComboBoxEdit.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
        }

        /// <summary>
        /// 从Lab 转换到XYZ色彩空间
        /// </summary>
        /// <param name="Lab"></param>
        /// <returns></returns>
        public static double[] Lab2XYZ(double[] Lab)
        {
            double[] XYZ = new double[3];
            double L;
            double a;
            double b;
            // Same reference white as XYZ2Lab, so on the cube branch the two functions undo each
            // other.
            double Xn = 95.04;
            double Yn = 100.00;
            double Zn = 108.89;

            double fX, fY, fZ;
            L = Lab[0];
            a = Lab[1];
            b = Lab[2];

            // Example: L 100, a 0, b 0 gives fX = fY = fZ = 1 and returns the reference white
            // (95.04, 100, 108.89), which XYZ2Lab maps back to (100, 0, 0).
            fY = (L + 16.0) / 116.0;
            fX = a / 500.0 + fY;
            fZ = fY - (b / 200.0);
            // At or below the 0.2069 threshold, a straight line replaces the cube, pairing with
            // the linear segment used in XYZ2Lab.
            if (fX > 0.2069)
            {
                XYZ[0] = Xn * Math.Pow(fX, 3);
            }
            else
            {
                XYZ[0] = Xn * (fX - 0.1379) * 0.1284;
            }

            // Y also takes the cube branch whenever L exceeds 8, even if fY is at or below the
            // threshold.
            if (fY > 0.2069 || L > 8.00)
            {
                XYZ[1] = Yn * Math.Pow(fY, 3);
            }
            else
            {
                XYZ[1] = Yn * (fY - 0.1379) * 0.1284;
            }

            if (fZ > 0.2069)
            {
                XYZ[2] = Zn * Math.Pow(fZ, 3);
            }
            else
            {
                XYZ[2] = Zn * (fZ - 0.1379) * 0.1284;
            }



            return XYZ;
        }

        /// <summary>
        /// 从XYZ 转换到Lab色彩空间
        /// </summary>
        /// <param name="XYZ"></param>
        /// <returns></returns>
        public static double[] XYZ2Lab(double[] XYZ)
        {
            double[] Lab = new double[3];
            double X = XYZ[0];
            double Y = XYZ[1];
            double Z = XYZ[2];
            //Xn、Yn、Zn为理想白点的CIE XYZ值。
            double Xn = 95.04;
            double Yn = 100.00;
            double Zn = 108.89;

            // Inputs are expected on the same 0–100 scale as the white point, which is what
            // sRGB2ZYZ produces.
            double X0 = X / Xn;
            double Y0 = Y / Yn;
            double Z0 = Z / Zn;

            double fX, fY, fZ;
            // Above 0.008856 the cube root is used; below it a linear segment replaces the steep
            // root near zero. Example: black (0, 0, 0) gives f = 16/116 on all three, hence L 0, a
            // 0, b 0.
            if (X0 > 0.008856)
            {
                fX = Math.Pow(X0, (1.0 / 3.0));
            }
            else
            {
                fX = 7.787 * X0 + 16.0 / 116.0;
            }

            if (Y0 > 0.008856)
            {
                fY = Math.Pow(Y0, (1.0 / 3.0));
            }
            else
            {
                fY = 7.787 * Y0 + 16.0 / 116.0;
            }
            if (Z0 > 0.008856)
            {
                fZ = Math.Pow(Z0, (1.0 / 3.0));
            }
            else
            {
                fZ = 7.787 * Z0 + 16.0 / 116.0;
            }

            // L runs from 0 for black to 100 for the reference white; a and b are 0 for neutral
            // greys.
            Lab[0] = 116.0 * fY - 16.0;
            Lab[1] = 500.0 * (fX - fY);
            Lab[2] = 200.0 * (fY - fZ);

            return Lab;
        }

        /// <summary>
        /// 从sRGB 到XYZ色彩空间
        /// </summary>
        /// <param name="sRGB"></param>
        /// <returns></returns>
        public static double[] sRGB2ZYZ(double[] sRGB)
        {
            double[] XYZ = new double[3];
            double R = sRGB[0];
            double G = sRGB[1];
            double B = sRGB[2];
            // Inputs are 0–255 channels. Each is scaled to 0–1 and linearised with the sRGB curve:
            // a straight segment up to 0.04045 and a 2.4 power above.
            R /= 255.0;
            G /= 255.0;
            B /= 255.0;
            if (R <= 0.04045)
            {
                R = R / 12.92;
            }
            else
            {
                R = Math.Pow((R + 0.055) / 1.055, 2.4);
            }
            if (G <= 0.04045)
            {
                G = G / 12.92;
            }
            else
            {
                G = Math.Pow((G + 0.055) / 1.055, 2.4);
            }
            if (B <= 0.04045)
            {
                B = B / 12.92;
            }
            else
            {
                B = Math.Pow((B + 0.055) / 1.055, 2.4);
            }
            // Matrix rows are scaled by 100, so white (255, 255, 255) gives about (95.05, 100,
            // 108.9), close to the white point used by the Lab conversions.
            XYZ[0] = 41.24 * R + 35.76 * G + 18.05 * B;
            XYZ[1] = 21.26 * R + 71.52 * G + 7.20 * B;
            XYZ[2] = 1.93 * R + 11.92 * G + 95.05 * B;
            return XYZ;
        }

        /// <summary>
        /// 从XYZ到sRGB 色彩空间，值在0-255之间
        /// </summary>
        /// <param name="XYZ"></param>
        /// <returns></returns>
        public static double[] XYZ2sRGB(double[] XYZ)
        {

            double[] RGB = new double[3];
            double X = XYZ[0];
            double Y = XYZ[1];
            double Z = XYZ[2];
            // Coefficients expect XYZ on the 0–100 scale, so white in gives linear values near 1.
            double R = 0.032406 * X - 0.015371 * Y - 0.0049895 * Z;
            double G = -0.0096891 * X + 0.018757 * Y + 0.00041914 * Z;
            double B = 0.00055708 * X - 0.0020401 * Y + 0.010570 * Z;
            //此时的R值在0到1之间

            if (R <= 0.00313)
            {
                R = R * 12.92;
            }
            else
            {
                R = Math.Exp(Math.Log(R) / 2.4) * 1.055 - 0.055;
            }

            if (G <= 0.00313)
            {
                G = G * 12.92;
            }
            else
            {
                G = Math.Exp(Math.Log(G) / 2.4) * 1.055 - 0.055;
            }

            if (B <= 0.00313)
            {
                B = B * 12.92;
            }
            else
            {
                B = Math.Exp(Math.Log(B) / 2.4) * 1.055 - 0.055;
            }

            //再将rgb变换到0到255之间
            R *= 255.0;
            G *= 255.0;
            B *= 255.0;
            R = Math.Min(255.0, R);
            G = Math.Min(255.0, G);
            B = Math.Min(255.0, B);
            R = Math.Max(0, R);
            G = Math.Max(0, G);
            B = Math.Max(0, B);
            RGB[0] = double.Parse(((int)(R + 0.5)).ToString());
            RGB[1] = double.Parse(((int)(G + 0.5)).ToString());
            RGB[2] = double.Parse(((int)(B + 0.5)).ToString());

            return RGB;
        }

        #region 获取机器标识
        public static string GetComputerInfo()
        {
            // The combined hardware string goes through Security.Encrypt. Only the first five
            // characters are kept, and a shorter result is returned whole.
            string sSN = Security.Encrypt(GetCpuInfo());
            if (sSN.Length >= 5)
            {
                sSN = sSN.Substring(0, 5);
            }
            return sSN;
        }

        /// <summary>
        /// 取得cpu号，MAC地址,HD号
        /// </summary>
        /// <returns></returns>
        public static string GetCpuInfo()
        {
            //获得CPUID
            string cpuInfo = " ";
            // Each loop overwrites its value, so with several processors, disks or enabled
            // adapters, the last instance enumerated wins.
            using (ManagementClass cimobject = new ManagementClass("Win32_Processor"))
            {
                ManagementObjectCollection moc = cimobject.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    cpuInfo = mo.Properties["ProcessorId"].Value.ToString();
                    mo.Dispose();
                }
            }
            if (cpuInfo == null)
            {
                cpuInfo = "cpu id is null";
            }
            // Joins processor id, disk model and MAC address in this fixed order; changing the
            // order changes every machine's code.
            return cpuInfo + GetHDid() + GetMoAddress();
        }

        /// <summary>
        /// 获得硬盘号ID
        /// </summary>
        private static string GetHDid()
        {
            string hdid = " ";
            using (ManagementClass cimobject = new ManagementClass("Win32_DiskDrive"))
            {
                ManagementObjectCollection moc = cimobject.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    // Model of the last disk enumerated; a null Model falls back to the fixed text
                    // below.
                    hdid = (string)mo.Properties["Model"].Value;
                    mo.Dispose();
                }
            }
            if (hdid == null)
            {
                hdid = "hd id is null";
            }
            return hdid.ToString();
        }

        /// <summary>
        /// 获得网卡ID
        /// </summary>
        private static string GetMoAddress()
        {
            string mac = " ";
            using (ManagementClass cimobject = new ManagementClass("Win32_NetworkAdapterConfiguration"))
            {
                ManagementObjectCollection moc = cimobject.GetInstances();
                foreach (ManagementObject mo in moc)
                {
                    // Only adapters with IP enabled are read; if none is enabled, the result stays
                    // a single space.
                    if ((bool)mo["IPEnabled"] == true)
                    {
                        mac = mo["MacAddress"].ToString();
                    }
                    mo.Dispose();
                }
            }

            if (mac == null)
            {
                mac = "mac id is null";
            }
            return mac.ToString();
        }
        #endregion

        /// <summary>
        /// 获取SQL语句返回真实语句
        /// </summary>
        /// <param name="sSqlStr"></param>
        /// <returns></returns>
        public static string GetSqlStr(string sSqlStr)
        {
            // Text that contains either the marker string or SqlReplace is taken as already plain.
            // Anything else is decrypted with DecryptDES after a key is set on a new Security
            // instance.
            if (!sSqlStr.Contains("F1A3J6BBA6FC22TF") && !sSqlStr.Contains(SqlReplace))
            {
                Security prp = new Security();
                prp.SetClassEncrypt("YOUR_DES_KEY");
                sSqlStr = prp.DecryptDES(sSqlStr);
            }

            // In both cases every marker occurrence is then replaced by SqlReplace, so stored SQL
            // can carry the marker where that value belongs.
            return sSqlStr.Replace("F1A3J6BBA6FC22TF", SqlReplace);
        }

        /// <summary>
        /// pdf转换图片的清晰度，数值越大图片越大
        /// </summary>
        public enum Definition
        {
            One = 1, Two = 2, Three = 3, Four = 4, Five = 5, Six = 6, Seven = 7, Eight = 8, Nine = 9, Ten = 10
        }

        /// <summary>
        /// 部门（gh_emp_info.gbi_a_id, GlobalManager.BranchCode）: the values FrmZENNORIO_RL compares as numbers
        /// </summary>
        public enum BusinessType
        {
            Administrative = 1, CustomerService = 2, ObserveOrder = 3, Design = 14, Department = 14, TechDevelop = 16
        }

        /// <summary>
        /// 序列（gh_emp_info.gsi_a_id）: the values FrmZENNORIO_RL compares as numbers
        /// </summary>
        public enum SequenceType
        {
            CustomerService = 13, Design = 14
        }

        /// <summary>
        /// 将pdf文件转换成image文件（利用PDFRender4Net组件）
        /// </summary>
        /// <param name="inputPath">要转换的pdf文件存放路径及文件名，格式如：E：\Download\123.pdf</param>
        /// <param name="outputPath">输出图片文件存放路径，格式如：E：\Download\</param>
        /// <param name="imageName">输出图片文件的前缀名，格式如：123.bmp</param>
        /// <param name="startPageNum">要转换的pdf文件的起始页，范围从 1 到 pdf文件的总页数</param>
        /// <param name="endPageNum">要转换的pdf文件的结束页，范围从 1 到 pdf文件的总页数。转换范围比如从pdf文件的第3页到第10页,那么startPageNum应该等于3，endPageNum应该等于10。</param>
        /// <param name="imageFormat">设置图片格式</param>
        /// <param name="definition">设置图片分辨率，definition=1时,图片大小为：100*147;definition=2时,图片大小为：200*294;definition=3时,图片大小为：300*441;definition=4时,图片大小为：400*588;definition=5时,图片大小为：500*735</param>
        public static Bitmap ConvertPDF2Image(string pdfInputPath, string imageOutputPath, string imageName, int startPageNum, int endPageNum, System.Drawing.Imaging.ImageFormat imageFormat, Definition definition)
        {
            Bitmap returnbitmap = null;
            // Callers give 1-based page numbers; the loop below passes i - 1 as the page index.
            PDFFile pdfFile = PDFFile.Open(pdfInputPath);
            if (!Directory.Exists(imageOutputPath))
            {
                Directory.CreateDirectory(imageOutputPath);
            }
            // A start below 1 is raised to 1, and an end above the page count is lowered to it.
            // When start still exceeds end, both end up equal to endPageNum, so a single page is
            // rendered.
            if (startPageNum <= 0)
            {
                startPageNum = 1;
            }
            if (endPageNum > pdfFile.PageCount)
            {
                endPageNum = pdfFile.PageCount;
            }
            if (startPageNum > endPageNum)
            {
                startPageNum = endPageNum;
                endPageNum = startPageNum;
            }

            //逐页转换放大倍数：     
            for (int i = startPageNum; i <= endPageNum; i++)
            {
                // Each pass replaces returnbitmap, so only the image of the last page in the range
                // is returned. The second argument grows with definition in steps of 56.
                returnbitmap=pdfFile.GetPageImage(i - 1, 56 * (int)definition);
            }

            pdfFile.Dispose();
            return returnbitmap;
        }

        /// <summary>
        /// 返回星期
        /// </summary>
        /// <param name="oDate"></param>
        /// <returns></returns>
        public static string GetWeek(DateTime oDate)
        {
            // Index follows DayOfWeek, where Sunday is 0, so the list starts with 星期日; e.g. a
            // Monday gives index 1, 星期一.
            String[] dayofweek = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
            return dayofweek[Convert.ToInt32(oDate.DayOfWeek)];
        }


    }
}
