/*
 * Prints one barcode label per piece planned on the machine and day of the focused sample order,
 * and saves lot numbers typed into the second grid. The print button validates first. PrintBarcode
 * then queries every barcode for that machine and date, and for each one stores its id in the
 * gbb_a_id field before calling Print. printDocument1_PrintPage reads that field back to load and
 * draw a single label, so the field is the only link between the two methods. The label layout is
 * chosen by GlobalManager.FactoryName (RL or LC). Editing a lot number cell saves it at once, and
 * the rack label export stops while any lot number is empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;
using kanban.Common.BarCode;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    /// <summary>
    /// 样品下单界面
    /// </summary>
    internal partial class FrmSamplePlan : kanban.Common.ComInputForm
    {
        #region 设置功能按钮状态
        /// <summary>
        /// Maps the three ComButtonState values to the visibility and enabled state of the toolbar
        /// buttons. The detail-grid buttons stay hidden in every state except refresh statistics in
        /// Trace.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    // In List the save button is shown but disabled.
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    //从表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    // Detail never sets com_btn_save.Enabled, so save keeps whatever enabled
                    // state it had before. Delete is visible here but stays disabled.
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    //从表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    com_btn_refreshstatistics.Visible = false;
                    break;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    //从表
                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    // Only Trace shows the refresh statistics button.
                    com_btn_refreshstatistics.Visible = true;
                    break;
            }
        }
        #endregion

        #region 操作水洗标
        /// <summary>
        /// Prints only after validation and confirmation. The success message appears only when
        /// PrintBarcode returns true, which means the print dialog was accepted.
        /// </summary>
        private void simpleButton_printBarcode_Click(object sender, EventArgs e)
        {
            if (IsPrintBarcodeOk())
            {
                if (PrintBarcode())
                {
                    ShowMessage("条码打印成功");
                }
            }
        }

        /// <summary>
        /// A focused gridView1 row is required because PrintBarcode takes the machine and planned
        /// date from it. The confirmation is asked because every label for that machine and day is
        /// printed, not only the focused row's.
        /// </summary>
        private bool IsPrintBarcodeOk()
        {
            bool isOk = true;
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品单记录");
                return false;
            }
            DialogResult result = this.ShowYesNoDialogBox("确定打印全部条码？");
            if (DialogResult.Yes != result)
            {
                return false;
            }
            // isOk is never changed, so reaching this point always returns true.
            return isOk;
        }

        /// <summary>
        /// 打印条形码
        /// </summary>
        /// <returns></returns>
        private bool PrintBarcode()
        {
            // Returns false only when the print dialog is cancelled. A query that finds no
            // barcodes still returns true, with nothing printed.
            bool isOk = true;
            printDocument1.DocumentName = "水洗标打印";
            PrintDialog printDlg = new PrintDialog();
            printDlg.Document = this.printDocument1;
            // The default page is 80 by 80 in the units GlobalManager.GetWidth converts from. The
            // LC factory uses a tall 30 by 110 page instead.
            PaperSize paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(80), GlobalManager.GetWidth(80));
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                paperSize = new PaperSize("Your Paper Name", GlobalManager.GetWidth(30), GlobalManager.GetWidth(110));
            }
            paperSize.RawKind = 150;
            printDocument1.DefaultPageSettings.PaperSize = paperSize;
            if (DialogResult.OK == printDlg.ShowDialog())
            {
                // After a printer is chosen, a paper size named "barcx" on that printer replaces
                // the custom size. If several match, the last one wins; if none match, the custom
                // size stays.
                foreach (PaperSize pSize in printDocument1.PrinterSettings.PaperSizes)
                {
                    if (pSize.PaperName == "barcx")
                    {
                        printDocument1.DefaultPageSettings.PaperSize = pSize;
                    }
                }
                // 1901-01-01 and an empty machine are the fallbacks when the focused row lacks
                // those values. The query then matches only rows that carry exactly those values.
                DateTime planProduce = new DateTime(1901, 1, 1);
                string machine = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)))
                {
                    planProduce = (System.DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce);
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_t_machine)))
                {
                    machine = gridView1.GetFocusedRowCellValue(colgbi_t_machine).ToString();
                }
                // Rows are ordered by plan index, then business id, then barcode, so labels come
                // out in planned production order, grouped per order.
                DataSet ds = this.GetDataSetFromDB("select gh_business_barcode.gbb_a_id,gh_business_barcode.gbi_a_id,gh_business_barcode.gbb_t_barcode from gh_business_barcode left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id where gh_business_info.gbi_t_machine = '"+machine.Replace("'", "''")+"' and gh_business_info.gbi_d_planProduce = '"+planProduce+"' order by gh_business_info.gbi_i_planIndex,gh_business_info.gbi_a_id,gh_business_barcode.gbb_t_barcode", "BusinessBarCode");
                foreach (DataRow dr in ds.Tables["BusinessBarCode"].Rows)
                {
                    if (IsObjectNullOrEmpty(dr["gbb_a_id"]))
                    {
                        continue;
                    }
                    // The field must be set before each Print call. Print raises PrintPage on this
                    // thread, and the handler reads this field to pick the label to draw. Each
                    // barcode therefore becomes its own print job.
                    this.gbb_a_id = int.Parse(dr["gbb_a_id"].ToString());
                    printDocument1.Print();
                }
            }
            else
            {
                isOk = false;
            }
            return isOk;
        }

        /// <summary>
        /// 子程序PrintDocument1——PrintPage
        /// 打印一个JPG文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws on a clone of singleImage so the template stays blank for the next label. The
            // finished canvas is copied onto the page at the end.
            Image img = (Image)this.singleImage.Clone();//图片对象
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(img);//作图区域
            string productCode = string.Empty;
            string productColorNo = string.Empty;
            string sampleAB = string.Empty;
            string moneyBack = string.Empty;
            // This gbi_a_id receives gsc_a_id from the query and keys the gh_sample_material
            // lookups below. It stays -1 when the barcode row has no gsc_a_id, so those lookups
            // find no rows.
            int gbi_a_id = -1;
            decimal courseWidth = 0;
            decimal flowerDistance = 0;
            // Loads the single barcode row for the gbb_a_id set by PrintBarcode, joined with its
            // business info and sample list values. With no row, every value keeps its empty or
            // zero default.
            DataSet ds = GetDataSetFromDB("select gh_business_barcode.gbb_a_id,gh_business_barcode.gbi_a_id,gh_business_barcode.gbb_t_barcode,gh_business_barcode.gbb_i_index,gh_business_barcode.gbb_t_sampleAB,gh_business_info.gbi_t_code,gh_business_info.gbi_t_productCode,gh_business_info.gbi_t_productColorNo,gh_business_info.gsl_a_id,gh_business_info.gsc_a_id,gh_sample_list.gsl_n_courseWidth,gh_sample_list.gsl_n_flowerDistance from gh_business_barcode left outer join gh_business_info on gh_business_info.gbi_a_id = gh_business_barcode.gbi_a_id left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_business_info.gsl_a_id where gh_business_barcode.gbb_a_id = "+this.gbb_a_id, "BarCode");
            string barcode = string.Empty;
            if (ds.Tables["BarCode"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gbi_t_productCode"]))
                {
                    productCode = ds.Tables["BarCode"].Rows[0]["gbi_t_productCode"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gbi_t_productColorNo"]))
                {
                    productColorNo = ds.Tables["BarCode"].Rows[0]["gbi_t_productColorNo"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gbb_t_sampleAB"]))
                {
                    sampleAB = ds.Tables["BarCode"].Rows[0]["gbb_t_sampleAB"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gbb_t_barcode"]))
                {
                    barcode = ds.Tables["BarCode"].Rows[0]["gbb_t_barcode"].ToString();
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gsl_a_id"]))
                {
                    int gsl_a_id = int.Parse(ds.Tables["BarCode"].Rows[0]["gsl_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gsc_a_id"]))
                {
                    gbi_a_id = int.Parse(ds.Tables["BarCode"].Rows[0]["gsc_a_id"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gsl_n_courseWidth"]))
                {
                    courseWidth = decimal.Parse(ds.Tables["BarCode"].Rows[0]["gsl_n_courseWidth"].ToString());
                }
                if (!IsObjectNullOrEmpty(ds.Tables["BarCode"].Rows[0]["gsl_n_flowerDistance"]))
                {
                    flowerDistance = decimal.Parse(ds.Tables["BarCode"].Rows[0]["gsl_n_flowerDistance"].ToString());
                }
            }
            
            // 8-character barcodes get two leading zeros, so 12345678 becomes 0012345678. The
            // printed text splits the value as 8 characters, a space, then 2 ("00123456 78"). A
            // barcode still shorter than 10 characters makes Substring throw.
            if (barcode.Length == 8)
            {
                barcode = "00" + barcode;
            }
            // Only RL and LC have layouts. For any other factory name the untouched template copy
            // is printed.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                #region rl
                Font f = new Font("宋体", 9, System.Drawing.FontStyle.Regular);
                SolidBrush drawBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                StringFormat drawFormat = new System.Drawing.StringFormat(StringFormatFlags.NoClip);
                // RL coordinates are in template-image pixels. The left column is at x=15 and the
                // right column at rx=165. Rows start at y=30 and are dy=25 apart; material lines
                // are drdy=15 apart.
                int x = 15;
                int y = 30;
                int dy = 25;
                int drdy = 15;//底纱和支架高度
                int rx = 165;
                g.DrawString("品号: " + productCode + " " + sampleAB, f, drawBrush, new System.Drawing.PointF(x, y), drawFormat);
                g.DrawString("      " + productColorNo, f, drawBrush, new System.Drawing.PointF(x, y + 12), drawFormat);
                Code128 code128Obj = new Code128();
                //字体设置
                code128Obj.ValueFont = new Font("宋体", 20F);
                // The barcode image goes at (225, 30). Its readable text goes at (235, 70), which
                // is y + 2*dy - 10.
                g.DrawImage(code128Obj.GetCodeImage(barcode, Code128.Encode.Code128B), new PointF(rx + 60, y));
                g.DrawString(barcode.Substring(0, 8) + " " + barcode.Substring(8, 2), f, drawBrush, new PointF(rx + 70, y + 2 * dy - 10), drawFormat);
                // These are right-column captions with space left for handwriting, at y=105, 130,
                // 180, 230 and 255.
                g.DrawString("缸号: ", f, drawBrush, new System.Drawing.PointF(rx, y + 3 * dy), drawFormat);
                g.DrawString("机台: ", f, drawBrush, new System.Drawing.PointF(rx, y + 4 * dy), drawFormat);
                g.DrawString("工号: ", f, drawBrush, new System.Drawing.PointF(rx, y + 6 * dy), drawFormat);
                g.DrawString("补绣: ", f, drawBrush, new System.Drawing.PointF(rx, y + 8 * dy), drawFormat);
                g.DrawString("        月      日 ", f, drawBrush, new System.Drawing.PointF(rx, y + 9 * dy), drawFormat);
                string useMaterialSBCP = string.Empty;
                string useMaterialSBCP1 = string.Empty;
                string useMaterialSBCP2 = string.Empty;
                // bList and bList1 collect distinct "texture spec" strings for the top and bottom
                // thread of 表线 rows, in first-seen order. The Contains checks keep duplicates out.
                ArrayList bList = new ArrayList();
                ArrayList bList1 = new ArrayList();
                // Material rows are ordered by needle, so the needle:colour entries print in
                // needle order.
                DataSet dsm = GetDataSetFromDB("select gmc_t_name,gmc_t_type,gmc_t_texture,gmc_t_spec,gmc_t_colorNo,gsm_t_needle,gmc_t_name_bottom,gmc_t_type_bottom,gmc_t_texture_bottom,gmc_t_spec_bottom,gmc_t_colorNo_bottom from gh_sample_material where gsc_a_id = " + gbi_a_id + " order by gsm_t_needle", "UseMaterial");
                foreach (DataRow dr in dsm.Tables["UseMaterial"].Rows)
                {
                    string type_name = string.Empty;
                    string type_type = string.Empty;
                    string type_spec = string.Empty;
                    string type_texture = string.Empty;
                    string type_colorNo = string.Empty;
                    string type_needle = string.Empty;
                    string type_name_bottom = string.Empty;
                    string type_type_bottom = string.Empty;
                    string type_texture_bottom = string.Empty;
                    string type_spec_bottom = string.Empty;
                    string type_colorNo_bottom = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["gmc_t_name"]))
                    {
                        type_name = dr["gmc_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type"]))
                    {
                        type_type = dr["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_texture"]))
                    {
                        type_texture = dr["gmc_t_texture"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_spec"]))
                    {
                        type_spec = dr["gmc_t_spec"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo"]))
                    {
                        type_colorNo = dr["gmc_t_colorNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gsm_t_needle"]))
                    {
                        type_needle = dr["gsm_t_needle"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_name_bottom"]))
                    {
                        type_name_bottom = dr["gmc_t_name_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_type_bottom"]))
                    {
                        type_type_bottom = dr["gmc_t_type_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_texture_bottom"]))
                    {
                        type_texture_bottom = dr["gmc_t_texture_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_spec_bottom"]))
                    {
                        type_spec_bottom = dr["gmc_t_spec_bottom"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gmc_t_colorNo_bottom"]))
                    {
                        type_colorNo_bottom = dr["gmc_t_colorNo_bottom"].ToString();
                    }
                    // Rows of type 表线 feed the thread lines. Every other type feeds the fabric
                    // line as "needle:spec colour".
                    if ("表线".Equals(type_type))
                    {
                        bool isContain = bList.Contains(type_texture + " " + type_spec);
                        if (!isContain)
                        {
                            bList.Add(type_texture + " " + type_spec);
                        }
                        bool isContain1 = bList1.Contains(type_texture_bottom + " " + type_spec_bottom);
                        if (!isContain1)
                        {
                            bList1.Add(type_texture_bottom + " " + type_spec_bottom);
                        }
                    }
                    string nString = string.Empty;
                    string nStringBottom = string.Empty;
                    if ("表线".Equals(type_type))
                    {
                        // Each 表线 row adds a segment that starts with "|", one for the top colour
                        // and one for the bottom colour. This lets the segments be appended
                        // straight after the joined spec list.
                        nString = "|" + type_needle + ":" + type_colorNo;
                        nStringBottom = "|" + type_needle + ":" + type_colorNo_bottom;
                    }
                    if ("表线".Equals(type_type))
                    {
                        useMaterialSBCP1 += nString;
                        useMaterialSBCP2 += nStringBottom;
                    }
                    else if (IsObjectNullOrEmpty(useMaterialSBCP))
                    {
                        // The first non-thread row starts the fabric string with no separator.
                        // Later rows are appended after a "|".
                        useMaterialSBCP = type_needle + ":" + type_spec + " " + type_colorNo;
                    }
                    else
                    {
                        useMaterialSBCP += "|" + type_needle + ":" + type_spec + " " + type_colorNo;
                    }
                }
                string bStringSBCP = string.Empty;
                string bStringSBCP1 = string.Empty;
                foreach (string s in bList)
                {
                    if (IsObjectNullOrEmpty(bStringSBCP))
                    {
                        bStringSBCP = s;
                    }
                    else
                    {
                        bStringSBCP += "|" + s;
                    }
                }
                foreach (string s in bList1)
                {
                    if (IsObjectNullOrEmpty(bStringSBCP1))
                    {
                        bStringSBCP1 = s;
                    }
                    else
                    {
                        bStringSBCP1 += "|" + s;
                    }
                }
                // Split on an empty string gives one empty element, so the 面料 caption always
                // prints. Only the first three fabric segments are drawn, at y=55, 70 and 85; the
                // rest are dropped.
                string[] UMSBCP = useMaterialSBCP.Split('|');
                if (UMSBCP.Length > 0)
                {
                    g.DrawString("面料: " + UMSBCP[0], f, drawBrush, new System.Drawing.PointF(x, y + dy), drawFormat);
                }
                if (UMSBCP.Length > 1)
                {
                    g.DrawString("      " + UMSBCP[1], f, drawBrush, new System.Drawing.PointF(x, y + dy + drdy), drawFormat);
                }
                if (UMSBCP.Length > 2)
                {
                    g.DrawString("      " + UMSBCP[2], f, drawBrush, new System.Drawing.PointF(x, y + dy + 2 * drdy), drawFormat);
                }
                // Distinct specs come first, then the needle entries. Example: spec "T 120" plus
                // needle 1 colour C1 and needle 2 colour C2 gives "T 120|1:C1|2:C2". That prints
                // as three lines at y=100, 115 and 130. With no 表线 rows, one blank 表线 line prints.
                string bSBCP = bStringSBCP + useMaterialSBCP1;
                string[] bUMSBCP = bSBCP.Split('|');
                if (bUMSBCP.Length > 0)
                {
                    g.DrawString("表线: " + bUMSBCP[0], f, drawBrush, new System.Drawing.PointF(x, y + dy + 3 * drdy), drawFormat);
                }
                if (bUMSBCP.Length > 1)
                {
                    g.DrawString("      " + bUMSBCP[1], f, drawBrush, new System.Drawing.PointF(x, y + dy + 4 * drdy), drawFormat);
                }
                if (bUMSBCP.Length > 2)
                {
                    g.DrawString("      " + bUMSBCP[2], f, drawBrush, new System.Drawing.PointF(x, y + dy + 5 * drdy), drawFormat);
                }
                if (bUMSBCP.Length > 3)
                {
                    g.DrawString("      " + bUMSBCP[3], f, drawBrush, new System.Drawing.PointF(x, y + dy + 6 * drdy), drawFormat);
                }
                if (bUMSBCP.Length > 4)
                {
                    // At most six thread segments print (y=100 to 175). Further segments are not
                    // shown.
                    g.DrawString("      " + bUMSBCP[4], f, drawBrush, new System.Drawing.PointF(x, y + dy + 7 * drdy), drawFormat);
                }
                if (bUMSBCP.Length > 5)
                {
                    g.DrawString("      " + bUMSBCP[5], f, drawBrush, new System.Drawing.PointF(x, y + dy + 8 * drdy), drawFormat);
                }
                // The 里线 lines repeat the same scheme with the bottom-thread specs and colours, at
                // y=190 through 265.
                string bSBCP1 = bStringSBCP1 + useMaterialSBCP2;
                string[] bUMSBCP1 = bSBCP1.Split('|');
                if (bUMSBCP1.Length > 0)
                {
                    g.DrawString("里线: " + bUMSBCP1[0], f, drawBrush, new System.Drawing.PointF(x, y + dy + 9 * drdy), drawFormat);
                }
                if (bUMSBCP1.Length > 1)
                {
                    g.DrawString("      " + bUMSBCP1[1], f, drawBrush, new System.Drawing.PointF(x, y + dy + 10 * drdy), drawFormat);
                }
                if (bUMSBCP1.Length > 2)
                {
                    g.DrawString("      " + bUMSBCP1[2], f, drawBrush, new System.Drawing.PointF(x, y + dy + 11 * drdy), drawFormat);
                }
                if (bUMSBCP1.Length > 3)
                {
                    g.DrawString("      " + bUMSBCP1[3], f, drawBrush, new System.Drawing.PointF(x, y + dy + 12 * drdy), drawFormat);
                }
                if (bUMSBCP1.Length > 4)
                {
                    g.DrawString("      " + bUMSBCP1[4], f, drawBrush, new System.Drawing.PointF(x, y + dy + 13 * drdy), drawFormat);
                }
                if (bUMSBCP1.Length > 5)
                {
                    g.DrawString("      " + bUMSBCP1[5], f, drawBrush, new System.Drawing.PointF(x, y + dy + 14 * drdy), drawFormat);
                }
                #endregion
            }
            else if("LC".Equals(GlobalManager.FactoryName))
            {
                #region lc
                Font f = new Font("宋体", 9, System.Drawing.FontStyle.Regular);
                Font f1 = new Font("宋体", 10, System.Drawing.FontStyle.Bold);
                SolidBrush drawBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                StringFormat drawFormat = new System.Drawing.StringFormat(StringFormatFlags.NoClip);
                // In the LC layout startBarCode serves as the x coordinate and startX as the top
                // y. Rows step by dy=15: product code at 20, colour at 35, sample letter at 50.
                int startBarCode = 5;
                int startX = 20;
                int dy = 15;
                Code128 code128Obj = new Code128();
                code128Obj.Height = 25;

                g.DrawString(productCode, f1, drawBrush, new PointF(startBarCode, startX), drawFormat);
                g.DrawString(productColorNo, f1, drawBrush, new PointF(startBarCode, startX + dy), drawFormat);
                g.DrawString(sampleAB, f1, drawBrush, new PointF(startBarCode, startX + dy * 2), drawFormat);
                // The barcode image sits at y=65, and its readable text two rows lower at y=95
                // (startX + 5*dy).
                g.DrawImage(code128Obj.GetCodeImage(barcode, Code128.Encode.Code128B), new PointF(startBarCode, startX + dy * 3));
                g.DrawString(barcode.Substring(0, 8) + " " + barcode.Substring(8, 2), f1, drawBrush, new PointF(startBarCode + 3, startX + dy * 5), drawFormat);
                // Four underscored blank fields for manual entry, at y=110 to 155.
                g.DrawString("故障_ _ _ _ _", f, drawBrush, new PointF(startBarCode, startX + dy * 6), drawFormat);
                g.DrawString("幅宽_ _ _ _ _", f, drawBrush, new PointF(startBarCode, startX + dy * 7), drawFormat);
                g.DrawString("品检_ _ _ _ _", f, drawBrush, new PointF(startBarCode, startX + dy * 8), drawFormat);
                g.DrawString("绣补_ _ _ _ _", f, drawBrush, new PointF(startBarCode, startX + dy * 9), drawFormat);
                // decimal.Round to one place uses banker's rounding, so 12.25 prints as 12.2 and
                // 12.35 as 12.4. A missing sample-list value prints as 0.
                g.DrawString("成品条宽 "+decimal.Round(courseWidth,1).ToString(), f, drawBrush, new PointF(startBarCode, startX + dy * 10), drawFormat);
                g.DrawString("成品花高 " + decimal.Round(flowerDistance,1).ToString(), f, drawBrush, new PointF(startBarCode, startX + dy * 11), drawFormat);
                // Only materials of type 底布 and 水溶纸 are listed, ordered by gsm_t_item.
                DataSet fabricDS = GetDataSetFromDB("select gmc_t_type,gmc_t_code,gmc_t_spec from gh_sample_material where gsc_a_id = " + gbi_a_id + " and gmc_t_type in ('底布','水溶纸') order by gsm_t_item", "ProductInfo");
                for (int i = 0; i < fabricDS.Tables["ProductInfo"].Rows.Count; i++)
                {
                    string gmc_t_type = string.Empty;
                    string gmc_t_code = string.Empty;
                    string gmc_t_spec = string.Empty;
                    if (!IsObjectNullOrEmpty(fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_type"]))
                    {
                        gmc_t_type = fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_type"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_code"]))
                    {
                        gmc_t_code = fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_spec"]))
                    {
                        gmc_t_spec = fabricDS.Tables["ProductInfo"].Rows[i]["gmc_t_spec"].ToString();
                    }
                    // Each material takes two rows, code then spec. Row i starts at y = 20 +
                    // 15*(12+2i): the first material at 200 and 215, the second at 230 and 245.
                    // The row count is not capped.
                    g.DrawString(gmc_t_code, f,drawBrush, new PointF(startBarCode, startX + dy * (12 + i * 2)), drawFormat);
                    g.DrawString(gmc_t_spec, f, drawBrush, new PointF(startBarCode, startX + dy * (13 + i * 2)), drawFormat);
                }
                #endregion
            }
            // The composed label is drawn at the page origin. HasMorePages is never set, so each
            // Print call yields this one page.
            e.Graphics.DrawImage(img, 0, 0);
        }
        #endregion

        #region 操作表A和表B
        /// <summary>
        /// 保存缸号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // The ids come from gridView2's focused row, not from e.RowHandle. Each is -1 when its
            // cell is empty.
            int gbi_a_id = -1;
            int gmc_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgbi_a_id1)))
            {
                gbi_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgbi_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_a_id)))
            {
                gmc_a_id = int.Parse(gridView2.GetFocusedRowCellValue(colgmc_a_id).ToString());
            }
            // Only lot number edits are saved. Edits to other columns do nothing here.
            if (e.Column == colgbm_t_lotNumber)
            {
                string oTotal = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgbm_t_lotNumber)))
                {
                    oTotal = this.gridView2.GetFocusedRowCellValue(colgbm_t_lotNumber).ToString();
                }
                // Single quotes are doubled so a user name or lot number containing an apostrophe
                // stays inside the SQL string literal.
                string userName = (GlobalManager.UserName ?? string.Empty).Replace("'", "''");
                string lotNumber = oTotal.Replace("'", "''");
                //修改在表中使用库存
                DataSet dsm = GetDataSetFromDB("select gbi_a_id,gmc_a_id from gh_business_material where gbi_a_id = " + gbi_a_id + " and gmc_a_id = " + gmc_a_id, "BusinessMaterial");
                if (dsm.Tables["BusinessMaterial"].Rows.Count == 0)
                {
                    this.ExecuteUpdate("insert into gh_business_material(gbi_a_id,gmc_a_id,gbm_i_useInstock_state,gbm_d_update,gbm_t_updatePeople,gbm_i_avaliable_state,gbm_t_lotNumber) values(" + gbi_a_id + "," + gmc_a_id + ",1,getDate(),'" + userName + "',1,'" + lotNumber + "')");
                }
                else
                {
                    this.ExecuteUpdate("update gh_business_material set gbm_i_useInstock_state = 1,gbm_d_update = getDate(), gbm_t_updatePeople = '" + userName + "',gbm_i_avaliable_state = 1,gbm_t_lotNumber = '" + lotNumber + "' where gbi_a_id = " + gbi_a_id + " and gmc_a_id = " + gmc_a_id);
                }
            }
        }

        /// <summary>
        /// 导出工序线架明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeLineLabel_Click(object sender, EventArgs e)
        {
            // The dialog is created here and disposed in the finally block whatever happens.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // Validation also fills in the suggested file name.
                if (this.IsOutcomeLineLabelExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls"; 

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // InitialDirectory is never set on this new dialog, so it is empty and the
                        // path is just FileName, which the dialog returns as a full path.
                        string SaveFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeLineLabelExcel(SaveFileName);
                    }
                }
            }
            catch
            {
                // Any exception during validation, the dialog or the export ends in this one
                // generic error message.
                ShowErrorMessage("导出线架标签时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 导出验证
        /// </summary>
        /// <param name="oSaveDialog"></param>
        /// <returns></returns>
        private bool IsOutcomeLineLabelExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isOk = true;
            // A focused gridView2 row is required before anything else is checked.
            if (this.gridView2.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样品材料记录");
                return false;
            }
            //验证必输项是否已输入：缸号
            for (int i = 0; i < this.gridView2.DataRowCount; i++)
            {
                // Every data row in gridView2 must have a lot number, not only the focused row.
                // The first empty one stops the export.
                if (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgbm_t_lotNumber)))
                {
                    ShowWarninggMessage("缸号不能为空");
                    return false;
                }
            }
            DateTime nowTime = new DateTime(1901, 1, 1);
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(colgbi_d_planProduce2)))
            {
                nowTime = (System.DateTime)this.gridView2.GetFocusedRowCellValue(colgbi_d_planProduce2);
            }
            // The suggested name is the machine combo text plus a fixed suffix; machine "M3" gives
            // "M3 线架标签".
            oSaveDialog.FileName = gbi_t_machine_comboBoxEdit.Text + " 线架标签";
            return isOk;
        }

        #endregion
    }
}
