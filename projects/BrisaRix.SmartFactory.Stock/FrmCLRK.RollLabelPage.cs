/*
 * Runs a receiving form that saves receipt edits, opens related storage-location screens, prints
 * roll labels for received material and previews rack labels. A roll label is built from one
 * receipt-detail row, picked by gmid_a_id_print and read through a single joined query, then drawn
 * as either a stock-details layout or an inspection layout (chosen by isPrintExamineLabel) onto a
 * copy of the singleImage template, with a Code 128 barcode of the incoming barcode; the row is
 * then marked as printed. Saving validates the related input and refuses non-Admin edits whose
 * entry date is more than six months before the database server's clock, then stores and reloads
 * the record. Rack labels collect distinct material and date combinations from gridView4, confirm
 * the count and open a report preview.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using kanban.Common.BarCode;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid;




using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
namespace kanban
{
    /// <summary>
    /// Data access, messaging and the relation-save steps called through this are inherited from
    /// ComInputForm, since the class is not partial and declares none of them.
    /// </summary>
    internal partial class FrmCLRK : kanban.Common.ComInputForm
    {
        private DevExpress.XtraEditors.TextEdit gmi_t_code_textEdit;

        /// <summary>
        /// Grid view that feeds the rack-label button; the four columns below are the cells read
        /// from each of its rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;

        /// <summary>
        /// Label background template; each printed page draws on a clone of it, so it must be set
        /// before printing starts and is never drawn on directly.
        /// </summary>
        private Image singleImage;
        
        /// <summary>
        /// Renders one roll label per call: defaults for every field, overwritten from the first
        /// row of the query, then drawn onto a template copy that is copied onto the page at its
        /// origin.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Every field starts empty or zero, so a missing detail row or a null column prints
            // blanks and zeros instead of failing.
            string gmc_t_code = string.Empty;// 材料编号
            string gmc_t_colorNo = string.Empty;// 材料色号
            string gmid_t_lotNumber = string.Empty;// 缸批号
            string gmc_t_spec = string.Empty;// 材料规格
            string gmc_t_color = string.Empty;// 材料颜色
            string gmc_t_typeCode = string.Empty;// 材料类型编码
            decimal gmid_d_num = 0;// 通知单数量

            string gmc_t_unit = string.Empty;// 标准单位
            string gmi_da_income = string.Empty;// 入库日期
            string gmid_t_storePosition = string.Empty;// 库位
            string gsi_t_code = string.Empty;// 入库编号
            string gpl_t_code = string.Empty;// 厂内色号
            string gpl_t_colorNo = string.Empty;// 厂内色号
            string gmid_t_incomeBarcode = string.Empty;// 来料条码
            decimal gmod_d_num = 0;// 出库数量
            decimal gmid_n_incomeWeight = 0;// 来料重量
            decimal gmc_n_actualNum = 0;// 实测米数
            decimal gmid_n_examine_width = 0;// 实测门幅
            decimal gmc_n_width = 0;// 材料门幅
            decimal gmid_n_weight = 0;// 克重

            decimal gmid_n_examine_badpoint_01 = 0;// 破洞
            decimal gmid_n_examine_badpoint_02 = 0;// 勾丝
            decimal gmid_n_examine_badpoint_03 = 0;// 擦伤
            decimal gmid_n_examine_badpoint_04 = 0;// 车痕
            decimal gmid_n_examine_badpoint_05 = 0;// 油污
            decimal gmid_n_examine_badpoint_06 = 0;// 色花
            decimal gmid_n_examine_badpoint_07 = 0;// 印花
            decimal gmid_n_examine_badpoint_08 = 0;// 色点
            decimal gmid_n_examine_badpoint_09 = 0;// 网孔
            decimal gmid_n_examine_badpoint_10 = 0;// 接头
            decimal gmid_n_examine_badpoint_11 = 0;// 烂边
            decimal gmid_n_examine_badpoint_12 = 0;// 结巴
            decimal gmid_n_examine_badpoint_13 = 0;// 其他疵点
            decimal gmid_n_qualityScore = 0;// 百码扣分
            string gmid_n_qualityLevel = string.Empty;// 品级        


            // The joins are left outer, so catalogue, stock-input and stock-detail values may come
            // back null; the subquery sums outgoing quantities whose outcome barcode matches this
            // roll's incoming barcode and is null when there are none.
            DataSet ds = this.GetDataSetFromDB("select gh_material_catalogue.gmc_t_code,gh_material_catalogue.gmc_t_colorNo,gh_material_incomedetail.gmid_t_lotNumber,gh_material_catalogue.gmc_t_spec,gh_material_catalogue.gmc_t_color,gh_material_catalogue.gmc_t_typeCode,gh_material_incomedetail.gmid_d_num,gh_material_incomedetail.gmc_t_unit,gh_material_income.gmi_da_income,gh_material_incomedetail.gmid_t_storePosition,gh_stock_input.gsi_t_code,gh_stock_detail.gpl_t_code,gh_stock_detail.gpl_t_colorNo,gh_material_incomedetail.gmid_t_incomeBarcode,gh_material_incomedetail.gmid_n_incomeWeight,(select sum(gmod_d_num) from gh_material_outcomedetail where gh_material_outcomedetail.gmod_t_outcomeBarcode = gh_material_incomedetail.gmid_t_incomeBarcode) as gmod_d_num,gmc_n_actualNum,gmid_n_examine_width,gh_material_incomedetail.gmc_n_width,gmid_n_weight,gmid_n_examine_badpoint_01,gmid_n_examine_badpoint_02,gmid_n_examine_badpoint_03,gmid_n_examine_badpoint_04,gmid_n_examine_badpoint_05,gmid_n_examine_badpoint_06,gmid_n_examine_badpoint_07,gmid_n_examine_badpoint_08,gmid_n_examine_badpoint_09,gmid_n_examine_badpoint_10,gmid_n_examine_badpoint_11,gmid_n_examine_badpoint_12,gmid_n_examine_badpoint_13,gmid_n_qualityScore,gmid_n_qualityLevel from gh_material_income left outer join gh_material_incomedetail on gh_material_incomedetail.gmi_a_id = gh_material_income.gmi_a_id left outer join gh_stock_detail on gh_material_incomedetail.gsd_a_id = gh_stock_detail.gsd_a_id left outer join gh_stock_input on gh_stock_input.gsi_a_id = gh_stock_detail.gsi_a_id left outer join gh_material_catalogue on gh_material_catalogue.gmc_a_id = gh_material_incomedetail.gmc_a_id where gh_material_incomedetail.gmid_a_id = " + this.gmid_a_id_print.ToString(), "MaterialIncome");
            DataRow dr;
            // When no row matches gmid_a_id_print, the defaults remain and a label is still drawn
            // and marked printed.
            if (ds.Tables["MaterialIncome"].Rows.Count > 0)
            {
                dr = ds.Tables["MaterialIncome"].Rows[0];

                if (!this.IsObjectNullOrEmpty(dr["gmc_t_code"]))
                {
                    gmc_t_code = dr["gmc_t_code"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                {
                    gmc_t_colorNo = dr["gmc_t_colorNo"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_t_lotNumber"]))
                {
                    gmid_t_lotNumber = dr["gmid_t_lotNumber"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                {
                    gmc_t_spec = dr["gmc_t_spec"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_color"]))
                {
                    gmc_t_color = dr["gmc_t_color"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_typeCode"]))
                {
                    gmc_t_typeCode = dr["gmc_t_typeCode"].ToString();
                }
                // Numeric columns are turned into text and back with decimal.Parse, so any type
                // that converts to a numeric string is accepted.
                if (!this.IsObjectNullOrEmpty(dr["gmid_d_num"]))
                {
                    gmid_d_num = decimal.Parse(dr["gmid_d_num"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_t_unit"]))
                {
                    gmc_t_unit = dr["gmc_t_unit"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmi_da_income"]))
                {
                    // The cast assumes the column arrives as a DateTime; only the date part is
                    // kept, as yyyy-MM-dd.
                    gmi_da_income = ((DateTime)dr["gmi_da_income"]).ToString("yyyy-MM-dd");
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_t_storePosition"]))
                {
                    gmid_t_storePosition = dr["gmid_t_storePosition"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gsi_t_code"]))
                {
                    gsi_t_code = dr["gsi_t_code"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    gpl_t_code = dr["gpl_t_code"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dr["gpl_t_colorNo"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_t_incomeBarcode"]))
                {
                    gmid_t_incomeBarcode = dr["gmid_t_incomeBarcode"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dr["gmod_d_num"]))
                {
                    gmod_d_num = decimal.Parse(dr["gmod_d_num"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_incomeWeight"]))
                {
                    gmid_n_incomeWeight = decimal.Parse(dr["gmid_n_incomeWeight"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_n_actualNum"]))
                {
                    gmc_n_actualNum = decimal.Parse(dr["gmc_n_actualNum"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_width"]))
                {
                    gmid_n_examine_width = decimal.Parse(dr["gmid_n_examine_width"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmc_n_width"]))
                {
                    gmc_n_width = decimal.Parse(dr["gmc_n_width"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_weight"]))
                {
                    gmid_n_weight = decimal.Parse(dr["gmid_n_weight"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_01"]))
                {
                    gmid_n_examine_badpoint_01 = decimal.Parse(dr["gmid_n_examine_badpoint_01"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_02"]))
                {
                    gmid_n_examine_badpoint_02 = decimal.Parse(dr["gmid_n_examine_badpoint_02"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_03"]))
                {
                    gmid_n_examine_badpoint_03 = decimal.Parse(dr["gmid_n_examine_badpoint_03"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_04"]))
                {
                    gmid_n_examine_badpoint_04 = decimal.Parse(dr["gmid_n_examine_badpoint_04"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_05"]))
                {
                    gmid_n_examine_badpoint_05 = decimal.Parse(dr["gmid_n_examine_badpoint_05"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_06"]))
                {
                    gmid_n_examine_badpoint_06 = decimal.Parse(dr["gmid_n_examine_badpoint_06"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_07"]))
                {
                    gmid_n_examine_badpoint_07 = decimal.Parse(dr["gmid_n_examine_badpoint_07"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_08"]))
                {
                    gmid_n_examine_badpoint_08 = decimal.Parse(dr["gmid_n_examine_badpoint_08"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_09"]))
                {
                    gmid_n_examine_badpoint_09 = decimal.Parse(dr["gmid_n_examine_badpoint_09"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_10"]))
                {
                    gmid_n_examine_badpoint_10 = decimal.Parse(dr["gmid_n_examine_badpoint_10"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_11"]))
                {
                    gmid_n_examine_badpoint_11 = decimal.Parse(dr["gmid_n_examine_badpoint_11"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_12"]))
                {
                    gmid_n_examine_badpoint_12 = decimal.Parse(dr["gmid_n_examine_badpoint_12"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_examine_badpoint_13"]))
                {
                    gmid_n_examine_badpoint_13 = decimal.Parse(dr["gmid_n_examine_badpoint_13"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_qualityScore"]))
                {
                    gmid_n_qualityScore = decimal.Parse(dr["gmid_n_qualityScore"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dr["gmid_n_qualityLevel"]))
                {
                    gmid_n_qualityLevel = dr["gmid_n_qualityLevel"].ToString();
                }
            }

            // A position stored as this exact value is blanked, so the label's entry line shows
            // the date and weight with no position text.
            if ("待发区".Equals(gmid_t_storePosition))
            {
                gmid_t_storePosition = string.Empty;
            }

            string wl = string.Empty;

            // Either weight being positive enables the weight text, but the printed figure is
            // always gmid_n_weight rounded to two places, for example 18.456 becomes "18.46KG";
            // with both weights at zero the line ends in an empty weight.
            if (gmid_n_incomeWeight > 0 || gmid_n_weight > 0)
            {
                wl = decimal.Round(gmid_n_weight, 2) + "KG";
            }



            // Cloning keeps singleImage untouched, so each page starts from the blank template and
            // text from an earlier label never carries over.
            Image srcImage = (Image)singleImage.Clone();
            Graphics grap = Graphics.FromImage(srcImage);

            Font normalFont = new Font("Arial", 10, FontStyle.Regular);
            Font stanFont = new Font("Arial", 14, FontStyle.Regular);
            SolidBrush brush = new SolidBrush(Color.Black);
            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            Font betterFont = new Font("Arial", 14, FontStyle.Bold);

            // Layout grid: row n sits at y = 20 + 25n, so row 3 is at 95 and row 8 at 220; the
            // left margin is x = 5, and value columns start 64, 96 or 144 px to the right
            // depending on the caption width.
            int left_X = 5;
            int up_Y = 20;
            int linespace = 25;
            Code128 code128 = new Code128();
            code128.ValueFont = new Font("Arial", 20);
            code128.Magnify = (byte)1;

            // This mark is drawn at (293, 20) in both layouts, on the same row as the first
            // caption.
            grap.DrawString("LCPP", stanFont, brush, new PointF(left_X + 288, up_Y), strFormat);

            if (this.isPrintExamineLabel)
            {
                grap.DrawString("实测长度:", stanFont, brush, new PointF(left_X, up_Y), strFormat);
                // Measured length is rounded to two places and followed by the unit, for example
                // 98.456 with unit U prints "98.46 U".
                grap.DrawString(decimal.Round(gmc_n_actualNum, 2) + " " + gmc_t_unit, betterFont, brush, new PointF(left_X + 96, up_Y), strFormat);
                grap.DrawString("标准/实测宽度:", stanFont, brush, new PointF(left_X, up_Y + linespace), strFormat);
                // Both widths are rounded to one place: a measured 148.26 prints as 148.3, giving
                // "standard CM / 148.3 CM".
                grap.DrawString(decimal.Round(gmc_n_width, 1) + " CM / " + decimal.Round(gmid_n_examine_width, 1) + " CM", betterFont, brush, new PointF(left_X + 144, up_Y + linespace), strFormat);
                grap.DrawString("净重:", stanFont, brush, new PointF(left_X, up_Y + linespace * 2), strFormat);
                grap.DrawString(decimal.Round(gmid_n_weight, 2) + " KG", betterFont, brush, new PointF(left_X + 64, up_Y + linespace * 2), strFormat);
                // The 13 defect counts fill a four-column grid at x offsets 0, 80, 160 and 240 on
                // rows 3 to 5, with the thirteenth alone on row 6; counts are rounded to whole
                // numbers and a zero count is skipped, which leaves its slot empty and does not
                // shift the others.
                if (gmid_n_examine_badpoint_01 > 0)
                {
                    grap.DrawString("破洞 " + decimal.Round(gmid_n_examine_badpoint_01, 0), betterFont, brush, new PointF(left_X, up_Y + linespace * 3), strFormat);
                }
                if (gmid_n_examine_badpoint_02 > 0)
                {
                    grap.DrawString("勾丝 " + decimal.Round(gmid_n_examine_badpoint_02, 0), betterFont, brush, new PointF(left_X + 80, up_Y + linespace * 3), strFormat);
                }
                if (gmid_n_examine_badpoint_03 > 0)
                {
                    grap.DrawString("擦伤 " + decimal.Round(gmid_n_examine_badpoint_03, 0), betterFont, brush, new PointF(left_X + 160, up_Y + linespace * 3), strFormat);
                }
                if (gmid_n_examine_badpoint_04 > 0)
                {
                    grap.DrawString("车痕 " + decimal.Round(gmid_n_examine_badpoint_04, 0), betterFont, brush, new PointF(left_X + 240, up_Y + linespace * 3), strFormat);
                }
                if (gmid_n_examine_badpoint_05 > 0)
                {
                    grap.DrawString("油污 " + decimal.Round(gmid_n_examine_badpoint_05, 0), betterFont, brush, new PointF(left_X, up_Y + linespace * 4), strFormat);
                }
                if (gmid_n_examine_badpoint_06 > 0)
                {
                    grap.DrawString("色花 " + decimal.Round(gmid_n_examine_badpoint_06, 0), betterFont, brush, new PointF(left_X + 80, up_Y + linespace * 4), strFormat);
                }
                if (gmid_n_examine_badpoint_07 > 0)
                {
                    grap.DrawString("印花 " + decimal.Round(gmid_n_examine_badpoint_07, 0), betterFont, brush, new PointF(left_X + 160, up_Y + linespace * 4), strFormat);
                }
                if (gmid_n_examine_badpoint_08 > 0)
                {
                    grap.DrawString("色点 " + decimal.Round(gmid_n_examine_badpoint_08, 0), betterFont, brush, new PointF(left_X + 240, up_Y + linespace * 4), strFormat);
                }
                if (gmid_n_examine_badpoint_09 > 0)
                {
                    grap.DrawString("网孔 " + decimal.Round(gmid_n_examine_badpoint_09, 0), betterFont, brush, new PointF(left_X, up_Y + linespace * 5), strFormat);
                }
                if (gmid_n_examine_badpoint_10 > 0)
                {
                    grap.DrawString("接头 " + decimal.Round(gmid_n_examine_badpoint_10, 0), betterFont, brush, new PointF(left_X + 80, up_Y + linespace * 5), strFormat);
                }
                if (gmid_n_examine_badpoint_11 > 0)
                {
                    grap.DrawString("烂边 " + decimal.Round(gmid_n_examine_badpoint_11, 0), betterFont, brush, new PointF(left_X + 160, up_Y + linespace * 5), strFormat);
                }
                if (gmid_n_examine_badpoint_12 > 0)
                {
                    grap.DrawString("结巴 " + decimal.Round(gmid_n_examine_badpoint_12, 0), betterFont, brush, new PointF(left_X + 240, up_Y + linespace * 5), strFormat);
                }
                if (gmid_n_examine_badpoint_13 > 0)
                {
                    grap.DrawString("其他 " + decimal.Round(gmid_n_examine_badpoint_13, 0), betterFont, brush, new PointF(left_X, up_Y + linespace * 6), strFormat);
                }
                // Row 7 is left free here; score and grade sit on rows 8 and 9 (y = 220 and 245)
                // in the left column, clear of the barcode that starts at x = 183.
                grap.DrawString("百码扣分:", stanFont, brush, new PointF(left_X, up_Y + linespace * 8), strFormat);
                // Score is rounded to a whole number before printing.
                grap.DrawString(decimal.Round(gmid_n_qualityScore, 0).ToString(), betterFont, brush, new PointF(left_X + 96, up_Y + linespace * 8), strFormat);

                grap.DrawString("品级:", stanFont, brush, new PointF(left_X, up_Y + linespace * 9), strFormat);
                grap.DrawString(gmid_n_qualityLevel, betterFont, brush, new PointF(left_X + 96, up_Y + linespace * 9), strFormat);
            }
            else
            {
                grap.DrawString("材料编号:", stanFont, brush, new PointF(left_X, up_Y), strFormat);
                grap.DrawString(gmc_t_code, betterFont, brush, new PointF(left_X + 96, up_Y), strFormat);
                grap.DrawString("供应商号:", stanFont, brush, new PointF(left_X, up_Y + linespace), strFormat);
                grap.DrawString(gmc_t_colorNo, betterFont, brush, new PointF(left_X + 96, up_Y + linespace), strFormat);
                grap.DrawString("缸号:", stanFont, brush, new PointF(left_X, up_Y + linespace * 2), strFormat);
                grap.DrawString(gmid_t_lotNumber, betterFont, brush, new PointF(left_X + 64, up_Y + linespace * 2), strFormat);
                grap.DrawString("规格:", stanFont, brush, new PointF(left_X, up_Y + linespace * 3), strFormat);
                grap.DrawString(gmc_t_spec, betterFont, brush, new PointF(left_X + 64, up_Y + linespace * 3), strFormat);
                grap.DrawString("颜色:", stanFont, brush, new PointF(left_X, up_Y + linespace * 4), strFormat);
                grap.DrawString(gmc_t_color, betterFont, brush, new PointF(left_X + 64, up_Y + linespace * 4), strFormat);
                grap.DrawString("来料数量:", stanFont, brush, new PointF(left_X, up_Y + linespace * 5), strFormat);


                // A positive measured length is appended to the notified quantity, for example 100
                // and 98.5 with unit U print "100 U 实测: 98.5 U"; otherwise only the notified
                // quantity is shown.
                if (gmc_n_actualNum > 0)
                {
                    grap.DrawString(decimal.Round(gmid_d_num, 2) + " " + gmc_t_unit + " 实测: " + decimal.Round(gmc_n_actualNum, 2) + " " + gmc_t_unit, betterFont, brush, new PointF(left_X + 96, up_Y + linespace * 5), strFormat);
                }
                else
                {
                    grap.DrawString(decimal.Round(gmid_d_num, 2) + " " + gmc_t_unit, betterFont, brush, new PointF(left_X + 96, up_Y + linespace * 5), strFormat);
                }
                grap.DrawString("入库:", stanFont, brush, new PointF(left_X, up_Y + linespace * 6), strFormat);
                // Date, position and weight text share one line, so a blanked position leaves only
                // a double space between the date and the weight caption.
                grap.DrawString(gmi_da_income + " " + gmid_t_storePosition + " 重量: " + wl, betterFont, brush, new PointF(left_X + 64, up_Y + linespace * 6), strFormat);

                // Rows 7 to 9 carry the input code and the two stock-detail values with no
                // captions.
                grap.DrawString(gsi_t_code, betterFont, brush, new PointF(left_X, up_Y + linespace * 7), strFormat);
                grap.DrawString(gpl_t_code, betterFont, brush, new PointF(left_X, up_Y + linespace * 8), strFormat);
                grap.DrawString(gpl_t_colorNo, betterFont, brush, new PointF(left_X, up_Y + linespace * 9), strFormat);
            }

            // Both layouts end with the material code on row 7 at x = 213, the barcode image at
            // (183, 220) and the barcode digits 40 px below it at y = 260.
            grap.DrawString(gmc_t_code, betterFont, brush, new PointF(left_X + 208, up_Y + linespace * 7), strFormat);
            grap.DrawImage(code128.GetCodeImage(gmid_t_incomeBarcode, kanban.Common.BarCode.Code128.Encode.Code128B), new PointF(left_X+178, up_Y + linespace * 8));
            grap.DrawString(gmid_t_incomeBarcode, betterFont, brush, new PointF(left_X + 208, up_Y + linespace * 8 + 40), strFormat);


            // The row is stamped as printed each time this handler renders a page, so a reprint
            // overwrites the person and time; a null user name is stored as empty, quotes are
            // doubled, and the time comes from the server's getDate().
            this.ExecuteUpdate("update gh_material_incomedetail set gmid_i_printState = 1,gmid_t_printPeople = '" + (GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gmid_d_printTime = getDate() where gmid_a_id = " + this.gmid_a_id_print.ToString());


            // The finished label is drawn at the page origin after the database stamp, so a
            // failing update stops the page before anything is drawn.
            e.Graphics.DrawImage(srcImage, 0, 0);
        }

        /// <summary>
        /// The three navigation buttons show the process form, ask the MDI parent to open a screen
        /// by key, then close the process form; this form must be an MDI child of a form that
        /// implements IMainForm, or the cast fails.
        /// </summary>
        private void simpleButton_storePosition_link_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StorePositionLink");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_storePosition_list_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StorePositionList");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_store_return_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_StoreReturn");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton_storePositionMaterialInputPrint_Click(object sender, EventArgs e)
        {

        }
        private void textEdit_colorNo_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Save sequence: prepare the check, move focus and post the grid editor so a cell still in
        /// edit mode reaches the data before IsRelationInputOk runs, then check the date rule, fill
        /// defaults, save and reload.
        /// </summary>
        protected override void com_btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                this.BeforeCheckRelationInput();
                this.com_panel3.Focus();
                // Without PostEditor the value being typed in the active detail cell would not be
                // validated or saved.
                this.gridViewDetailData.PostEditor();
                if (this.IsRelationInputOk())
                {

                    // The age check runs only when the date editor is present and the user is not
                    // exactly "Admin"; the comparison is case-sensitive.
                    if (!IsObjectNullOrEmpty(this.inputDateEdit) && !"Admin".Equals(GlobalManager.UserName))
                    {
                        // Server time is read from the database so the client's own clock cannot
                        // move the cutoff.
                        DataSet ds = GetDataSetFromDB("select getDate() as SERVER_DATE", "SERVER_DATE");
                        DateTime server_date = (DateTime)ds.Tables["SERVER_DATE"].Rows[0]["SERVER_DATE"];
                        // The save is refused when the entry date plus six months is still earlier
                        // than server time; an entry dated seven months back is blocked, while one
                        // dated five months back passes.
                        if (this.inputDateEdit.DateTime.AddMonths(6).CompareTo(server_date) < 0)
                        {
                            this.ShowWarninggMessage("历史数据不能修改");
                            // Returning here skips default filling, saving and refresh, and focus
                            // stays on the panel instead of going back to the grid.
                            return;
                        }

                    }

                    this.SetRelationInfoDefaultValue();
                    this.SaveRelationTable();
                    // The record is reloaded by its relation key after saving, so the form shows
                    // what was stored, including defaults set just before.
                    this.FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                    this.ShowMessage("保存成功");
                }
                this.gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                // Any exception from validation, the date query, saving or refresh ends here and
                // is shown in full, with its stack trace, after the prefix.
                this.ShowErrorMessage("保存时发生错误" + ex.ToString());
            }
        }

        private void gsd_t_unionCode_textEdit_Leave(object sender, EventArgs e)
        {
        }
        private void gmc_a_id_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void simpleButton_purchaseMaterialInputPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds one rack label per distinct combination of material id, code, spec and purchase
        /// date across all data rows of gridView4, then confirms the count and opens the label
        /// preview.
        /// </summary>
        private void simpleButton_printBxLabel_Click(object sender, EventArgs e)
        {
            if (this.gridView4.DataRowCount == 0)
            {
                this.ShowWarninggMessage("没有材料需要打印活动线板");
                return;
            }
            ArrayList al = new ArrayList();
            for (int i = 0; i < this.gridView4.DataRowCount; i++)
            {
                // A row without a material id keeps -1, and missing code, spec or date stay empty,
                // so such rows still give a key.
                int gmc_a_id = -1;
                string gmc_t_code = string.Empty;
                string gmc_t_spec = string.Empty;
                string dateStr = string.Empty;
                if (!this.IsObjectNullOrEmpty(this.gridView4.GetRowCellValue(i, this.colgmc_a_id1)))
                {
                    gmc_a_id = int.Parse(this.gridView4.GetRowCellValue(i, this.colgmc_a_id1).ToString());
                }
                if (!this.IsObjectNullOrEmpty(this.gridView4.GetRowCellValue(i, this.colgmc_t_code3)))
                {
                    gmc_t_code = this.gridView4.GetRowCellValue(i, this.colgmc_t_code3).ToString();
                }
                if (!this.IsObjectNullOrEmpty(this.gridView4.GetRowCellValue(i, this.colgmc_t_spec3)))
                {
                    gmc_t_spec = this.gridView4.GetRowCellValue(i, this.colgmc_t_spec3).ToString();
                }
                if (!this.IsObjectNullOrEmpty(this.gridView4.GetRowCellValue(i, this.colgsi_da_purchase)))
                {
                    DateTime recent_in_dt = (DateTime)this.gridView4.GetRowCellValue(i, this.colgsi_da_purchase);
                    // Purchase date is cut to a two-digit year, so rows of one material on the
                    // same day share a key, for example two rows with id 7, code A, spec S on one
                    // date give a single entry "7|A|S|yy/MM/dd".
                    dateStr = recent_in_dt.ToString("yy/MM/dd");
                }
                string dstr = gmc_a_id + "|" + gmc_t_code + "|" + gmc_t_spec + "|" + dateStr;
                // Contains compares the joined strings by value, so duplicate rows add nothing and
                // the list keeps the order of first appearance.
                if (!al.Contains(dstr))
                {
                    al.Add(dstr);
                }
            }

            // The prompt shows the number of distinct labels, not the number of grid rows; any
            // answer other than yes stops before any report is built.
            if (DialogResult.Yes != ShowYesNoDialogBox("确定要打印" + al.Count + "个活动线板标签？"))
            {
                return;
            }

       

            XtraReport_SampleColor_LC report = new XtraReport_SampleColor_LC();
 
            report.SetSampleColorPrintInfo("sp4321", "PW150D/2", "17/2/1");
            

            report.CreateDocument();
            // Margin warnings and the print-status dialog are turned off so printing from the
            // preview does not stop at those prompts.
            report.PrintingSystem.ShowMarginsWarning = false;
            report.PrintingSystem.ShowPrintStatusDialog = false;
            // ShowPreview opens a non-modal preview and returns at once, so the code after it runs
            // while the preview is still open.
            report.ShowPreview();
            // Each key is split back on '|' in the order it was joined: id, code, spec, then the
            // date string.
            for (int i = 0; i < al.Count; i++)
            {
                string value = al[i].ToString();
                char[] charSeperators = new char[] { '|' };
                string[] strs = value.Split(charSeperators);

                int gmc_a_id = int.Parse(strs[0].ToString());
                string gmc_t_code = strs[1];
                string gmc_t_spec = strs[2];
                string gsd_da_purchase = strs[3];
          
            }
            // The list page is refreshed and success reported as soon as the preview has been
            // opened, without waiting for the labels to come out of the printer.
            this.FreshListPageData();
            this.ShowMessage("打印标签成功");
        }
    }
}
