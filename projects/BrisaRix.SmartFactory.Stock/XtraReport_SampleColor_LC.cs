/*
 * Fills a fixed strip of six identical sticker labels with one sample's code, specification and
 * date. The report has a single detail band with eighteen labels in six columns. Each column has
 * three rows: code at the top, spec in the middle and date at the bottom. SetSampleColorPrintInfo
 * writes the three strings into every column. It must run before printing, or the design-time
 * texts print instead.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace kanban
{
	/// <summary>
	/// Summary description for XtraReport_SampleColor_LC.
	/// </summary>
	public class XtraReport_SampleColor_LC : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Columns start at x = 2, 68, 134, 201, 267 and 333, each 60 wide, so the last one ends at
		/// 393 on a page 400 wide with zero margins. Rows sit at y = 0, 12 and 24, each 12 high,
		/// inside the 40-high band.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_code_2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_spec_1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_time_1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// After construction every label still holds its design-time text until
		/// SetSampleColorPrintInfo replaces it.
		/// </summary>
		public XtraReport_SampleColor_LC()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_spec_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_code_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_spec_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_spec_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_spec_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_spec_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_spec_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_time_6 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_spec_1,
																						this.xrLabel_time_1,
																						this.xrLabel_code_6,
																						this.xrLabel_code_5,
																						this.xrLabel_code_4,
																						this.xrLabel_code_3,
																						this.xrLabel_code_2,
																						this.xrLabel_code_1,
																						this.xrLabel_spec_2,
																						this.xrLabel_spec_3,
																						this.xrLabel_spec_4,
																						this.xrLabel_spec_5,
																						this.xrLabel_spec_6,
																						this.xrLabel_time_2,
																						this.xrLabel_time_3,
																						this.xrLabel_time_4,
																						this.xrLabel_time_5,
																						this.xrLabel_time_6});
			this.Detail.Height = 40;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_spec_1
			// 
			this.xrLabel_spec_1.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_1.Location = new System.Drawing.Point(2, 12);
			this.xrLabel_spec_1.Name = "xrLabel_spec_1";
			this.xrLabel_spec_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_1.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_1.StylePriority.UseFont = false;
			this.xrLabel_spec_1.Text = "PE120D/2";
			// 
			// xrLabel_time_1
			// 
			this.xrLabel_time_1.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_1.Location = new System.Drawing.Point(2, 24);
			this.xrLabel_time_1.Name = "xrLabel_time_1";
			this.xrLabel_time_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_1.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_1.StylePriority.UseFont = false;
			this.xrLabel_time_1.Text = "17/01/01";
			// 
			// xrLabel_code_6
			// 
			this.xrLabel_code_6.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_6.Location = new System.Drawing.Point(333, 0);
			this.xrLabel_code_6.Name = "xrLabel_code_6";
			this.xrLabel_code_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_6.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_6.StylePriority.UseFont = false;
			this.xrLabel_code_6.Text = "2sp12345";
			// 
			// xrLabel_code_5
			// 
			this.xrLabel_code_5.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_5.Location = new System.Drawing.Point(267, 0);
			this.xrLabel_code_5.Name = "xrLabel_code_5";
			this.xrLabel_code_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_5.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_5.StylePriority.UseFont = false;
			this.xrLabel_code_5.Text = "2sp12345";
			// 
			// xrLabel_code_4
			// 
			this.xrLabel_code_4.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_4.Location = new System.Drawing.Point(201, 0);
			this.xrLabel_code_4.Name = "xrLabel_code_4";
			this.xrLabel_code_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_4.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_4.StylePriority.UseFont = false;
			this.xrLabel_code_4.Text = "2sp12345";
			// 
			// xrLabel_code_3
			// 
			this.xrLabel_code_3.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_3.Location = new System.Drawing.Point(134, 0);
			this.xrLabel_code_3.Name = "xrLabel_code_3";
			this.xrLabel_code_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_3.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_3.StylePriority.UseFont = false;
			this.xrLabel_code_3.Text = "2sp12345";
			// 
			// xrLabel_code_2
			// 
			this.xrLabel_code_2.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_2.Location = new System.Drawing.Point(68, 0);
			this.xrLabel_code_2.Name = "xrLabel_code_2";
			this.xrLabel_code_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_2.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_2.StylePriority.UseFont = false;
			this.xrLabel_code_2.Text = "2sp12345";
			// 
			// xrLabel_code_1
			// 
			this.xrLabel_code_1.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_code_1.Location = new System.Drawing.Point(2, 0);
			this.xrLabel_code_1.Name = "xrLabel_code_1";
			this.xrLabel_code_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_code_1.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_code_1.StylePriority.UseFont = false;
			this.xrLabel_code_1.Text = "2sp12345";
			// 
			// xrLabel_spec_2
			// 
			this.xrLabel_spec_2.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_2.Location = new System.Drawing.Point(68, 12);
			this.xrLabel_spec_2.Name = "xrLabel_spec_2";
			this.xrLabel_spec_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_2.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_2.StylePriority.UseFont = false;
			this.xrLabel_spec_2.Text = "PE120D/2";
			// 
			// xrLabel_spec_3
			// 
			this.xrLabel_spec_3.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_3.Location = new System.Drawing.Point(134, 12);
			this.xrLabel_spec_3.Name = "xrLabel_spec_3";
			this.xrLabel_spec_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_3.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_3.StylePriority.UseFont = false;
			this.xrLabel_spec_3.Text = "PE120D/2";
			// 
			// xrLabel_spec_4
			// 
			this.xrLabel_spec_4.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_4.Location = new System.Drawing.Point(201, 12);
			this.xrLabel_spec_4.Name = "xrLabel_spec_4";
			this.xrLabel_spec_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_4.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_4.StylePriority.UseFont = false;
			this.xrLabel_spec_4.Text = "PE120D/2";
			// 
			// xrLabel_spec_5
			// 
			this.xrLabel_spec_5.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_5.Location = new System.Drawing.Point(267, 12);
			this.xrLabel_spec_5.Name = "xrLabel_spec_5";
			this.xrLabel_spec_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_5.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_5.StylePriority.UseFont = false;
			this.xrLabel_spec_5.Text = "PE120D/2";
			// 
			// xrLabel_spec_6
			// 
			this.xrLabel_spec_6.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_spec_6.Location = new System.Drawing.Point(333, 12);
			this.xrLabel_spec_6.Name = "xrLabel_spec_6";
			this.xrLabel_spec_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_spec_6.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_spec_6.StylePriority.UseFont = false;
			this.xrLabel_spec_6.Text = "PE120D/2";
			// 
			// xrLabel_time_2
			// 
			this.xrLabel_time_2.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_2.Location = new System.Drawing.Point(68, 24);
			this.xrLabel_time_2.Name = "xrLabel_time_2";
			this.xrLabel_time_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_2.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_2.StylePriority.UseFont = false;
			this.xrLabel_time_2.Text = "17/01/01";
			// 
			// xrLabel_time_3
			// 
			this.xrLabel_time_3.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_3.Location = new System.Drawing.Point(134, 24);
			this.xrLabel_time_3.Name = "xrLabel_time_3";
			this.xrLabel_time_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_3.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_3.StylePriority.UseFont = false;
			this.xrLabel_time_3.Text = "17/01/01";
			// 
			// xrLabel_time_4
			// 
			this.xrLabel_time_4.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_4.Location = new System.Drawing.Point(201, 24);
			this.xrLabel_time_4.Name = "xrLabel_time_4";
			this.xrLabel_time_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_4.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_4.StylePriority.UseFont = false;
			this.xrLabel_time_4.Text = "17/01/01";
			// 
			// xrLabel_time_5
			// 
			this.xrLabel_time_5.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_5.Location = new System.Drawing.Point(267, 24);
			this.xrLabel_time_5.Name = "xrLabel_time_5";
			this.xrLabel_time_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_5.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_5.StylePriority.UseFont = false;
			this.xrLabel_time_5.Text = "17/01/01";
			// 
			// xrLabel_time_6
			// 
			this.xrLabel_time_6.Font = new System.Drawing.Font("Arial Narrow", 7F);
			this.xrLabel_time_6.Location = new System.Drawing.Point(333, 24);
			this.xrLabel_time_6.Name = "xrLabel_time_6";
			this.xrLabel_time_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_time_6.Size = new System.Drawing.Size(60, 12);
			this.xrLabel_time_6.StylePriority.UseFont = false;
			this.xrLabel_time_6.Text = "17/01/01";
			// 
			// XtraReport_SampleColor_LC
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.PageHeight = 48;
			this.PageWidth = 400;
			this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.Version = "8.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Copies each argument unchanged into the matching row of all six columns, without
		/// checking or formatting it. Text wider than 60 units may not fit its label.
		/// </summary>
		public void SetSampleColorPrintInfo(string sCode, string sSpec, string sTime)
		{
		
			// Each label is set on its own, so the order of these assignments does not matter.
			xrLabel_code_1.Text = sCode;
			xrLabel_spec_1.Text = sSpec;
			xrLabel_time_1.Text = sTime;
			xrLabel_code_2.Text = sCode;
			xrLabel_spec_2.Text = sSpec;
			xrLabel_time_2.Text = sTime;
			xrLabel_code_3.Text = sCode;
			xrLabel_spec_3.Text = sSpec;
			xrLabel_time_3.Text = sTime;
			xrLabel_code_4.Text = sCode;
			xrLabel_spec_4.Text = sSpec;
			xrLabel_time_4.Text = sTime;
			xrLabel_code_5.Text = sCode;
			xrLabel_spec_5.Text = sSpec;
			xrLabel_time_5.Text = sTime;
			xrLabel_code_6.Text = sCode;
			xrLabel_spec_6.Text = sSpec;
			xrLabel_time_6.Text = sTime;

		}

	}
}
