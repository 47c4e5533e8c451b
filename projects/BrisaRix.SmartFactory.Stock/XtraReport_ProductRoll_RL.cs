/*
 * A single-band report lays out two columns of labels in its detail band. Captions sit on the left
 * at x 6, are 90 wide and right-aligned; value labels sit at x 100, are 275 wide and left-aligned,
 * with rows 20 high and about 21 apart. The constructor runs InitializeComponent, so the value
 * labels exist before SetProductRollPrintInfo writes the caller's text into them. The first value
 * row keeps its design-time supplier text, and rows two to nine are replaced on each call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace kanban
{
	/// <summary>
	/// Summary description for XtraReport_ProductRoll_RL.
	/// </summary>
	public class XtraReport_ProductRoll_RL : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Each caption label shares a row with the value label of the same number.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_01;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_02;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_03;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_04;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_05;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_07;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_06;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_09;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_08;
		/// <summary>
		/// SetProductRollPrintInfo never writes this label, so it always shows its design-time
		/// text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_01;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_09;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_08;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_07;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_06;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_05;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_04;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_03;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_value_02;

		public XtraReport_ProductRoll_RL()
		{
			//
			// Required for Windows Forms Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Each value_NN goes to xrLabel_value_NN: value_02 fills the row at y 26 and value_09 the
		/// row at y 175. Every call overwrites all eight, so the caller must pass every field each
		/// time.
		/// </summary>
		public void SetProductRollPrintInfo(string value_02, string value_03, string value_04, string value_05
											, string value_06, string value_07, string value_08, string value_09)
		{
			this.xrLabel_value_02.Text = value_02;
			this.xrLabel_value_03.Text = value_03;
			this.xrLabel_value_04.Text = value_04;
			this.xrLabel_value_05.Text = value_05;
			this.xrLabel_value_06.Text = value_06;
			this.xrLabel_value_07.Text = value_07;
			this.xrLabel_value_08.Text = value_08;
			this.xrLabel_value_09.Text = value_09;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_value_09 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_08 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_07 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_06 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_05 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_04 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_03 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_02 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_value_01 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_09 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_08 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_07 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_06 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_05 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_04 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_01 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_02 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_03 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_value_09,
																						this.xrLabel_value_08,
																						this.xrLabel_value_07,
																						this.xrLabel_value_06,
																						this.xrLabel_value_05,
																						this.xrLabel_value_04,
																						this.xrLabel_value_03,
																						this.xrLabel_value_02,
																						this.xrLabel_value_01,
																						this.xrLabel_09,
																						this.xrLabel_08,
																						this.xrLabel_07,
																						this.xrLabel_06,
																						this.xrLabel_05,
																						this.xrLabel_04,
																						this.xrLabel_01,
																						this.xrLabel_02,
																						this.xrLabel_03});
			this.Detail.Height = 235;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_value_09
			// 
			this.xrLabel_value_09.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_09.Location = new System.Drawing.Point(100, 175);
			this.xrLabel_value_09.Name = "xrLabel_value_09";
			this.xrLabel_value_09.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_09.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_09.StylePriority.UseFont = false;
			this.xrLabel_value_09.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_09.WordWrap = false;
			// 
			// xrLabel_value_08
			// 
			this.xrLabel_value_08.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_08.Location = new System.Drawing.Point(100, 153);
			this.xrLabel_value_08.Name = "xrLabel_value_08";
			this.xrLabel_value_08.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_08.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_08.StylePriority.UseFont = false;
			this.xrLabel_value_08.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_08.WordWrap = false;
			// 
			// xrLabel_value_07
			// 
			this.xrLabel_value_07.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_07.Location = new System.Drawing.Point(100, 132);
			this.xrLabel_value_07.Name = "xrLabel_value_07";
			this.xrLabel_value_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_07.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_07.StylePriority.UseFont = false;
			this.xrLabel_value_07.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_07.WordWrap = false;
			// 
			// xrLabel_value_06
			// 
			this.xrLabel_value_06.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_06.Location = new System.Drawing.Point(100, 111);
			this.xrLabel_value_06.Name = "xrLabel_value_06";
			this.xrLabel_value_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_06.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_06.StylePriority.UseFont = false;
			this.xrLabel_value_06.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_06.WordWrap = false;
			// 
			// xrLabel_value_05
			// 
			this.xrLabel_value_05.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_05.Location = new System.Drawing.Point(100, 90);
			this.xrLabel_value_05.Name = "xrLabel_value_05";
			this.xrLabel_value_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_05.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_05.StylePriority.UseFont = false;
			this.xrLabel_value_05.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_05.WordWrap = false;
			// 
			// xrLabel_value_04
			// 
			this.xrLabel_value_04.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_04.Location = new System.Drawing.Point(100, 68);
			this.xrLabel_value_04.Name = "xrLabel_value_04";
			this.xrLabel_value_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_04.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_04.StylePriority.UseFont = false;
			this.xrLabel_value_04.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_04.WordWrap = false;
			// 
			// xrLabel_value_03
			// 
			this.xrLabel_value_03.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_03.Location = new System.Drawing.Point(100, 47);
			this.xrLabel_value_03.Name = "xrLabel_value_03";
			this.xrLabel_value_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_03.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_03.StylePriority.UseFont = false;
			this.xrLabel_value_03.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_03.WordWrap = false;
			// 
			// xrLabel_value_02
			// 
			this.xrLabel_value_02.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_02.Location = new System.Drawing.Point(100, 26);
			this.xrLabel_value_02.Name = "xrLabel_value_02";
			this.xrLabel_value_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_02.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_02.StylePriority.UseFont = false;
			this.xrLabel_value_02.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_02.WordWrap = false;
			// 
			// xrLabel_value_01
			// 
			this.xrLabel_value_01.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_value_01.Location = new System.Drawing.Point(100, 4);
			this.xrLabel_value_01.Name = "xrLabel_value_01";
			this.xrLabel_value_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_value_01.Size = new System.Drawing.Size(275, 20);
			this.xrLabel_value_01.StylePriority.UseFont = false;
			this.xrLabel_value_01.StylePriority.UseTextAlignment = false;
			this.xrLabel_value_01.Text = "Valrerel";
			this.xrLabel_value_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel_value_01.WordWrap = false;
			// 
			// xrLabel_09
			// 
			this.xrLabel_09.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_09.Location = new System.Drawing.Point(6, 174);
			this.xrLabel_09.Name = "xrLabel_09";
			this.xrLabel_09.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_09.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_09.StylePriority.UseFont = false;
			this.xrLabel_09.StylePriority.UseTextAlignment = false;
			this.xrLabel_09.Text = "备注:";
			this.xrLabel_09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_09.WordWrap = false;
			// 
			// xrLabel_08
			// 
			this.xrLabel_08.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_08.Location = new System.Drawing.Point(6, 152);
			this.xrLabel_08.Name = "xrLabel_08";
			this.xrLabel_08.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_08.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_08.StylePriority.UseFont = false;
			this.xrLabel_08.StylePriority.UseTextAlignment = false;
			this.xrLabel_08.Text = "数量:";
			this.xrLabel_08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_08.WordWrap = false;
			// 
			// xrLabel_07
			// 
			this.xrLabel_07.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_07.Location = new System.Drawing.Point(6, 131);
			this.xrLabel_07.Name = "xrLabel_07";
			this.xrLabel_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_07.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_07.StylePriority.UseFont = false;
			this.xrLabel_07.StylePriority.UseTextAlignment = false;
			this.xrLabel_07.Text = "缸号:";
			this.xrLabel_07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_07.WordWrap = false;
			// 
			// xrLabel_06
			// 
			this.xrLabel_06.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_06.Location = new System.Drawing.Point(6, 110);
			this.xrLabel_06.Name = "xrLabel_06";
			this.xrLabel_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_06.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_06.StylePriority.UseFont = false;
			this.xrLabel_06.StylePriority.UseTextAlignment = false;
			this.xrLabel_06.Text = "卷号:";
			this.xrLabel_06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_06.WordWrap = false;
			// 
			// xrLabel_05
			// 
			this.xrLabel_05.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_05.Location = new System.Drawing.Point(6, 89);
			this.xrLabel_05.Name = "xrLabel_05";
			this.xrLabel_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_05.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_05.StylePriority.UseFont = false;
			this.xrLabel_05.StylePriority.UseTextAlignment = false;
			this.xrLabel_05.Text = "颜色:";
			this.xrLabel_05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_05.WordWrap = false;
			// 
			// xrLabel_04
			// 
			this.xrLabel_04.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_04.Location = new System.Drawing.Point(6, 68);
			this.xrLabel_04.Name = "xrLabel_04";
			this.xrLabel_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_04.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_04.StylePriority.UseFont = false;
			this.xrLabel_04.StylePriority.UseTextAlignment = false;
			this.xrLabel_04.Text = "PO号:";
			this.xrLabel_04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_04.WordWrap = false;
			// 
			// xrLabel_01
			// 
			this.xrLabel_01.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_01.Location = new System.Drawing.Point(6, 5);
			this.xrLabel_01.Name = "xrLabel_01";
			this.xrLabel_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_01.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_01.StylePriority.UseFont = false;
			this.xrLabel_01.StylePriority.UseTextAlignment = false;
			this.xrLabel_01.Text = "供应商: ";
			this.xrLabel_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_01.WordWrap = false;
			// 
			// xrLabel_02
			// 
			this.xrLabel_02.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_02.Location = new System.Drawing.Point(6, 26);
			this.xrLabel_02.Name = "xrLabel_02";
			this.xrLabel_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_02.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_02.StylePriority.UseFont = false;
			this.xrLabel_02.StylePriority.UseTextAlignment = false;
			this.xrLabel_02.Text = "花型编号:";
			this.xrLabel_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_02.WordWrap = false;
			// 
			// xrLabel_03
			// 
			this.xrLabel_03.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel_03.Location = new System.Drawing.Point(6, 47);
			this.xrLabel_03.Name = "xrLabel_03";
			this.xrLabel_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_03.Size = new System.Drawing.Size(90, 20);
			this.xrLabel_03.StylePriority.UseFont = false;
			this.xrLabel_03.StylePriority.UseTextAlignment = false;
			this.xrLabel_03.Text = "款号:";
			this.xrLabel_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_03.WordWrap = false;
			// 
			// XtraReport_ProductRoll_RL
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.PageHeight = 305;
			this.PageWidth = 385;
			this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.Version = "8.2";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
