/*
 * Exports the focused dyeing-order line to an Excel delivery slip. The click handler reads one
 * joined row for the line, writes its fields into fixed template cells and builds a process-step
 * description through GetTechStr. When a production sheet code exists, it also places a QR code
 * and, for lace orders, a decrypted sample picture. Images pass through temporary bitmap files in
 * the startup folder before insertion. The filled workbook is saved as a copy under preview and
 * then opened.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using System.Data;
using kanban.Common;
using System.Drawing;
using System.Text;
using System.Threading;

namespace kanban
{
    /// <summary>
    /// 染厂随货单打印界面
    /// </summary>
    internal partial class FrmSPRZDD_SR : ComInputForm
    {
        /// <summary>
        /// 导出染厂随货单按钮响应事件
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is exported.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条染厂订单记录");
                return;
            }
            int gad_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(this.colgad_a_id));
            string sTemplate = Application.StartupPath + @"\excel\WQ_模板 - 染厂随货单.xls";
            // The output name carries the line id, so id 123 gives preview\染厂随货单123.xls.
            string sOut = Application.StartupPath + @"\preview\染厂随货单" + gad_a_id.ToString() + ".xls";
            ExcelManager em = new ExcelManager();
            try
            {
                em.OpenExcelFile(sTemplate);
                // The joins pull order header, line and catalogue fields for the single line id.
                // The subquery takes the highest-id production order that matches the line's
                // provideFactory sheet id; it yields null when none matches.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gao_da_order,gad_t_orderType,gao_a_code as goi_t_code,gpl_t_code,gpl_t_colorNo,gpl_t_series,gpl_t_unit,gtm_a_id,gad_t_numFan,gad_t_numMeter,gad_da_deliver,gad_t_principal,gad_t_bx,gad_t_dx,gad_t_ml,gad_t_srz,gad_t_sequence_02,gad_t_sequence_03,gad_t_sequence_04,gad_t_sequence_19,gad_t_sequence_18,gad_t_sequence_07,gad_t_sequence_08,gad_t_sequence_09,gad_t_sequence_05,gad_t_sequence_06,gad_t_sequence_12,gad_t_sequence_10,gad_t_sequence_11,gad_t_remark,gpl_t_width,gpl_t_courseLength,gpl_t_flowerDistance,gad_t_confirm_sampleCode,gad_t_fabricSource,gad_n_totalWeight,gad_n_squareWeight,gad_t_dye_LightSource,gad_t_colorMatch_method,gad_t_sendSampleRequest,gad_t_handFeeling_sample,gad_t_testCustomer,gad_t_testStandard,(select top 1 wpo_t_sheetCode from wk_product_order where wk_product_order.wpo_a_id = gh_arrange_detail.gad_a_provideFactory_sheetId order by wpo_a_id desc) as wpo_t_sheetCode from gh_arrange_order left outer join gh_arrange_detail on gh_arrange_detail.gao_a_id = gh_arrange_order.gao_a_id left outer join gh_coloring_catalogue on gh_coloring_catalogue.gcc_a_id = gh_arrange_order.gcc_a_id where gh_arrange_detail.gad_a_id = " + gad_a_id.ToString(), "DyeOrder");
                // With no row, no cells are filled, but the template is still saved and opened
                // below.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables["DyeOrder"].Rows[0];
                    string wpo_t_sheetCode = GlobalManager.PStr(row["wpo_t_sheetCode"]);
                    string gad_t_orderType = GlobalManager.PStr(row["gad_t_orderType"]);
                    string gad_t_principal = GlobalManager.PStr(row["gad_t_principal"]);
                    DateTime gao_da_order = GlobalManager.PDateTime(row["gao_da_order"]);
                    DateTime gad_da_deliver = GlobalManager.PDateTime(row["gad_da_deliver"]);
                    string goi_t_code = GlobalManager.PStr(row["goi_t_code"]);
                    string gpl_t_code = GlobalManager.PStr(row["gpl_t_code"]);
                    string gpl_t_colorNo = GlobalManager.PStr(row["gpl_t_colorNo"]);
                    string gad_t_bx = GlobalManager.PStr(row["gad_t_bx"]);
                    string gad_t_dx = GlobalManager.PStr(row["gad_t_dx"]);
                    string gad_t_ml = GlobalManager.PStr(row["gad_t_ml"]);
                    string gad_t_srz = GlobalManager.PStr(row["gad_t_srz"]);
                    decimal gad_t_numFan = GlobalManager.PNumber(row["gad_t_numFan"]);
                    decimal gad_t_numMeter = GlobalManager.PNumber(row["gad_t_numMeter"]);
                    string gpl_t_width = GlobalManager.PStr(row["gpl_t_width"]);
                    string gpl_t_courseLength = GlobalManager.PStr(row["gpl_t_courseLength"]);
                    string gpl_t_flowerDistance = GlobalManager.PStr(row["gpl_t_flowerDistance"]);
                    string gad_t_confirm_sampleCode = GlobalManager.PStr(row["gad_t_confirm_sampleCode"]);
                    string gad_t_fabricSource = GlobalManager.PStr(row["gad_t_fabricSource"]);
                    string dye_LightSource = GlobalManager.PStr(row["gad_t_dye_LightSource"]);
                    string colorMatch_method = GlobalManager.PStr(row["gad_t_colorMatch_method"]);
                    string gad_t_testStandard = GlobalManager.PStr(row["gad_t_testStandard"]);
                    string gad_t_remark = GlobalManager.PStr(row["gad_t_remark"]);
                    string sBetaDesc = string.Empty;
                    string gad_t_sequence_02 = GlobalManager.PStr(row["gad_t_sequence_02"]);
                    string gad_t_sequence_03 = GlobalManager.PStr(row["gad_t_sequence_03"]);
                    string gad_t_sequence_04 = GlobalManager.PStr(row["gad_t_sequence_04"]);
                    string gad_t_sequence_19 = GlobalManager.PStr(row["gad_t_sequence_19"]);
                    string gad_t_sequence_18 = GlobalManager.PStr(row["gad_t_sequence_18"]);
                    string gad_t_sequence_07 = GlobalManager.PStr(row["gad_t_sequence_07"]);
                    string gad_t_sequence_08 = GlobalManager.PStr(row["gad_t_sequence_08"]);
                    string gad_t_sequence_09 = GlobalManager.PStr(row["gad_t_sequence_09"]);
                    string gad_t_sequence_05 = GlobalManager.PStr(row["gad_t_sequence_05"]);
                    string gad_t_sequence_06 = GlobalManager.PStr(row["gad_t_sequence_06"]);
                    string gad_t_sequence_12 = GlobalManager.PStr(row["gad_t_sequence_12"]);
                    string gad_t_sequence_10 = GlobalManager.PStr(row["gad_t_sequence_10"]);
                    string gad_t_sequence_11 = GlobalManager.PStr(row["gad_t_sequence_11"]);
                    // The append order fixes the step order on the slip, not the numeric suffix
                    // order. For example, sequence_02 "*", sequence_04 "*" and sequence_09 "5.5"
                    // give "预定型 染色 PH值5.5 ".
                    sBetaDesc += GetTechStr(gad_t_sequence_02, "预定型");
                    sBetaDesc += GetTechStr(gad_t_sequence_03, "水溶");
                    sBetaDesc += GetTechStr(gad_t_sequence_04, "染色");
                    sBetaDesc += GetTechStr(gad_t_sequence_19, "喷印");
                    sBetaDesc += GetTechStr(gad_t_sequence_18, "RC处理");
                    sBetaDesc += GetTechStr(gad_t_sequence_07, "固色");
                    sBetaDesc += GetTechStr(gad_t_sequence_08, "黄变处理");
                    sBetaDesc += GetTechStr(gad_t_sequence_09, "PH值");
                    sBetaDesc += GetTechStr(gad_t_sequence_05, "柔软");
                    sBetaDesc += GetTechStr(gad_t_sequence_06, "硬挺");
                    sBetaDesc += GetTechStr(gad_t_sequence_12, "压光");
                    sBetaDesc += GetTechStr(gad_t_sequence_10, "定型");
                    sBetaDesc += GetTechStr(gad_t_sequence_11, "烘干"); 
                    // The slip fields are written by fixed cell positions, so these numbers must
                    // match the layout of the template file.
                    em.GetCell(2, 4).Value2 = gad_t_orderType;
                    em.GetCell(2, 25).Value2 = gad_t_principal;
                    em.GetCell(4, 4).Value2 = GlobalManager.CompanyName;
                    em.GetCell(4, 18).Value2 = gao_da_order.ToString("MM-dd");
                    em.GetCell(4, 25).Value2 = gad_da_deliver.ToString("MM-dd");
                    // Mesh-fabric orders put gad_t_ml in this cell instead of the product code;
                    // both values also appear again in rows 14 and 16.
                    if (gad_t_orderType.Contains("网布"))
                    {
                        em.GetCell(6, 4).Value2 = gad_t_ml;
                    }
                    else
                    {
                        em.GetCell(6, 4).Value2 = gpl_t_code;
                    }
                    // The count cells are filled only for a positive gad_t_numFan, so a zero count
                    // leaves the template's own content in place.
                    if (gad_t_numFan > (decimal)0)
                    {
                        em.GetCell(6, 25).Value2 = gad_t_numFan;
                    }
                    if (gad_t_numFan > (decimal)0)
                    {
                        em.GetCell(8, 18).Value2 = gad_t_numMeter;
                    }
                    em.GetCell(10, 4).Value2 = gpl_t_width;
                    em.GetCell(10, 10).Value2 = gpl_t_courseLength;
                    em.GetCell(10, 18).Value2 = gpl_t_flowerDistance;
                    em.GetCell(12, 4).Value2 = gad_t_confirm_sampleCode;
                    em.GetCell(12, 10).Value2 = gad_t_fabricSource;
                    // The light source and colour-match method share one cell, so two empty values
                    // still print a lone "/".
                    em.GetCell(12, 18).Value2 = dye_LightSource + "/" + colorMatch_method;
                    em.GetCell(12, 25).Value2 = gad_t_testStandard;
                    em.GetCell(14, 4).Value2 = gad_t_bx;
                    em.GetCell(14, 10).Value2 = gad_t_dx;
                    em.GetCell(14, 18).Value2 = gad_t_ml;
                    em.GetCell(14, 25).Value2 = gad_t_srz;
                    em.GetCell(16, 4).Value2 = gpl_t_colorNo;
                    em.GetCell(16, 10).Value2 = goi_t_code;
                    em.GetCell(16, 18).Value2 = gpl_t_code;
                    em.GetCell(18, 4).Value2 = sBetaDesc;
                    em.GetCell(20, 4).Value2 = gad_t_remark;
                    // Both the QR code and the lace picture depend on a production sheet code, so
                    // lines without one get neither image.
                    if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_sheetCode)) {
                        ThoughtWorks.QRCode.Codec.QRCodeEncoder qeEncoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();
                        // Byte mode with UTF-8 encoding in Encode lets the sheet code contain any
                        // characters. Medium error correction leaves room for the centre label
                        // drawn over part of the code.
                        qeEncoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                        qeEncoder.QRCodeScale = 4;
                        qeEncoder.QRCodeVersion = 0;
                        qeEncoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;
                        Bitmap image = qeEncoder.Encode(wpo_t_sheetCode, Encoding.UTF8); 
                        Graphics g = Graphics.FromImage(image);
                        Font f = new Font("Arial", 7, FontStyle.Bold);
                        SolidBrush bl = new SolidBrush(Color.Black);
                        StringFormat stringFormat = new StringFormat(StringFormatFlags.NoClip);
                        System.Drawing.SolidBrush br = new SolidBrush(Color.White);
                        // The white patch is 20 by 10 pixels and centred on the image. For a
                        // 132-pixel image it spans x 56 to 76 and y 61 to 71.
                        g.FillRectangle(br, image.Width / 2 - 10, image.Height / 2 - 5, 20, 10);
                        // The text starts 2 pixels left of the patch and 2 pixels above it, so the
                        // bold label sits over the cleared area.
                        g.DrawString("YLR", f, bl, new PointF(image.Width / 2 - 12, image.Height / 2 - 7), stringFormat); //这里定义文字位置
                        // The bitmap goes to a fixed path in the startup folder, which is
                        // overwritten on every export, because InsertPicture takes a file path.
                        string sTempPath = Application.StartupPath + @"\qrImage.bmp";
                        image.Save(sTempPath);
                        em.InsertPicture(sTempPath, -1, -1, 475, 225);
                        // The sheet code is also written as text next to the QR code, so it can
                        // still be read without scanning.
                        em.GetCell(27, 22).Value2 = wpo_t_sheetCode;
						if (gad_t_orderType.Contains("花边")) {
							// Single quotes in the product code are doubled so that the code stays
							// inside the SQL string literal.
							DataSet dsSamp = GetDataSetFromDB("select gsl_a_id,gsl_b_smallPicture from gh_sample_list where gsl_t_code = '" + gpl_t_code.Replace("'", "''") + "'", "SmallPicture");
							// The picture step runs only when a sample row exists and its picture
							// column is not empty.
							if (dsSamp.Tables["SmallPicture"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsSamp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"])) {
								string sTempPathSmall = Application.StartupPath + @"\smallImage.bmp";
								kanban.Common.Security se = new kanban.Common.Security();
								se.SetClassEncrypt("DES_KEY_PLACEHOLDER,DES_IV_PLACEHOLDER");
								// The stored picture bytes are decrypted and given to
								// pictureEdit_tranfer as its value. The control's Image is then
								// saved to a file, so InsertPicture can receive a path.
								pictureEdit_tranfer.EditValue = se.ByteArrayDecryptDES((byte[])dsSamp.Tables["SmallPicture"].Rows[0]["gsl_b_smallPicture"]);
                                pictureEdit_tranfer.Image.Save(sTempPathSmall);
                                int width = 400;
								int height = 400;
								// The height keeps the aspect ratio at a width of 400 in integer
								// arithmetic. A 300 by 200 picture gives 400*200/300 = 266.
								height = 400 * pictureEdit_tranfer.Image.Height / pictureEdit_tranfer.Image.Width;
                                em.InsertPicture(sTempPathSmall, width, height, 10, 235, true);
                            }
                        }                        
                    }
                }
                // The template is kept as it was and the filled workbook is written as a copy to
                // sOut.
                em.SaveCopyAs(sOut);
                em.close();
                // Pauses 1.5 seconds between closing the workbook and launching the saved file
                // with its associated program.
                Thread.Sleep(1500);
                System.Diagnostics.Process.Start(sOut);
            }
            catch
            {
                // Any failure in opening, querying, drawing, saving or launching ends here with
                // this one message.
                GlobalManager.ShowErrorMessage("导出时发生错误");
            }
        }

        /// <summary>
        /// 获取工艺内容
        /// </summary>
        /// <param name="sTechStr">原工艺内容</param>
        /// <param name="sDefaultStr">补充内容</param>
        private string GetTechStr(string sTechStr, string sDefaultStr)
        {
            // A null or empty input skips the rewriting and is dropped by the check below.
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(sTechStr))
            {
                // "*" stands for the default, so it becomes the step name alone. With "*" and "染色"
                // the result is "染色 ".
                if ("*".Equals(sTechStr))//带*表示采用默认值
                {
                    sTechStr = sDefaultStr;
                }
                else if ("PH值".Equals(sDefaultStr))//PH值要加在后面
                {
                    sTechStr = sDefaultStr + sTechStr;
                }
            }
            if (kanban.Common.GlobalManager.IsObjectNullOrEmpty(sTechStr))//去掉空值
            {
                return "";
            }
            // The trailing space separates the steps when the results are joined, so the full
            // description always ends with a space.
            return sTechStr + " ";//数值后面加空格
        }

    }
}
