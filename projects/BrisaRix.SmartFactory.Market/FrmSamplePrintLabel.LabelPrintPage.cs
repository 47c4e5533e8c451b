/*
 * Builds and prints a shipping label for one packed sample record, and handles the small editing
 * jobs of the packing screen. The print-page handler reads the record chosen by gpip_a_id_print
 * together with its business data, settles which customer PO and product code apply to the side,
 * and picks English or Chinese text. It then draws the text and a Code128 barcode onto a copy of a
 * template image and sends that copy to the page. The other handlers select a field's text on
 * entry, map keys to focus, packing and row deletion, turn three defect-setting boxes into decimal
 * fields, and rebuild a summary text whenever the left or right quantity changes. Row deletion is
 * allowed only to the user recorded as packer, or to anyone when no packer is recorded, and it
 * reloads the grid afterwards.
 */
#region using directives

using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using kanban.Common;
using kanban.Common.BarCode;
#endregion using directives

namespace kanban
{
	/// <summary>
	/// Summary description for FrmSamplePrintLabel.
	/// </summary>
	internal partial class FrmSamplePrintLabel : ComInputForm
	{
        /// <summary>
        /// Each printed page is built in full from the database on every call, so a reprint always
        /// shows the stored values at that moment.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Drawing happens on a clone so the shared singleImage template stays blank for the
            // next label; the finished clone is copied to the page at the end.
            Image imageToPrint = (Image)singleImage.Clone();
            Graphics g = Graphics.FromImage(imageToPrint);
            Font fontToPrint = new Font("Arial", 10, FontStyle.Regular);
            Font fontToPrint1 = new Font("Arial", 14, FontStyle.Regular);
            System.Drawing.SolidBrush BrushToPrint = new SolidBrush(Color.Black);
            StringFormat sText = new StringFormat(StringFormatFlags.NoClip);
            Font fontToPrint2 = new Font("Arial", 14, FontStyle.Bold);

            // Layout grid: text starts at x = 25, first row at y = 20, and each further row is 16
            // pixels lower, so row n sits at 20 + 16·n (row 11, where the barcode goes, is at y =
            // 196).
            int x = 25;
            int y = 20;
            int lineHeight = 16;

            // One barcode generator is configured here and used by whichever language branch runs
            // below; its value is always the business code read from gbi_t_code.
            Code128 code128 = new Code128();
            code128.ValueFont = new Font("Arial", 12);
            code128.Magnify = (byte)1;

