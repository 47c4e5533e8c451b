/*
 * Records how much of each scanned roll a job consumes, caps the planned repeat count to what a
 * roll can still cover, draws the job label, and validates each cloth-loading scan before it is
 * applied. Changing a roll barcode clears its quantity box, and reloading a quantity re-runs the
 * repeat handlers and may lower textEdit_hfFan. UseFanMaterial writes one
 * gh_material_barcodePrepare row and then reloads the roll's remaining quantity, which fires that
 * same chain. The print handler reads the gob_a_id_print, goi_a_id_print and gpl_a_id_print
 * fields, which must be set before printing. IsAddClothOk sets gqqd_a_id, sPlanMachine and
 * isBrokenCloth, and AddCloth runs right after it returns true.
 */
using System;
using System.Data;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using System.Drawing;
using System.Drawing.Printing;
using kanban.Common.BarCode;

using System.Drawing.Drawing2D;

namespace kanban
{	
	internal partial class FrmXSCZS : ComInputForm
	{
        /// <summary>
        /// Logs one roll's use for a job of gmbp_n_fan repeats at gmbp_n_fanUse each. gmbp_t_type
        /// chooses which pair of roll boxes (two base-cloth slots, two water-soluble-paper slots)
        /// supplies the barcode, remaining quantity and material code. The row stores the quantity
        /// before and after use, and the matching on-screen quantity box is then refreshed from the
        /// database.
        /// </summary>
        private void UseFanMaterial(string gmbp_t_type, decimal gmbp_n_fanUse, decimal gmbp_n_fan,int gws_a_id, int gul_a_id, string gul_t_name)
        {
            // Stays -1 if the material code has no gh_material_catalogue row, and -1 is what gets
            // inserted.
            int gmc_a_id = -1;
            string gmc_t_code = string.Empty;
            string gmc_t_barcode = string.Empty;
            decimal gmc_n_barcodeNum = 0;
            decimal gmbp_n_beforeUse = 0;
            decimal gmbp_n_afterUse = 0;
            decimal gmbp_n_waste = 0;
            if ("底布一".Equals(gmbp_t_type))
            {
                gmc_t_barcode = textEdit_mlBarcode_1.Text;
                // decimal.Parse throws a FormatException when the box is empty or not a number, so
                // the slot's quantity must be loaded before this runs. The same holds for the
                // other three slots.
                gmc_n_barcodeNum = decimal.Parse(textEdit_mlBarcodeNum_1.Text);
                gmc_t_code = textEdit_mlCode_1.Text;
            }
            else if ("底布二".Equals(gmbp_t_type))
            {
                gmc_t_barcode = textEdit_mlBarcode_2.Text;
                gmc_n_barcodeNum = decimal.Parse(textEdit_mlBarcodeNum_2.Text);
                gmc_t_code = textEdit_mlCode_2.Text;
            }
            else if ("水溶纸一".Equals(gmbp_t_type))
            {
                gmc_t_barcode = textEdit_srzBarcode_1.Text;
                gmc_n_barcodeNum = decimal.Parse(textEdit_srzBarcodeNum_1.Text);
                gmc_t_code = textEdit_srzCode_1.Text;
            }
            else if ("水溶纸二".Equals(gmbp_t_type))
            {
                gmc_t_barcode = textEdit_srzBarcode_2.Text;
                gmc_n_barcodeNum = decimal.Parse(textEdit_srzBarcodeNum_2.Text);
                gmc_t_code = textEdit_srzCode_2.Text;
            }
            // Quotes in the code are doubled by EscapeSqlText before it is put into the literal.
            // Only the first matching row's id is used.
            DataSet dsMaterial = GetDataSetFromDB("select gmc_a_id from gh_material_catalogue where gmc_t_code = '" + EscapeSqlText(gmc_t_code) + "'", "MaterialInfo");
            if (dsMaterial.Tables["MaterialInfo"].Rows.Count > 0)
            {
                gmc_a_id = int.Parse(dsMaterial.Tables["MaterialInfo"].Rows[0]["gmc_a_id"].ToString());
            }
            gmbp_n_beforeUse = gmc_n_barcodeNum;
            // Remaining = before − per-repeat use × repeats. Example: 120 on the roll, 2.5 per
            // repeat, 10 repeats gives 120 − 25 = 95.
            gmbp_n_afterUse = gmc_n_barcodeNum - gmbp_n_fanUse * gmbp_n_fan;
            // Every text value goes through EscapeSqlText. Numbers are written with
            // decimal.ToString(), so their format follows the current culture. The time stamp
            // comes from the server's getDate().
            ExecuteUpdate("insert into gh_material_barcodePrepare(gmbp_t_type,gmc_a_id,gmc_t_code,gmod_t_outcomeBarcode,gws_a_id,gul_a_id,gul_t_name,gmbp_n_beforeUse,gmbp_n_fan,gmbp_n_fanUse,gmbp_n_afterUse,gmbp_n_waste,gmbp_t_preparePeople,gmbp_d_prepare) values('"
                + EscapeSqlText(gmbp_t_type) + "'," + gmc_a_id.ToString() + ",'" + EscapeSqlText(gmc_t_code) + "','" + EscapeSqlText(gmc_t_barcode) + "'," + gws_a_id.ToString() + "," + gul_a_id.ToString() + ",'" + EscapeSqlText(gul_t_name) + "','"
                + gmbp_n_beforeUse.ToString() + "','" + gmbp_n_fan.ToString() + "','" + gmbp_n_fanUse.ToString() + "','" + gmbp_n_afterUse.ToString() + "','" + gmbp_n_waste.ToString() + "','" + EscapeSqlText(GlobalManager.UserName) + "',getDate())");

            // Reloading the remaining quantity after the insert sets EditValue, which fires that
            // box's EditValueChanged handler. For the base-cloth slots, this can lower
            // textEdit_hfFan again.
            if ("底布一".Equals(gmbp_t_type))
            {
                textEdit_mlBarcodeNum_1.EditValue = GetBarcodeMaterialNum(textEdit_mlBarcode_1.Text);
            }
            else if ("底布二".Equals(gmbp_t_type))
            {
                textEdit_mlBarcodeNum_2.EditValue = GetBarcodeMaterialNum(textEdit_mlBarcode_2.Text);
            }
            else if ("水溶纸一".Equals(gmbp_t_type))
            {
                textEdit_srzBarcodeNum_1.EditValue = GetBarcodeMaterialNum(textEdit_srzBarcode_1.Text);
            }
            else if ("水溶纸二".Equals(gmbp_t_type))
            {
                textEdit_srzBarcodeNum_2.EditValue = GetBarcodeMaterialNum(textEdit_srzBarcode_2.Text);
            }
        }

