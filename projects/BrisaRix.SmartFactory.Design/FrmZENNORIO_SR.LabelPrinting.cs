/*
 * Prints a label for one sample colour and handles several grid events and buttons on the sample
 * input form. The print handler reads the colour, its sample list and its latest business code in
 * one query, trims the process names, then draws onto a copy of the label template. The layout
 * follows GlobalManager.FactoryName: text plus a Code128 barcode for RL, or text plus a QR code
 * for LC, where the design code can be swapped for an agent-market code chosen by sProxy.
 * gsc_a_id_print, singleImage and sProxy must be set before printing starts. The other handlers
 * fill defaults for new colour rows, complete settlement text, export the focused business record
 * to Excel and open the price and search screens.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Design;
using System.Drawing.Printing;
using ThoughtWorks.QRCode.Codec;
using kanban.Common.BarCode;

namespace kanban
{
	internal partial class FrmZENNORIO_SR : ComInputForm
	{

		#region Events
		/// <summary>
		/// 编辑打印页的事件
		/// </summary>
		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Every field starts empty, so when the query returns no row, or a column is null, the
			// label is still drawn with blank values and no exception is thrown.
			string sGSC_T_CODE = string.Empty;
			string sGSC_T_BARCODE = string.Empty;
			string sGSC_T_MLNAME = string.Empty;
			string sGSC_T_SRZNAME = string.Empty;
			string sGSC_T_BXNAME = string.Empty;
            string sGSC_T_BXNAME_2 = string.Empty;
            string sGSC_T_BXNAME_3 = string.Empty;
            string sGSC_T_DXNAME = string.Empty;
			string sGSC_T_GYNAME = string.Empty;
			string sGSL_N_COURSEWIDTH = string.Empty;
			decimal dGSC_N_GRAMWEIGHT = 0;
			string sGSC_N_GRAMWEIGHT = string.Empty;
			string sGSC_T_COMPOSITION = string.Empty;
			string sGSL_T_CODE = string.Empty;
			string sGSC_T_COLORNO = string.Empty;
			string sGSL_T_TYPE = string.Empty;
			string sGSL_T_TECHNIQUE = string.Empty;
			string sGSL_T_NEEDLEDISTANCE = string.Empty;
			string sGBI_T_CODE = string.Empty;
			// Joins the colour to its sample list and adds the business code with the highest
			// gbi_a_id for this colour, so the newest record wins. Only the first returned row is
			// read.
			string sSQL = "SELECT gh_sample_color.gsl_a_id,gh_sample_color.gsc_a_id,gsc_t_code,gsc_t_barcode,gsc_t_mlName,gsc_t_srzName,gsc_t_bxName,gsc_t_bxName_2,gsc_t_bxName_3,gsc_t_dxName,gsc_t_gyName,gsc_n_gramWeight,gsl_n_courseWidth,gsl_t_code,gsl_t_type,gsl_t_technique,gsl_t_needleDistance,gsc_t_colorNo,gsc_t_composition,(select top 1 gbi_t_code from gh_business_info where gh_business_info.gsc_a_id = gh_sample_color.gsc_a_id order by gbi_a_id desc) as gbi_t_code from gh_sample_color left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_color.gsl_a_id where gh_sample_color.gsc_a_id = '" + this.gsc_a_id_print.ToString() + "'";
			DataSet ds = GetDataSetFromDB(sSQL, "SampleInfo");
			if (ds.Tables["SampleInfo"].Rows.Count > 0)
			{
				int iGSL_A_ID = -1;
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"]))
				{
					sGSL_T_TYPE = ds.Tables["SampleInfo"].Rows[0]["gsl_t_type"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_a_id"]))
				{
					iGSL_A_ID = int.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_a_id"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"]))
				{
					sGSC_T_CODE = ds.Tables["SampleInfo"].Rows[0]["gsc_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"]))
				{
					sGSC_T_BARCODE = ds.Tables["SampleInfo"].Rows[0]["gsc_t_barcode"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"]))
				{
					sGSC_T_MLNAME = ds.Tables["SampleInfo"].Rows[0]["gsc_t_mlName"].ToString();
					// Spaces are removed and only the part after the first hyphen is kept. For
					// example "A - B" becomes "A-B", then "B", and "A-B-C" also gives "B". A name
					// without a hyphen is kept as it is, spaces included.
					if (sGSC_T_MLNAME.Replace(" ", "").Split('-').Length > 1)
					{
						sGSC_T_MLNAME = sGSC_T_MLNAME.Replace(" ", "").Split('-')[1].ToString();
					}
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"]))
				{
					sGSC_T_SRZNAME = ds.Tables["SampleInfo"].Rows[0]["gsc_t_srzName"].ToString();
					if (sGSC_T_SRZNAME.Replace(" ", "").Split('-').Length > 1)
					{
						sGSC_T_SRZNAME = sGSC_T_SRZNAME.Replace(" ", "").Split('-')[1].ToString();
					}
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"]))
				{
					sGSC_T_BXNAME = ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName"].ToString();
					if (sGSC_T_BXNAME.Replace(" ", "").Split('-').Length > 1)
					{
						sGSC_T_BXNAME = sGSC_T_BXNAME.Replace(" ", "").Split('-')[1].ToString();
					}
				}
                // The second and third thread names are trimmed the same way. They are printed
                // only in the RL layout, where they are merged into the first name.
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"]))
                {
                    sGSC_T_BXNAME_2 = ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_2"].ToString();
                    if (sGSC_T_BXNAME_2.Replace(" ", "").Split('-').Length > 1)
                    {
                        sGSC_T_BXNAME_2 = sGSC_T_BXNAME_2.Replace(" ", "").Split('-')[1].ToString();
                    }
                }
                if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"]))
                {
                    sGSC_T_BXNAME_3 = ds.Tables["SampleInfo"].Rows[0]["gsc_t_bxName_3"].ToString();
                    if (sGSC_T_BXNAME_3.Replace(" ", "").Split('-').Length > 1)
                    {
                        sGSC_T_BXNAME_3 = sGSC_T_BXNAME_3.Replace(" ", "").Split('-')[1].ToString();
                    }
                }
            	if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"]))
				{
					sGSC_T_DXNAME = ds.Tables["SampleInfo"].Rows[0]["gsc_t_dxName"].ToString();
					if (sGSC_T_DXNAME.Replace(" ", "").Split('-').Length > 1)
					{
						sGSC_T_DXNAME = sGSC_T_DXNAME.Replace(" ", "").Split('-')[1].ToString();
					}
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"]))
				{
					sGSC_T_GYNAME = ds.Tables["SampleInfo"].Rows[0]["gsc_t_gyName"].ToString();
					if (sGSC_T_GYNAME.Replace(" ", "").Split('-').Length > 1)
					{
						sGSC_T_GYNAME = sGSC_T_GYNAME.Replace(" ", "").Split('-')[1].ToString();
					}
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"]))
				{
					// Decimal.Round uses banker's rounding by default, so 150.25 prints as 150.2
					// and 150.26 prints as 150.3.
					decimal dNWidth = Decimal.Round(decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsl_n_courseWidth"].ToString()), 1);
					sGSL_N_COURSEWIDTH = dNWidth.ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"]))
				{
					string sGramUnit = "G/M";
					// The unit check runs in order, so the RL rule overrides the type rule. For
					// example, a weight of 12.34 on a type containing 朵 prints "12.3G/Pc" at LC
					// and "12.3G" at RL.
					if (sGSL_T_TYPE.Contains("朵"))
					{
						sGramUnit = "G/Pc";
					}
					if ("RL".Equals(GlobalManager.FactoryName))
					{
						sGramUnit = "G";
					}
					// The unrounded weight is kept separately, so the LC layout can hide the
					// weight line when the value is 0 or missing.
					dGSC_N_GRAMWEIGHT = decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString());
					sGSC_N_GRAMWEIGHT = Decimal.Round(decimal.Parse(ds.Tables["SampleInfo"].Rows[0]["gsc_n_gramWeight"].ToString()), 1).ToString() + sGramUnit;
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_composition"]))
				{
					sGSC_T_COMPOSITION = ds.Tables["SampleInfo"].Rows[0]["gsc_t_composition"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_code"]))
				{
					sGSL_T_CODE = ds.Tables["SampleInfo"].Rows[0]["gsl_t_code"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"]))
				{
					sGSC_T_COLORNO = ds.Tables["SampleInfo"].Rows[0]["gsc_t_colorNo"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"]))
				{
					sGSL_T_TECHNIQUE = ds.Tables["SampleInfo"].Rows[0]["gsl_t_technique"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"]))
				{
					sGSL_T_NEEDLEDISTANCE = ds.Tables["SampleInfo"].Rows[0]["gsl_t_needleDistance"].ToString();
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleInfo"].Rows[0]["gbi_t_code"]))
				{
					sGBI_T_CODE = ds.Tables["SampleInfo"].Rows[0]["gbi_t_code"].ToString();
				}
			}
			// Drawing happens on a clone, so the shared template stays blank for the next page.
			// Factories other than RL and LC get only this unmodified template.
			Image image = (Image)this.singleImage.Clone();
			Graphics g = Graphics.FromImage(image);
			/////////////////////////////////// for RL
			if ("RL".Equals(GlobalManager.FactoryName))
			{
				// RL layout: captions sit at x=5 and values at x=41, and row n is at y=5+18n,
				// which gives six rows from y=5 to y=95. The barcode sits to the right at x=145,
				// y=65, and its text sits below at y=110.
				Font f = new Font("宋体", 10, FontStyle.Regular);
				Font fc = new Font("宋体", 12, FontStyle.Regular);
				Font fm = new Font("宋体", 8, FontStyle.Regular);
				SolidBrush sbBlack = new SolidBrush(Color.Black);
				StringFormat oStringFormat = new StringFormat(StringFormatFlags.NoClip); //超出时不换行
				Font f1 = new Font("宋体", 10, FontStyle.Regular);
				int ix = 5;
				int iy = 5;
				int h = 18;
				int iPointFarEast = 165;
				Code128 code = new Code128();
				code.ValueFont = new Font("宋体", 20);
				// String.Contains("") returns true, so an empty second or third thread name is
				// never appended. A name already contained in the first one is not repeated
				// either.
				if (!sGSC_T_BXNAME.Contains(sGSC_T_BXNAME_2))
				{
					sGSC_T_BXNAME = sGSC_T_BXNAME + " " + sGSC_T_BXNAME_2;
				}
				if (!sGSC_T_BXNAME.Contains(sGSC_T_BXNAME_3))
				{
					sGSC_T_BXNAME = sGSC_T_BXNAME + " " + sGSC_T_BXNAME_3;
				}
				g.DrawString("品号:", f, sbBlack, new PointF(ix, iy), oStringFormat);
				g.DrawString(sGSC_T_CODE, f1, sbBlack, new PointF(ix + 36, iy), oStringFormat);
				g.DrawString("底布:", f, sbBlack, new PointF(ix, iy + h), oStringFormat);
				g.DrawString(sGSC_T_MLNAME + " " +sGSC_T_SRZNAME, f1, sbBlack, new PointF(ix + 36, iy + h), oStringFormat);
				g.DrawString("面线:", f, sbBlack, new PointF(ix, iy + h * 2), oStringFormat);
				g.DrawString(sGSC_T_BXNAME, f1, sbBlack, new PointF(ix + 36, iy + h * 2), oStringFormat);
				g.DrawString("底线:", f, sbBlack, new PointF(ix, iy + h * 3), oStringFormat);
				g.DrawString(sGSC_T_DXNAME, f1, sbBlack, new PointF(ix + 36, iy + h * 3), oStringFormat);
				g.DrawString("幅宽:", f, sbBlack, new PointF(ix, iy + h * 4), oStringFormat);
				g.DrawString(sGSL_N_COURSEWIDTH, f1, sbBlack, new PointF(ix + 36, iy + h * 4), oStringFormat);
				g.DrawString("克重:", f, sbBlack, new PointF(ix, iy + h * 5), oStringFormat);
				g.DrawString(sGSC_N_GRAMWEIGHT, f1, sbBlack, new PointF(ix + 36, iy + h * 5), oStringFormat);
				// The barcode is encoded in the Code128 B subset from gsc_t_barcode. The same
				// value is printed as readable text underneath.
				g.DrawImage(code.GetCodeImage(sGSC_T_BARCODE, Code128.Encode.Code128B), new PointF(iPointFarEast - 20, iy + 60));
				g.DrawString(sGSC_T_BARCODE, f1, sbBlack, new PointF(iPointFarEast - 10, iy + 105), oStringFormat);
			}
				///////////////////////////////// for LC
				else if ("LC".Equals(GlobalManager.FactoryName))
				{
					// LC layout: text starts at x=85 to leave room for the QR code drawn at
					// (10,12). Rows are 15 pixels apart from y=15, and "LCPP" is drawn in the top
					// right.
					Font f = new Font("Arial", 9, FontStyle.Underline);
					Font fc = new Font("Arial", 9, FontStyle.Regular);
					SolidBrush sbBlack = new SolidBrush(Color.Black);
					StringFormat oStringFormat = new StringFormat(StringFormatFlags.NoClip); //超出时不换行
					Font f1 = new Font("Arial", 9, FontStyle.Bold);
					Font f2 = new Font("Arial", 11, FontStyle.Regular);
					int ix = 85;
					int iy = 15;
					int h = 15;
					Code128 code = new Code128();
					code.ValueFont = new Font("Arial", 20);
				//代理租户处理下面的 IF
				DataSet dsProxy = GetDataSetFromDB("select gsl_a_id,gsl_t_proxyCode_01,gsl_t_proxyCode_02,gsl_t_proxyCode_03,gsl_t_proxyCode_04,gsl_t_proxyCode_05,gsl_t_proxyCode_06,gsl_t_proxyCode_07,gsl_t_proxyCode_08,gsl_t_proxyCode_09,gsl_t_proxyCode_10,gsl_t_proxyCode_11,gsl_t_proxyCode_12,gsl_t_proxyCode_13,gsl_t_proxyCode_14,gsl_t_proxyCode_15,gsl_t_proxyCode_16,gsl_t_proxyCode_17,gsl_t_proxyCode_18,gsl_t_proxyCode_19 from gh_sample_list where gsl_t_code = '" + sGSL_T_CODE.Replace("'", "''") + "'", "ProxyCode");				
				// Each agent-market value of sProxy selects one proxy-code column of the sample
				// list found by design code. The design code is replaced only when that row exists
				// and the column is filled; otherwise the factory's own code stays. Any other
				// sProxy value keeps the own code. This must run before drawing, because the
				// replaced code goes to both the "No:" line and the QR payload.
				if ("英国".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_01"].ToString();
					}
				}
				else if ("德国".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_02"].ToString();
					}
				}
				else if ("法国".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_03"].ToString();
					}
				}
				else if ("美国".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_04"].ToString();
					}
				}
				else if ("意大利".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_05"].ToString();
					}
				}
				else if ("德国成衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_06"].ToString();
					}
				}
				else if ("黎巴嫩成衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_07"].ToString();
					}
				}
				else if ("西班牙内衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_10"].ToString();
					}
				}
				else if ("美国成衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_08"].ToString();
					}
				}
				else if ("西班牙成衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_09"].ToString();
					}
				}
				else if ("意大利成衣".Equals(sProxy))
				{
					if (dsProxy.Tables["ProxyCode"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"]))
					{
						sGSL_T_CODE = dsProxy.Tables["ProxyCode"].Rows[0]["gsl_t_proxyCode_11"].ToString();
					}
				}
				g.DrawString("LCPP", f, sbBlack, new PointF(185, 5), oStringFormat);
					g.DrawString("No:", fc, sbBlack, new PointF(ix + 10, iy), oStringFormat);
					g.DrawString(sGSL_T_CODE, f2, sbBlack, new PointF(ix + 10 + 18, iy), oStringFormat);
					g.DrawString("Width:", fc, sbBlack, new PointF(ix + 10, iy + h), oStringFormat);
                    g.DrawString(sGSL_N_COURSEWIDTH, f1, sbBlack, new PointF(ix + 10 + 36, iy + h), oStringFormat);
                    // dGSC_N_GRAMWEIGHT stays 0 when the weight is missing, so the caption and
                    // value are skipped together rather than printing an empty "Wt:".
                    if (dGSC_N_GRAMWEIGHT > 0)
						{
							g.DrawString("Wt:", fc, sbBlack, new PointF(ix + 70, iy + h), oStringFormat);
							g.DrawString(sGSC_N_GRAMWEIGHT, f1, sbBlack, new PointF(ix + 90, iy + h), oStringFormat);
					    }
					    if (!IsObjectNullOrEmpty(sGSC_T_COMPOSITION))
				        {
						    g.DrawString("Comp:", fc, sbBlack, new PointF(ix, iy + h * 2), oStringFormat);
					      	g.DrawString(sGSC_T_COMPOSITION, f1, sbBlack, new PointF(ix + 40, iy + h * 2), oStringFormat);
					    }
					// A checked simple-label option leaves out the colour and SPS lines. The QR
					// code below still carries both.
					if (!this.checkEdit_simpleLabelType.Checked)
					{
						g.DrawString("Color:", fc, sbBlack, new PointF(ix, iy + h * 3), oStringFormat);
						g.DrawString(sGSC_T_COLORNO, f1, sbBlack, new PointF(ix + 36, iy + h * 3), oStringFormat);
						if (!IsObjectNullOrEmpty(sGBI_T_CODE))
						{
							g.DrawString("SPS:", fc, sbBlack, new PointF(ix, iy + h * 4), oStringFormat);
							g.DrawString(sGBI_T_CODE, f1, sbBlack, new PointF(ix + 36, iy + h * 4), oStringFormat);
						}
					}
					QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
					// Byte mode with UTF-8 lets non-ASCII design or colour text be encoded. Scale
					// 2 sets two pixels per module.
					qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
					qrCodeEncoder.QRCodeScale = 2;
					qrCodeEncoder.QRCodeVersion = 0;
					qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
					// An empty business code is replaced by eight zeros, so the payload always has
					// a value after "SPS:". This happens after the text lines are drawn, so the
					// printed SPS line is still left out.
					if (IsObjectNullOrEmpty(sGBI_T_CODE))
					{
						sGBI_T_CODE = "00000000";
					}
					// The payload is one pipe-separated line. For example: "Design: X | Color: 01
					// | Repeat: 8 | Width: 150.2 | SPS: 00000000".
					string sQRCodeString = "Design: " + sGSL_T_CODE + " | Color: " + sGSC_T_COLORNO + " | Repeat: " + sGSL_T_NEEDLEDISTANCE + " | Width: " + sGSL_N_COURSEWIDTH + " | SPS: " + sGBI_T_CODE;
				g.DrawImage(qrCodeEncoder.Encode(sQRCodeString, Encoding.UTF8), new PointF(10, 12));
			}
			// The composed image is drawn at the page origin at its own size, with no scaling to
			// the page.
			e.Graphics.DrawImage(image, 0, 0);
		}
		#endregion

		#region Functions

		private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
		{
			// The size defaults 38, 60 and 40 are set on every new row. The user can then
			// overwrite them.
			gridView2.SetFocusedRowCellValue(colgsc_n_sampleWidth, 38);
			gridView2.SetFocusedRowCellValue(colgsc_n_sampleHeight, 60);
			gridView2.SetFocusedRowCellValue(colgsc_n_sampleReduce, 40);
			//加载样品依次提取克重、成分

			int iGSL_A_ID = this.GetRelationPageRelationKeyCode();
			decimal dGramWeight = 0;
			string sComposition = string.Empty;
			// Takes gram weight and composition from the first colour row that the query returns
			// for the related sample list, with no ordering. When no colour exists yet, the new
			// row gets 0 and an empty composition.
			string sSQL = "select gsc_n_gramWeight,gsc_t_composition from gh_sample_color where gsl_a_id = " + iGSL_A_ID.ToString();
			DataSet ds = GetDataSetFromDB(sSQL, "SampleColor");
			if (ds.Tables["SampleColor"].Rows.Count > 0)
			{
				if (!IsObjectNullOrEmpty(ds.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"]))
				{
					dGramWeight = decimal.Parse(ds.Tables["SampleColor"].Rows[0]["gsc_n_gramWeight"].ToString());
				}
				if (!IsObjectNullOrEmpty(ds.Tables["SampleColor"].Rows[0]["gsc_t_composition"]))
				{
					sComposition = ds.Tables["SampleColor"].Rows[0]["gsc_t_composition"].ToString();
				}
			}
			gridView2.SetFocusedRowCellValue(colgsc_n_gramWeight, dGramWeight);
			gridView2.SetFocusedRowCellValue(colgsc_t_composition1, sComposition);
		}

		private void gbi_t_settlement_comboBoxEdit_Leave(object sender, EventArgs e)
		{
			// This applies only at FR. Non-empty settlement text gets the text of comboBoxEdit9
			// appended once the field loses focus. For example, "A" with "B" becomes "AB". It is
			// left alone when it already contains that text or contains "对".
			if ("FR".Equals(GlobalManager.FactoryName))
			{
				if (!IsObjectNullOrEmpty(gbi_t_settlement_comboBoxEdit.Text))
				{
					if ((!gbi_t_settlement_comboBoxEdit.Text.Contains(comboBoxEdit9.Text)) && !(gbi_t_settlement_comboBoxEdit.Text.Contains("对")))
					{
						gbi_t_settlement_comboBoxEdit.Text = gbi_t_settlement_comboBoxEdit.Text + comboBoxEdit9.Text;
					}
				}
			}

		}

		/// <summary>
		/// Any exception during the check, the dialog or the export shows one generic error. The
		/// dialog is disposed in every case.
		/// </summary>
		private void simpleButton_outcomeSampleSheet_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			try
			{
				if (this.IsOutcomeSampleSheetExcelOk(saveFileDialog1))
				{
					// The file name is prefilled by IsOutcomeSampleSheetExcelOk before the
					// extension and filter are set. Nothing is written when the user cancels.
					saveFileDialog1.DefaultExt = "xls";
					saveFileDialog1.Filter = "Excel文件(*.xls)|*.xls";
					if (DialogResult.OK == saveFileDialog1.ShowDialog())
					{
						string sFileName = saveFileDialog1.InitialDirectory + saveFileDialog1.FileName;
						OutcomeSampleSheetExcel(sFileName);
					}
				}
			}
			catch
			{
				ShowErrorMessage("导出样品单时发生错误");
			}
			finally
			{
				saveFileDialog1.Dispose();
			}

		}

		/// <summary>
		/// Returns false only when gridView4 has no focused row, after warning the user. Otherwise
		/// it names the file after the focused business code, which is empty when the cell is null.
		/// </summary>
		private bool IsOutcomeSampleSheetExcelOk(SaveFileDialog oSaveDialog)
		{
			bool bIsOk = true;
			if (gridView4.FocusedRowHandle < 0)
			{
				ShowWarninggMessage("请选择一条打样记录");
				return false;
			}
			string sGBI_T_CODE = string.Empty;
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_t_code)))
			{
				sGBI_T_CODE = gridView4.GetFocusedRowCellValue(colgbi_t_code).ToString();
			}
			oSaveDialog.FileName = sGBI_T_CODE;
			return bIsOk;
		}

		private void OutcomeSampleSheetExcel(string sFileSaveAsName)
		{
			// An empty id cell leaves -1 in place, and that -1 is passed on unchanged to the
			// export.
			int iGBIAID = -1;
			int giGSCAID = -1;
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgbi_a_id)))
			{
				iGBIAID = int.Parse((gridView4.GetFocusedRowCellValue(colgbi_a_id).ToString()));
			}
			if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgsc_a_id1)))
			{
				giGSCAID = int.Parse(gridView4.GetFocusedRowCellValue(colgsc_a_id1).ToString());
			}
			GlobalManager.OutcomeSampleSheetExcel(sFileSaveAsName, iGBIAID, giGSCAID, false);
		}

		private void simpleButton_samplePrice_Click(object sender, EventArgs e)
		{
			// The price screen opens only for an id greater than 0, so a form without a saved
			// sample list does nothing.
			int iGSL_A_ID = GetListPageRelationKeyCode();
			if (iGSL_A_ID>0)
			{
				// The shared parameter collection is cleared first, so only gsl_a_id and, at LC,
				// the read-only flag reach the price form.
				FormParameters.Clear();
				FormParameters.Add("gsl_a_id", iGSL_A_ID);
				if ("LC".Equals(GlobalManager.FactoryName))
				{
					this.FormParameters.Add("isReadOnly", true);
				}
				FrmSamplePrice oNInputForm2 = new FrmSamplePrice();
				oNInputForm2.FormParameters = this.FormParameters;
				oNInputForm2.ShowDialog();
			}
		}

		private void simpleButton_findSample_Click(object sender, EventArgs e)
		{
			// The progress form wraps the opening of the search child and is closed right after
			// it. This form must be hosted in an MDI parent that implements IMainForm.
			GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			((kanban.Common.IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_FindSample");
			GlobalManager.CloseProcessForm("kanban_processForm.cmd");
		}

		private void simpleButton_linkCustomer_Click(object sender, EventArgs e)
		{
			try
			{
				// Any exception during the check or the link shows one generic error instead of
				// the success message.
				if (this.IsLinkCustomerOk())
				{
					LinkCustomer();
					ShowMessage("关联客户贸易方式成功");
				}
			}
			catch
			{
				ShowErrorMessage("关联客户贸易方式时发生错误");
			}
		}
		#endregion
	}

}