            // The left outer join keeps the package row even when no business record matches, in
            // which case every gh_business_info column comes back empty and its variable keeps the
            // default below.
            DataSet dataSet = GetDataSetFromDB("select gh_sample_incomePackage.*,gh_business_info.gbi_t_code,gh_business_info.gcl_t_code,gh_business_info.gcl_t_person,gh_business_info.gbi_t_principal,gh_business_info.gbi_t_customer_po,gh_business_info.gbi_t_customer_productCode,gh_business_info.gbi_t_customer_po_R,gh_business_info.gbi_t_customer_productCode_R,gh_business_info.gbi_t_productCode,gh_business_info.gbi_t_productColorNo,gh_business_info.gbi_t_productProxyCode from gh_sample_incomePackage left outer join gh_business_info on gh_business_info.gbi_a_id = gh_sample_incomePackage.gbi_a_id where gh_sample_incomePackage.gpip_a_id = " + this.gpip_a_id_print, "PrintLabel");
            // Every value starts as an empty string or zero, so a missing row or a null column
            // still prints a label, with blank text and zero numbers.
            string gri_t_code = string.Empty;
            string gcl_t_code = string.Empty;
            string gcl_t_person = string.Empty;
            string gbi_t_principal = string.Empty;
            string gbi_t_customer_po = string.Empty;
            string gbi_t_customer_productCode = string.Empty;
            string gbi_t_customer_po_R = string.Empty;
            string gbi_t_customer_productCode_R = string.Empty;
            string gbi_t_productCode = string.Empty;
            string gbi_t_productColorNo = string.Empty;
            string gpip_t_code = string.Empty;
            string gpip_t_lotNumber = string.Empty;
            decimal gpip_n_width = 0;
            decimal gpip_n_totalNum = 0;
            decimal gpip_n_num = 0;
            decimal gpip_n_piece_badpoint_1 = 0;
            decimal gpip_n_piece_badpoint_2 = 0;
            decimal gpip_n_piece_reduceMeter_1 = 0;
            decimal gpip_n_piece_reduceMeter_2 = 0;
            string gpip_t_quality = string.Empty;
            string gpip_t_rl = string.Empty;
            string gpip_t_unit = string.Empty;
            string gpip_t_settlement = string.Empty;
            string gpip_d_package = string.Empty;
            string gpip_t_composition = string.Empty;
            decimal gpip_n_gramWeight = 0;
            int gpip_n_packageIndex = 0;
            // Only the first returned row is used; the id filter is expected to match one package.
            if (dataSet.Tables["PrintLabel"].Rows.Count > 0)
            {
                DataRow dataRow = dataSet.Tables["PrintLabel"].Rows[0];
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_code"]))
                {
                    gri_t_code = dataRow["gbi_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gcl_t_code"]))
                {
                    gcl_t_code = dataRow["gcl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gcl_t_person"]))
                {
                    gcl_t_person = dataRow["gcl_t_person"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_principal"]))
                {
                    gbi_t_principal = dataRow["gbi_t_principal"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_customer_po"]))
                {
                    gbi_t_customer_po = dataRow["gbi_t_customer_po"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_customer_productCode"]))
                {
                    gbi_t_customer_productCode = dataRow["gbi_t_customer_productCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_customer_po_R"]))
                {
                    gbi_t_customer_po_R = dataRow["gbi_t_customer_po_R"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_customer_productCode_R"]))
                {
                    gbi_t_customer_productCode_R = dataRow["gbi_t_customer_productCode_R"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_productCode"]))
                {
                    gbi_t_productCode = dataRow["gbi_t_productCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_productColorNo"]))
                {
                    gbi_t_productColorNo = dataRow["gbi_t_productColorNo"].ToString();
                }
                // A non-empty proxy code overwrites the product code read just above, so the
                // label's pattern number prefers the proxy code.
                if (!IsObjectNullOrEmpty(dataRow["gbi_t_productProxyCode"]))
                {
                    gbi_t_productCode = dataRow["gbi_t_productProxyCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_code"]))
                {
                    gpip_t_code = dataRow["gpip_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_lotNumber"]))
                {
                    gpip_t_lotNumber = dataRow["gpip_t_lotNumber"].ToString();
                }
                // Numeric columns go through ToString and decimal.Parse, so they must hold text
                // that parses as a decimal in the current culture.
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_width"]))
                {
                    gpip_n_width = decimal.Parse(dataRow["gpip_n_width"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_totalNum"]))
                {
                    gpip_n_totalNum = decimal.Parse(dataRow["gpip_n_totalNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_num"]))
                {
                    gpip_n_num = decimal.Parse(dataRow["gpip_n_num"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_piece_badpoint_1"]))
                {
                    gpip_n_piece_badpoint_1 = decimal.Parse(dataRow["gpip_n_piece_badpoint_1"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_piece_badpoint_2"]))
                {
                    gpip_n_piece_badpoint_2 = decimal.Parse(dataRow["gpip_n_piece_badpoint_2"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_piece_reduceMeter_1"]))
                {
                    gpip_n_piece_reduceMeter_1 = decimal.Parse(dataRow["gpip_n_piece_reduceMeter_1"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_piece_reduceMeter_2"]))
                {
                    gpip_n_piece_reduceMeter_2 = decimal.Parse(dataRow["gpip_n_piece_reduceMeter_2"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_quality"]))
                {
                    gpip_t_quality = dataRow["gpip_t_quality"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_rl"]))
                {
                    gpip_t_rl = dataRow["gpip_t_rl"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_unit"]))
                {
                    gpip_t_unit = dataRow["gpip_t_unit"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_settlement"]))
                {
                    gpip_t_settlement = dataRow["gpip_t_settlement"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_d_package"]))
                {
                    // The direct cast requires the column to hold a DateTime; a non-empty value of
                    // another type would fail here.
                    DateTime dtemp = (DateTime)dataRow["gpip_d_package"];
                    gpip_d_package = dtemp.ToString("yyyy/MM/dd");
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_t_composition"]))
                {
                    gpip_t_composition = dataRow["gpip_t_composition"].ToString();
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_gramWeight"]))
                {
                    gpip_n_gramWeight = decimal.Parse(dataRow["gpip_n_gramWeight"].ToString());
                }
                if (!IsObjectNullOrEmpty(dataRow["gpip_n_packageIndex"]))
                {
                    gpip_n_packageIndex = int.Parse(dataRow["gpip_n_packageIndex"].ToString());
                }
            }
            // Right-side PO and product code fall back to the left-side values, so the R and
            // combined cases below never print a blank where a left value exists.
            if (GlobalManager.IsObjectNullOrEmpty(gbi_t_customer_po_R))
                gbi_t_customer_po_R = gbi_t_customer_po;
            if (GlobalManager.IsObjectNullOrEmpty(gbi_t_customer_productCode_R))
                gbi_t_customer_productCode_R = gbi_t_customer_productCode;
            // When the package date is missing, today's date is used instead.
            if (GlobalManager.IsObjectNullOrEmpty(gpip_d_package))
                gpip_d_package = DateTime.Now.ToString("yyyy/MM/dd");
            // Quantities are rounded to one decimal and suffixed with the unit, e.g. 25.36 with
            // unit "M" becomes "25.4M"; decimal.Round rounds halves to even, so 25.25 gives
            // "25.2M".
            decimal gpip_n_totalNum_R = decimal.Round(gpip_n_totalNum, 1);
            string totalnum = gpip_n_totalNum_R.ToString() + gpip_t_unit;
            decimal gpip_n_num_R = decimal.Round(gpip_n_num, 1);
            string nums = gpip_n_num_R.ToString() + gpip_t_unit;
            // The zero test uses the unrounded total, so 0.04 still prints "0.0M", while an exact
            // zero prints the settlement text as quantity and leaves the deducted quantity blank.
            if (gpip_n_totalNum == 0)
            {
                totalnum = gpip_t_settlement;
                nums = string.Empty;
            }
            // Side selection: "L" keeps the left PO and product code; "R" swaps in the right-side
            // ones; any other value, empty included, prints both joined by a space, e.g. "A1" and
            // "B2" give "A1 B2", or "A1 A1" when the right side fell back to the left.
            if (!"L".Equals(gpip_t_rl))
            {
                if ("R".Equals(gpip_t_rl))
                {
                    gbi_t_customer_po = gbi_t_customer_po_R;
                    gbi_t_customer_productCode = gbi_t_customer_productCode_R;
                }
                else
                {
                    gbi_t_customer_po = gbi_t_customer_po + " " + gbi_t_customer_po_R;
                    gbi_t_customer_productCode = gbi_t_customer_productCode + " " + gbi_t_customer_productCode_R;
                }
            }
            // English is the default, Chinese characters in the customer code switch to Chinese,
            // and the label-type setting, when it names Chinese or English, overrides both.
            bool isEng = true;
            if (GlobalManager.IsContainChineseChar(gcl_t_code))
            {
                isEng = false;
            }
            if ("中文".Equals(gcl_t_samplePrintLabelType))
            {
                isEng = false;
            }
            else if ("英文".Equals(gcl_t_samplePrintLabelType))
            {
                isEng = true;
            }
            if (isEng)
            {
                #region Melvalio

                // This customer variant prints the customer code as its own first row, so every
                // following row moves down by one; it prints no Customer, Contact or From lines
                // and adds a logo image near the top right, at (200, 10).
                if (gcl_t_code.Contains("Melvalio"))
                {
                    g.DrawString(gcl_t_code, fontToPrint, BrushToPrint, new PointF(x, y), sText);

                    g.DrawString("Art.No: " + gbi_t_customer_productCode, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight), sText);
                    g.DrawString("Pattern No: " + gbi_t_productCode + "   " + gpip_t_rl, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 2), sText);
                    g.DrawString("PO NO: " + gbi_t_customer_po, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 3), sText);
                    g.DrawString("Color: " + gbi_t_productColorNo, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 4), sText);

                    g.DrawString("Width: " + decimal.Round(gpip_n_width, 1).ToString() + "CM", fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 5), sText);
                    // Weight is printed only when positive, on the same row as width and 100
                    // pixels to the right of it.
                    if (gpip_n_gramWeight > 0)
                    {
                        g.DrawString("Weight: " + decimal.Round(gpip_n_gramWeight, 1).ToString() + "G", fontToPrint, BrushToPrint, new PointF(x + 100, y + lineHeight * 5), sText);
                    }
                    g.DrawString("Qty: " + totalnum, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 6), sText);
                    g.DrawString("Qty After Dedu: " + nums, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 7), sText);
                    // Defects are the two piece defect counts added and rounded to a whole number,
                    // e.g. 2.4 + 1.3 = 3.7 prints 4.
                    g.DrawString("Defects: " + decimal.Round(gpip_n_piece_badpoint_1 + gpip_n_piece_badpoint_2, 0).ToString(), fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 8), sText);
                    g.DrawString("Grade: " + gpip_t_quality, fontToPrint, BrushToPrint, new PointF(x + 80, y + lineHeight * 8), sText);
                    // The composition row is left empty when no composition is stored, but later
                    // rows keep their fixed positions.
                    if (!IsObjectNullOrEmpty(gpip_t_composition))
                    {
                        g.DrawString("Composition: " + gpip_t_composition, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 9), sText);
                    }
                    // The barcode encodes the business code with Code128 set B and is placed 28
                    // pixels right of the text column at row 11.
                    g.DrawImage(code128.GetCodeImage(gri_t_code, Code128.Encode.Code128B), new PointF(x + 28, y + lineHeight * 11));
                    g.DrawImage(melvalioImage, new PointF(x + 175, y - 10));
                }
                else
                {
                    #endregion Melvalio

                    // The standard English layout starts directly at the first row and ends with
                    // customer, contact, barcode and a sender line.
                    g.DrawString("Art.No: " + gbi_t_customer_productCode, fontToPrint, BrushToPrint, new PointF(x, y), sText);
                    g.DrawString("Pattern No: " + gbi_t_productCode + "   " + gpip_t_rl, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight), sText);
                    g.DrawString("PO NO: " + gbi_t_customer_po, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 2), sText);
                    g.DrawString("Color: " + gbi_t_productColorNo, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 3), sText);

                    g.DrawString("Width: " + decimal.Round(gpip_n_width, 1).ToString() + "CM", fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 4), sText);
                    if (gpip_n_gramWeight > 0)
                    {
                        g.DrawString("Weight: " + decimal.Round(gpip_n_gramWeight, 1).ToString() + "G", fontToPrint, BrushToPrint, new PointF(x + 100, y + lineHeight * 4), sText);
                    }
                    g.DrawString("Qty: " + totalnum, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 5), sText);
                    g.DrawString("Qty After Dedu: " + nums, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 6), sText);
                    g.DrawString("Defects: " + decimal.Round(gpip_n_piece_badpoint_1 + gpip_n_piece_badpoint_2, 0).ToString(), fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 7), sText);
                    g.DrawString("Grade: " + gpip_t_quality, fontToPrint, BrushToPrint, new PointF(x + 80, y + lineHeight * 7), sText);
                    if (!IsObjectNullOrEmpty(gpip_t_composition))
                    {
                        g.DrawString("Composition: " + gpip_t_composition, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 8), sText);
                    }
                    g.DrawString("Customer: " + gcl_t_code, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 9), sText);
                    g.DrawString("Contact: " + gcl_t_person, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 10), sText);
                    g.DrawImage(code128.GetCodeImage(gri_t_code, Code128.Encode.Code128B), new PointF(x + 28, y + lineHeight * 11));
                    // The sender line sits at row 12 plus 10 pixels (y = 222) and 110 pixels right
                    // of the text column (x = 135), below and to the right of the barcode.
                    g.DrawString("From: RALNOVIA/" + gbi_t_principal, fontToPrint, BrushToPrint, new PointF(x + 110, y + lineHeight * 12 + 10), sText);
                }
            }
            else
            {
                // The Chinese layout uses the same row positions as the standard English one, only
                // with Chinese captions.
                g.DrawString("客户款号: " + gbi_t_customer_productCode, fontToPrint, BrushToPrint, new PointF(x, y), sText);
                g.DrawString("花型号: " + gbi_t_productCode + "   " + gpip_t_rl, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight), sText);
                g.DrawString("PO号: " + gbi_t_customer_po, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 2), sText);
                g.DrawString("颜色: " + gbi_t_productColorNo, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 3), sText);
                g.DrawString("幅宽: " + decimal.Round(gpip_n_width, 1).ToString() + "CM", fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 4), sText);
                if (gpip_n_gramWeight > 0)
                {
                    g.DrawString("克重: " + decimal.Round(gpip_n_gramWeight, 1).ToString() + "G", fontToPrint, BrushToPrint, new PointF(x + 100, y + lineHeight * 4), sText);
                }
                g.DrawString("数量: " + totalnum, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 5), sText);
                g.DrawString("扣码后数量: " + nums, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 6), sText);
                g.DrawString("疵点: " + decimal.Round(gpip_n_piece_badpoint_1 + gpip_n_piece_badpoint_2, 0).ToString(), fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 7), sText);
                g.DrawString("等级: " + gpip_t_quality, fontToPrint, BrushToPrint, new PointF(x + 80, y + lineHeight * 7), sText);
                if (!IsObjectNullOrEmpty(gpip_t_composition))
                {
                    g.DrawString("成分: " + gpip_t_composition, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 8), sText);
                }
                g.DrawString("客户: " + gcl_t_code, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 9), sText);
                g.DrawString("联系人: " + gcl_t_person, fontToPrint, BrushToPrint, new PointF(x, y + lineHeight * 10), sText);
                g.DrawImage(code128.GetCodeImage(gri_t_code, Code128.Encode.Code128B), new PointF(x + 28, y + lineHeight * 11));
                g.DrawString("寄出: RALNOVIA/" + gbi_t_principal, fontToPrint, BrushToPrint, new PointF(x + 110, y + lineHeight * 12 + 10), sText);
            }

            // The finished image is drawn at the page origin at its own size; nothing here sets
            // HasMorePages, so each print call yields one page.
            e.Graphics.DrawImage(imageToPrint, 0, 0);
        }

        /// <summary>
        /// These Enter handlers select a field's whole content when it gains focus, so typing
        /// replaces the old value rather than adding to it; each handler touches only its own
        /// editor.
        /// </summary>
        private void gpip_t_rl_comboBoxEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_rl_comboBoxEdit.SelectAll();
        }

        private void gpip_t_lotNumber_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_lotNumber_textEdit.SelectAll();
        }

        private void gpip_n_width_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_width_textEdit.SelectAll();
        }

        private void gpip_n_totalNum_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_totalNum_textEdit.SelectAll();
        }