        private void simpleButton_mlBarcodeFinish_1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A new roll barcode makes the old quantity and repeat values stale, so both are blanked.
        /// Blanking the quantity box fires its own handler, and with an empty quantity that handler
        /// makes no cap change.
        /// </summary>
        private void textEdit_mlBarcode_1_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeNum_1.Text = string.Empty;
            textEdit_mlBarcodeFan_1.Text = string.Empty;
        }

        private void textEdit_mlBarcode_2_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeNum_2.Text = string.Empty;
            textEdit_mlBarcodeFan_2.Text = string.Empty;
        }

        private void textEdit_srzBarcode_1_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeNum_1.Text = string.Empty;
            textEdit_srzBarcodeFan_1.Text = string.Empty;
        }

        private void textEdit_srzBarcode_2_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeNum_2.Text = string.Empty;
            textEdit_srzBarcodeFan_2.Text = string.Empty;
        }

        /// <summary>
        /// Re-runs the repeat handler for this slot, then caps textEdit_hfFan to the whole repeats
        /// this roll's quantity can cover. The cap only ever lowers the value and never raises it.
        /// </summary>
        private void textEdit_mlBarcodeNum_1_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeFan_1_EditValueChanged(null, null);
            decimal gob_n_fan1 = 0;
            // An empty hfFan leaves the limit at 0, and a floored non-negative count is never
            // below 0, so in that case nothing is changed.
            if (!IsObjectNullOrEmpty(textEdit_hfFan.Text))
            {
                gob_n_fan1 = decimal.Parse(textEdit_hfFan.Text);
            }
            decimal rollQuantity = 0;
            if (!IsObjectNullOrEmpty(textEdit_mlBarcodeNum_1.Text))
            {
                rollQuantity = decimal.Parse(textEdit_mlBarcodeNum_1.Text);
            }
            // Skips the cap when the quantity or fanCostMeter is zero or negative. This also
            // prevents division by zero.
            if (rollQuantity > 0 && fanCostMeter > 0)
            {
                // Example: quantity 100 and fanCostMeter 20 give 100 × 0.9144 = 91.44, then 91.44
                // / 20 = 4.572, floored to 4. If hfFan is 6, it becomes 4.
                decimal fan = decimal.Floor(rollQuantity * 0.9144m / fanCostMeter);
                if (fan < gob_n_fan1)
                {
                    textEdit_hfFan.EditValue = fan;
                }
            }
        }

        /// <summary>
        /// Same logic as slot one, applied to the second base-cloth roll. Both slots write the same
        /// textEdit_hfFan, so the smaller of the two caps wins.
        /// </summary>
        private void textEdit_mlBarcodeNum_2_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_mlBarcodeFan_2_EditValueChanged(null,null);
            decimal gob_n_fan1 = 0;
            if (!IsObjectNullOrEmpty(textEdit_hfFan.Text))
            {
                gob_n_fan1 = decimal.Parse(textEdit_hfFan.Text);
            }
            decimal rollQuantity = 0;
            if (!IsObjectNullOrEmpty(textEdit_mlBarcodeNum_2.Text))
            {
                rollQuantity = decimal.Parse(textEdit_mlBarcodeNum_2.Text);
            }
            if (rollQuantity > 0 && fanCostMeter > 0)
            {
                decimal fan = decimal.Floor(rollQuantity * 0.9144m / fanCostMeter);
                if (fan < gob_n_fan1)
                {
                    textEdit_hfFan.EditValue = fan;
                }
            }
        }

        /// <summary>
        /// The water-soluble-paper slots only refresh their repeat box and never cap
        /// textEdit_hfFan.
        /// </summary>
        private void textEdit_srzBarcodeNum_1_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeFan_1_EditValueChanged(null, null);
        }

        private void textEdit_srzBarcodeNum_2_EditValueChanged(object sender, EventArgs e)
        {
            textEdit_srzBarcodeFan_2_EditValueChanged(null, null);
        }

        /// <summary>
        /// Builds the label from three queries keyed by gob_a_id_print, goi_a_id_print and
        /// gpl_a_id_print, draws onto a copy of singleImage, and paints it at the page origin. When
        /// a query returns no row, its values keep their defaults: empty strings, 0, or -1 for
        /// gws_a_id.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int gob_n_fan0 = 0;
            string gob_t_barcode1 = string.Empty;
            string gob_t_barcode2 = string.Empty;
            string gob_t_barcode = string.Empty;
            int gob_n_produceNum = 0;
            int gws_a_id = -1;
            string gul_t_name = string.Empty;
            // The question-detail row is matched on order, plan and repeat number (gqqd_t_fan =
            // gob_n_fan). The worksheet's unit name comes through two outer joins, so it stays
            // empty when there is no match.
            DataSet dsBarcode = GetDataSetFromDB("select gob_t_barcode_1,gob_t_barcode_2,gob_t_barcode,gob_n_produceNum,gob_n_fan,gh_qzl_questiondetail.gws_a_id,gh_unit_list.gul_t_name from gh_order_barcode left outer join gh_qzl_questiondetail on gh_qzl_questiondetail.goi_a_id = gh_order_barcode.goi_a_id and gh_qzl_questiondetail.gpl_a_id = gh_order_barcode.gpl_a_id and gh_qzl_questiondetail.gqqd_t_fan = gh_order_barcode.gob_n_fan left outer join gh_worksheet_main on gh_worksheet_main.gws_a_id = gh_qzl_questiondetail.gws_a_id left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gob_a_id = " + gob_a_id_print.ToString(), "BarCode");
            if (dsBarcode.Tables["BarCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode_1"]))
                {
                    gob_t_barcode1 = dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode_1"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode_2"]))
                {
                    gob_t_barcode2 = dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode_2"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode"]))
                {
                    gob_t_barcode = dsBarcode.Tables["BarCode"].Rows[0]["gob_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gob_n_produceNum"]))
                {
                    // Rounds a fractional produce count up, so 12.3 prints as 13.
                    gob_n_produceNum = (int)Math.Ceiling(decimal.Parse(dsBarcode.Tables["BarCode"].Rows[0]["gob_n_produceNum"].ToString()));
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gob_n_fan"]))
                {
                    gob_n_fan0 = int.Parse(dsBarcode.Tables["BarCode"].Rows[0]["gob_n_fan"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gws_a_id"]))
                {
                    gws_a_id = int.Parse(dsBarcode.Tables["BarCode"].Rows[0]["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsBarcode.Tables["BarCode"].Rows[0]["gul_t_name"]))
                {
                    gul_t_name = dsBarcode.Tables["BarCode"].Rows[0]["gul_t_name"].ToString();
                }
            }

            decimal component04 = 0;
            decimal component08 = 0;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            // Reads the got_n_number_04 and got_n_number_08 values and the plan code and colour
            // number for this order line. The two numbers are later printed to one decimal place.
            DataSet dsOrderTech = GetDataSetFromDB("select gh_order_tech_1.goi_a_id,gh_order_tech_1.gpl_a_id,gh_order_tech_1.got_n_number_04,gh_order_tech_1.got_n_number_08,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo from gh_order_tech_1 left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_tech_1.goi_a_id and gh_order_detail.gpl_a_id = gh_order_tech_1.gpl_a_id where gh_order_tech_1.goi_a_id = " + goi_a_id_print.ToString() + " and gh_order_tech_1.gpl_a_id = " + gpl_a_id_print.ToString(), "OrderTech");
            if (dsOrderTech.Tables["OrderTech"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_04"]))
                {
                    component04 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_04"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_08"]))
                {
                    component08 = decimal.Parse(dsOrderTech.Tables["OrderTech"].Rows[0]["got_n_number_08"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gpl_t_code"]))
                {
                    gpl_t_code = dsOrderTech.Tables["OrderTech"].Rows[0]["gpl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsOrderTech.Tables["OrderTech"].Rows[0]["gpl_t_colorNo"]))
                {
                    gpl_t_colorNo = dsOrderTech.Tables["OrderTech"].Rows[0]["gpl_t_colorNo"].ToString();
                }
            }

            string gpl_t_needleDistance = string.Empty;
            decimal gpl_n_stitchNum = 0;
            decimal gpl_n_lineDistance = 0;
            string gpl_t_outsideCode = string.Empty;
            string deliveryTime = string.Empty;
            // Loads sample-list values matched on the plan code, plus the order line's delivery
            // date formatted as yyyy-MM-dd.
            DataSet dsSpaceMaterial = GetDataSetFromDB("select gh_sample_list.gsl_t_needleDistance,gh_sample_list.gsl_n_coursePiece,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_t_outsideCode,gh_order_detail.god_da_delivery from gh_order_detail left outer join gh_sample_list on gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code where gh_order_detail.goi_a_id = " + goi_a_id_print.ToString() + " and gh_order_detail.gpl_a_id = " + gpl_a_id_print.ToString(), "SampleInfo");
            if (dsSpaceMaterial.Tables["SampleInfo"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
                {
                    gpl_t_needleDistance = dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
                }
                if (!IsObjectNullOrEmpty(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"]))
                {
                    gpl_n_stitchNum = decimal.Parse(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_n_coursePiece"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
                {
                    gpl_n_lineDistance = decimal.Parse(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"]))
                {
                    gpl_t_outsideCode = dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["gsl_t_outsideCode"].ToString();
                }
                 if (!IsObjectNullOrEmpty(dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["god_da_delivery"]))
                {
                    deliveryTime = ((DateTime)dsSpaceMaterial.Tables["SampleInfo"].Rows[0]["god_da_delivery"]).ToString("yyyy-MM-dd");
                }
            }            

            // Drawing on a clone leaves the template image unchanged between pages.
            System.Drawing.Image img = (System.Drawing.Image)singleImage.Clone();
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(img);

            // Text and barcode are drawn only when FactoryName is "LC". Otherwise the page gets
            // the unmodified template copy.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                Font font1 = new Font("宋体", 9, FontStyle.Regular);
                Font font2 = new Font("宋体", 10, FontStyle.Bold);
                SolidBrush brush = new SolidBrush(System.Drawing.Color.Black);
                StringFormat format1 = new StringFormat(StringFormatFlags.NoClip);
                int marginLeft = 5;     //左边距
                int marginTop = 20;     //上边距
                // Row n is drawn at y = marginTop + step × n. For example, row 3 sits at 20 + 45 =
                // 65.
                int step = 15;          //步长

                Code128 code128 = new Code128();
                code128.Height = 25;
                g.DrawString(gpl_t_code, font2, brush, new PointF(marginLeft, marginTop), format1);
                g.DrawString(gpl_t_colorNo, font2, brush, new PointF(marginLeft, marginTop + step), format1);
                g.DrawString(gws_a_id + " " + gul_t_name, font2, brush, new PointF(marginLeft, marginTop + step * 2), format1);
                // The Code128 image (height 25) occupies rows 3 and 4, so text resumes at row 5.
                g.DrawImage(code128.GetCodeImage(gob_t_barcode, Code128.Encode.Code128C), new PointF(marginLeft + 10, marginTop + step * 3));
                // Prints both sub-barcodes and the rounded-up produce count after a slash, for
                // example "A B /13".
                g.DrawString(gob_t_barcode1 + " " + gob_t_barcode2 + " /" + gob_n_produceNum.ToString(), font2, brush, new PointF(marginLeft, marginTop + step * 5), format1);

                // Four fixed captions with underscore blanks fill rows 6 to 9.
                g.DrawString("故障_ _ _ _ _", font1, brush, new PointF(marginLeft, marginTop + step * 6), format1);
                g.DrawString("幅宽_ _ _ _ _", font1, brush, new PointF(marginLeft, marginTop + step * 7), format1);
                g.DrawString("品检_ _ _ _ _", font1, brush, new PointF(marginLeft, marginTop + step * 8), format1);
                g.DrawString("绣补_ _ _ _ _", font1, brush, new PointF(marginLeft, marginTop + step * 9), format1);
                // decimal.Round uses banker's rounding, so 2.25 prints as 2.2 and 2.35 prints as
                // 2.4.
                g.DrawString("成品条宽 " + decimal.Round(component04, 1), font1, brush, new PointF(marginLeft, marginTop + step * 10), format1);
                g.DrawString("成品花高 " + decimal.Round(component08, 1), font1, brush, new PointF(marginLeft, marginTop + step * 11), format1);
                g.DrawString("绗:" + gqqd_t_hfyarn_color + " " + gqqd_t_frabic_lot, font1, brush, new PointF(marginLeft, marginTop + step * 12), format1);

                // Lists the plan's base-cloth and water-soluble-paper materials ordered by
                // gpu_t_color. Each material takes two rows below row 12.
                DataSet dsProduct = GetDataSetFromDB("select gmc_t_type,gmc_t_code,gmc_t_spec from gh_prodc_used where gpl_a_id = " + gpl_a_id_print.ToString() + " and gmc_t_type in ('底布','水溶纸') order by gpu_t_color", "ProductInfo");
                for (int i = 0; i < dsProduct.Tables["ProductInfo"].Rows.Count; i++)
                {
                    string gpu_t_type = string.Empty;
                    string gpu_t_code = string.Empty;
                    string gpu_t_spec = string.Empty;
                    if (!IsObjectNullOrEmpty(dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_type"]))
                    {
                        gpu_t_type = dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_code"]))
                    {
                        gpu_t_code = dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_spec"]))
                    {
                        gpu_t_spec = dsProduct.Tables["ProductInfo"].Rows[i]["gmc_t_spec"].ToString();
                    }
                    // Material i puts its code on row 13 + 2i and its spec on row 14 + 2i. For i =
                    // 1 these are rows 15 and 16, at y = 245 and 260. The number of rows is
                    // unbounded, so long lists run past the image's height.
                    g.DrawString(gpu_t_code, font1, brush, new PointF(marginLeft, marginTop + step * (13 + i*2)), format1);
                    g.DrawString(gpu_t_spec, font1, brush, new PointF(marginLeft, marginTop + step * (14 + i * 2)), format1);
                }
            }
            e.Graphics.DrawImage(img, 0, 0);
        }

        /// <summary>
        /// Runs the wash-barcode print handler with isToPrint cleared. The finally block sets it
        /// back to true even when that handler throws.
        /// </summary>
        private void simpleButton_recordPrepare_Click(object sender, EventArgs e)
        {
            try
            {
                isToPrint = false;
                simpleButton_printWashBarcode_Click(null, null);
               
            }
            catch (Exception error)
            {
                throw error;
            }
            finally
            {
                isToPrint = true;
            }
        }

        /// <summary>
        /// Clears the box on focus, so the next scan is not appended to old text.
        /// </summary>
        private void barCode_textEdit_Enter(object sender, EventArgs e)
        {
            this.barCode_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Acts only on Enter (key value 13) when the text is exactly 8 characters. Any other
        /// length is ignored and left in the box.
        /// </summary>
        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null)
            {
                if (13 == e.KeyValue)
                {
                    if (barCode_textEdit.Text.Length == 8)
                    {
                        // AddCloth runs only after every check passes. It then sees the gqqd_a_id,
                        // sPlanMachine and isBrokenCloth values just set by IsAddClothOk.
                        if (IsAddClothOk())
                        {
                            AddCloth();
                            barCode_textEdit.Text = string.Empty;
                            barCode_textEdit.Focus();
                            sndPlayerOk.Play();
                            // The success time is stamped only on accepted scans.
                            lastInputTime = System.DateTime.Now;
                        }
                    }                   
                }
            }
        }

        /// <summary>
        /// Validates a cloth-loading scan against the focused row of gridView12. It returns false
        /// with a warning at the first failed check, in this order: a row is selected, a second
        /// operator is named and listed, the logged-in user is listed, the two operators differ,
        /// then the barcode-specific checks. Several failures also clear and refocus the scan box.
        /// </summary>
        private bool IsAddClothOk()
        {
            bool isOK = true;
            
            if (gridView12.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条材料准备记录");
                return false;
            }

            if (IsObjectNullOrEmpty(gqqd_t_addCloth_people_2_comboBoxEdit.Text ))
            {
                ShowWarninggMessage("车布人员二不能为空");
                return false;
            }

            // The second operator must match a combo item exactly. Free-typed names are rejected.
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(gqqd_t_addCloth_people_2_comboBoxEdit.Text))
            {
                ShowWarninggMessage("车布人员二不在范围内");
                return false;
            }

            // The logged-in user is treated as the first operator and must also appear in the same
            // list.
            if (!gqqd_t_addCloth_people_2_comboBoxEdit.Properties.Items.Contains(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一不在范围内");
                return false;
            }

            if (gqqd_t_addCloth_people_2_comboBoxEdit.Text.Equals(GlobalManager.UserName))
            {
                ShowWarninggMessage("车布人员一和车布人员二不能一样");
                return false;
            }

            // Stays -1 when the grid cell is empty. The query then looks up id -1.
            int gh_orderitem_id = -1;
            int gh_plantype_id = -1;
            string gh_plantype_no = string.Empty;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(this.colgoi_a_id3)))
            {
                gh_orderitem_id = int.Parse(gridView12.GetFocusedRowCellValue(this.colgoi_a_id3).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(this.colgpl_a_id4)))
            {
                gh_plantype_id = int.Parse(gridView12.GetFocusedRowCellValue(this.colgpl_a_id4).ToString());
            }

            string gul_t_name = string.Empty;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(this.colgul_t_name5)))
            {
                gul_t_name = gridView12.GetFocusedRowCellValue(this.colgul_t_name5).ToString();
            }


            // These shared fields are reset before the lookup, so a rejected scan never leaves
            // values from an earlier scan.
            gqqd_a_id = -1;
            int gqqd_current_gws_a_id = -1;
            string barCode = barCode_textEdit.Text;
            sPlanMachine = string.Empty;
            DateTime gqqd_d_produce;
            DateTime gqqd_d_yf;
            string gqqd_d_yfStr = string.Empty;

            isBrokenCloth = false;
            // Takes the newest question-detail row (highest gqqd_a_id) for this order, plan and
            // barcode, and uses that row's own order and plan ids from here on.
            DataSet _ds = GetDataSetFromDB("select top 1 gqqd_a_id,gqqd_d_yf,gqqd_d_addCloth,gqqd_t_machine,gqqd_d_produce,gws_a_id,goi_a_id,gpl_a_id,gqqd_t_fan,gqqd_d_brokenRemoveCloth,gqqd_d_brokenAddCloth,(select top 1 gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gh_worksheet_main.gws_a_id = gh_qzl_questiondetail.gws_a_id) as gul_t_name from gh_qzl_questiondetail where goi_a_id = " + gh_orderitem_id + " and gpl_a_id = " + gh_plantype_id + " and gped_t_barcode = '" + EscapeSqlText(barCode) + "' order by gqqd_a_id desc", "MachineBarcode");
            if (_ds.Tables["MachineBarcode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"]))
                {
                    gqqd_a_id = int.Parse(_ds.Tables["MachineBarcode"].Rows[0]["gqqd_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(_ds.Tables["MachineBarcode"].Rows[0]["gws_a_id"]))
                {
                    gqqd_current_gws_a_id = int.Parse(_ds.Tables["MachineBarcode"].Rows[0]["gws_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["goi_a_id"]))
                {
                    gh_orderitem_id = int.Parse(_ds.Tables["MachineBarcode"].Rows[0]["goi_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gpl_a_id"]))
                {
                    gh_plantype_id = int.Parse(_ds.Tables["MachineBarcode"].Rows[0]["gpl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_produce"]))
                {
                    gqqd_d_produce = (DateTime)_ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_produce"];
                }
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_yf"]))
                {
                    gqqd_d_yf = (DateTime)_ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_yf"];
                    gqqd_d_yfStr = gqqd_d_yf.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gul_t_name"]))
                {
                    gul_t_name = _ds.Tables["MachineBarcode"].Rows[0]["gul_t_name"].ToString();
                }
                // Any gqqd_d_brokenRemoveCloth date switches the row into the broken-cloth path,
                // which uses separate duplicate checks.
                if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_brokenRemoveCloth"]))
                {
                    isBrokenCloth = true;
                }
                //未绗缝
                if (IsObjectNullOrEmpty(gqqd_d_yfStr))
                {
                    ShowWarninggMessage("未绗缝，不能车布");
                    this.barCode_textEdit.Text = string.Empty;
                    this.barCode_textEdit.Focus();
                    return false;
                }
                else
                {
                    int gws_a_id_qzl = -1;
                    if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(this.colgws_a_id4)))
                    {
                        gws_a_id_qzl = int.Parse(gridView12.GetFocusedRowCellValue(this.colgws_a_id4).ToString());
                    }

                    // The barcode's worksheet id must equal the focused row's gws_a_id. An empty
                    // cell (-1) therefore fails against any real id.
                    if (gqqd_current_gws_a_id != gws_a_id_qzl)
                    {
                        ShowWarninggMessage("条码的指示ID不一致");
                        return false;
                    }

                    // The normal path enforces one load per barcode and strict order. The
                    // broken-cloth path only guards against a second broken-cloth load.
                    if (!isBrokenCloth)
                    {
                        //检查已车布
                        if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_addCloth"]))
                        {
                            ShowWarninggMessage("已车布，不能重复");
                            this.barCode_textEdit.Text = string.Empty;
                            this.barCode_textEdit.Focus();
                            return false;
                        }

                        //检查顺序
                        string nextBarcode = string.Empty;
                        // The next expected barcode is the lowest gped_t_barcode in text order on
                        // this worksheet that has a gqqd_d_yf date and no load date. For example,
                        // with 00000012 and 00000013 pending, only 00000012 is accepted.
                        DataSet dsNextBarcode = GetDataSetFromDB("select top 1 gws_a_id,gped_t_barcode,gqqd_d_yf,gqqd_d_addCloth from gh_qzl_questiondetail where gws_a_id = " + gqqd_current_gws_a_id.ToString() + " and gqqd_d_yf is not null and gqqd_d_addCloth is null order by gped_t_barcode", "NextBarcode");
                        if (dsNextBarcode.Tables["NextBarcode"].Rows.Count > 0)
                        {
                            if (!IsObjectNullOrEmpty(dsNextBarcode.Tables["NextBarcode"].Rows[0]["gped_t_barcode"]))
                            {
                                nextBarcode = dsNextBarcode.Tables["NextBarcode"].Rows[0]["gped_t_barcode"].ToString();
                            }
                        }
                        // If nothing is pending, nextBarcode stays empty, and an 8-character scan
                        // can never equal it, so the scan is refused.
                        if (!barCode.Equals(nextBarcode))
                        {
                            ShowWarninggMessage("请按条码顺序车布，下一条码为" + nextBarcode);
                            this.barCode_textEdit.Text = string.Empty;
                            this.barCode_textEdit.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        //检查已车布
                        if (!IsObjectNullOrEmpty( _ds.Tables["MachineBarcode"].Rows[0]["gqqd_d_brokenAddCloth"]))
                        {
                            ShowWarninggMessage("已破布车布，不能重复");
                            this.barCode_textEdit.Text = string.Empty;
                            this.barCode_textEdit.Focus();
                            return false;
                        }
                    }

                    // Collects the distinct unit names planned for this order line, sorted by
                    // name.
                    DataSet dsMachineList = GetDataSetFromDB("select distinct gh_unit_list.gul_t_name from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id where gh_worksheet_main.goi_a_id = " + gh_orderitem_id + " and gh_worksheet_main.gpl_a_id = " + gh_plantype_id + " order by gh_unit_list.gul_t_name", "WorksheetMain");
                    foreach (DataRow dr in dsMachineList.Tables["WorksheetMain"].Rows)
                    {
                        if (!IsObjectNullOrEmpty(dr["gul_t_name"]))
                        {
                            // Each non-empty name is appended, so sPlanMachine ends as all sorted
                            // names, each followed by a space.
                            sPlanMachine += dr["gul_t_name"].ToString() + " ";
                        }
                    }
                }
            }
            else
            {
                ShowWarninggMessage("条码不正确");
                this.barCode_textEdit.Text = string.Empty;
                this.barCode_textEdit.Focus();
                return false;
            }
            // Every failing check has already returned false, so reaching here means the scan
            // passed. isOK is never changed from true.
            return isOK;
        }


	}
}