        private void gpip_n_pieceNum_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_pieceNum_textEdit.SelectAll();
        }

        private void gpip_n_piece_badpoint_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_piece_badpoint_1_textEdit.SelectAll();
        }

        private void gpip_n_piece_reduceMeter_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_piece_reduceMeter_1_textEdit.SelectAll();
        }

        private void gpip_n_piece_badpoint_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_piece_badpoint_2_textEdit.SelectAll();
        }

        private void gpip_n_piece_reduceMeter_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_piece_reduceMeter_2_textEdit.SelectAll();
        }

        private void gpip_n_wasteNum_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_n_wasteNum_textEdit.SelectAll();
        }

        private void gpip_t_examinePeople_1_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_examinePeople_1_textEdit.SelectAll();
        }

        private void gpip_t_examinePeople_2_textEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_examinePeople_2_textEdit.SelectAll();
        }

        /// <summary>
        /// The combo boxes for each piece's side and for the grade follow the same select-on-entry
        /// rule as the text boxes.
        /// </summary>
        private void gpip_t_piece_rl_1_comboBoxEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_piece_rl_1_comboBoxEdit.SelectAll();
        }

        private void gpip_t_piece_rl_2_comboBoxEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_piece_rl_2_comboBoxEdit.SelectAll();
        }

        private void gpip_t_quality_comboBoxEdit_Enter(object sender, System.EventArgs e)
        {
            gpip_t_quality_comboBoxEdit.SelectAll();
        }

        /// <summary>
        /// Form-level keys: Escape returns focus to the incoming-code box so the next code can be
        /// scanned, and the keypad plus key runs packing as if its button were pressed; the two
        /// checks are independent.
        /// </summary>
        private void FrmSamplePrintLabel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //光标移至入库编码输入框
            if (e != null && (int)Keys.Escape == e.KeyValue)
            {
                gbi_t_code_textEdit.Focus();
            }

            //打包
            if (e != null && (int)Keys.Add == e.KeyValue)
            {
                // The click handler is called directly with null sender and arguments, so it must
                // not rely on either.
                this.simpleButton_package_Click(null, null); //打包
            }
        }

        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Delete acts only on a non-negative row handle, meaning a real data row is focused in
            // the grid.
            if (e != null && (int)Keys.Delete == e.KeyValue && this.gridView1.FocusedRowHandle >= 0)
            {
                //创建人才可以删除记录
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpip_t_packagePeople))
                    && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgpip_t_packagePeople).ToString()))
                {
                    ShowWarninggMessage("只能由打包人员删除打包记录");
                    return;
                }
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的打包记录？"))
                {
                    // The id stays -1 when the focused row has no id value; otherwise it is parsed
                    // from the grid cell.
                    int gpip_a_id = -1;
                    if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpip_a_id)))
                        gpip_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpip_a_id).ToString());

                    ExecuteUpdate("delete from gh_sample_incomePackage where gpip_a_id = " + gpip_a_id.ToString());
                    // Refreshing after the delete reloads the grid so the removed row disappears
                    // and the focus moves to a remaining row.
                    this.simpleButton_refresh_Click(null, null);
                }
            }
        }

        /// <summary>
        /// The three defect-setting handlers keep their decimal fields in step with the boxes:
        /// empty text gives 0, and any other text must parse as a decimal.
        /// </summary>
        private void badPointqualityA_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (!IsObjectNullOrEmpty(this.badPointqualityA_textEdit.Text))
            {
                badPointqualityA = decimal.Parse(this.badPointqualityA_textEdit.Text);
            }
            else
            {
                badPointqualityA = 0;
            }
        }

        private void badPointReduce_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (!IsObjectNullOrEmpty(this.badPointReduce_textEdit.Text))
            {
                badPointReduce = decimal.Parse(this.badPointReduce_textEdit.Text);
            }
            else
            {
                badPointReduce = 0;
            }
        }

        private void badPointReduceMeter_textEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (!IsObjectNullOrEmpty(this.badPointReduceMeter_textEdit.Text))
            {
                badPointReduceMeter = decimal.Parse(this.badPointReduceMeter_textEdit.Text);
            }
            else
            {
                badPointReduceMeter = 0;
            }
        }

        /// <summary>
        /// The progress form is shown before the MDI parent opens the incoming-box screen and
        /// closed after it returns, covering the load time; the parent must implement IMainForm for
        /// the cast to work.
        /// </summary>
        private void simpleButton_incomeBox_Click(object sender, System.EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_SampleIncomeBox");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Editing either side's quantity rebuilds the summary text through SetTextTotalNum.
        /// </summary>
        private void textEdit_leftNum_EditValueChanged(object sender, System.EventArgs e)
        {
            SetTextTotalNum();
        }

        private void textEdit_rightNum_EditValueChanged(object sender, System.EventArgs e)
        {
            SetTextTotalNum();
        }

        /// <summary>
        /// The summary is cleared only when both side quantities are empty; otherwise the total
        /// comes from the package quantity box, not from adding left and right.
        /// </summary>
        private void SetTextTotalNum()
        {
            if (IsObjectNullOrEmpty(this.textEdit_leftNum.Text) && IsObjectNullOrEmpty(this.textEdit_rightNum.Text))
            {
                this.textEdit_textTotalNum.Text = string.Empty;
            }
            else
            {
                // The unit is taken from the unit box at the moment of the edit, so changing only
                // the unit does not refresh the summary.
                string unit = this.gpip_t_unit_comboBoxEdit.Text;
                decimal totalNum = 0;
                decimal leftNum = 0;
                decimal rightNum = 0;
                if (!IsObjectNullOrEmpty(this.gpip_n_num_textEdit.Text))
                {
                    totalNum = decimal.Parse(this.gpip_n_num_textEdit.Text);
                }
                if (!IsObjectNullOrEmpty(this.textEdit_leftNum.Text))
                {
                    leftNum = decimal.Parse(this.textEdit_leftNum.Text);
                }
                if (!IsObjectNullOrEmpty(this.textEdit_rightNum.Text))
                {
                    rightNum = decimal.Parse(this.textEdit_rightNum.Text);
                }
                // Each number is rounded to one decimal with the unit attached, e.g. total 30.25,
                // left 12, right 18.27 and unit "M" give "30.2M (L:12M R:18.3M)", the total's half
                // rounding to even.
                this.textEdit_textTotalNum.Text = decimal.Round(totalNum, 1).ToString()
                    + unit + " (L:" + decimal.Round(leftNum, 1).ToString()
                    + "" + unit + " R:" + decimal.Round(rightNum, 1).ToString()
                    + "" + unit + ")";
            }
        }
    }
}
