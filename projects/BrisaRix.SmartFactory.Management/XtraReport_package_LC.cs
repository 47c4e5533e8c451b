/*
 * Lays out a small fixed-size label on one detail band and lets the caller fill in its variable
 * parts. The constructor builds the layout through InitializeComponent, and SetPrintInfo must be
 * called afterwards, before printing, to replace the placeholder texts and tick one side box. The
 * page is a custom paper size of 235 by 155 with zero margins. The batch, worker and checker
 * fields are only captions with blank lines beside them for handwriting.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using ThoughtWorks.QRCode.Codec;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace kanban 
{
	public class XtraReport_package_LC : DevExpress.XtraReports.UI.XtraReport 
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the side value from the last SetPrintInfo call, and only that method reads it.
		/// </summary>
		string sRL = string.Empty;
		public XtraReport_package_LC()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}
		
		#region

		/// <summary>
		/// 初始化打印数据
		/// </summary>
		public void SetPrintInfo(string productCode, string productColor,string packageNum,string rl)
		{
			// The values are written exactly as given, replacing placeholders such as "xxx" and
			// the sample quantity, with no formatting or length check.
			this.xrLabel_productCode.Text = productCode;
			this.xrLabel_productColor.Text = productColor; 
			xrLabel_packageNum.Text = packageNum;
			sRL = rl;
			// Calling Equals on the literal means a null rl matches nothing instead of throwing.
			// Only an exact match of one of the three strings ticks a box, and any other value
			// leaves all three boxes unchanged.
			if ("无左右".Equals(sRL))
			{
				xrCheckBox_rl_1.Checked = true;
			}
			else if ("单左生产".Equals(sRL))
			{
				xrCheckBox_rl_2.Checked = true;

			}
			else if ("单右生产".Equals(sRL))
			{
				xrCheckBox_rl_3.Checked = true;
			}
		}

		#endregion

        private DevExpress.XtraReports.UI.XRLabel xrLabel_logo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_productCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_productColor;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_packageNum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox_rl_1;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox_rl_3;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox_rl_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_split;

		private void XtraReport_package_LC_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{

		}

		/// <summary>
		/// Releases the designer's component container only when disposing, then lets the base
		/// report release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrCheckBox_rl_3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox_rl_2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox_rl_1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel_logo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_productCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_productColor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_packageNum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_split = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_split,
            this.xrCheckBox_rl_3,
            this.xrCheckBox_rl_2,
            this.xrCheckBox_rl_1,
            this.xrLabel_logo,
            this.xrLabel_productCode,
            this.xrLabel2,
            this.xrCheckBox1,
            this.xrLabel3,
            this.xrLabel_productColor,
            this.xrLabel5,
            this.xrLabel_packageNum,
            this.xrLabel7,
            this.xrLine1,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLine2,
            this.xrLine3});
            this.Detail.Height = 152;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrCheckBox_rl_3
            // 
            this.xrCheckBox_rl_3.Font = new System.Drawing.Font("宋体", 9F);
            this.xrCheckBox_rl_3.Location = new System.Drawing.Point(139, 93);
            this.xrCheckBox_rl_3.Name = "xrCheckBox_rl_3";
            this.xrCheckBox_rl_3.Size = new System.Drawing.Size(68, 17);
            this.xrCheckBox_rl_3.StylePriority.UseFont = false;
            this.xrCheckBox_rl_3.Text = "右R";
            // 
            // xrCheckBox_rl_2
            // 
            this.xrCheckBox_rl_2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrCheckBox_rl_2.Location = new System.Drawing.Point(55, 94);
            this.xrCheckBox_rl_2.Name = "xrCheckBox_rl_2";
            this.xrCheckBox_rl_2.Size = new System.Drawing.Size(68, 17);
            this.xrCheckBox_rl_2.StylePriority.UseFont = false;
            this.xrCheckBox_rl_2.Text = "左L";
            // 
            // xrCheckBox_rl_1
            // 
            this.xrCheckBox_rl_1.Font = new System.Drawing.Font("宋体", 9F);
            this.xrCheckBox_rl_1.Location = new System.Drawing.Point(54, 72);
            this.xrCheckBox_rl_1.Name = "xrCheckBox_rl_1";
            this.xrCheckBox_rl_1.Size = new System.Drawing.Size(68, 17);
            this.xrCheckBox_rl_1.StylePriority.UseFont = false;
            this.xrCheckBox_rl_1.Text = "无左右";
            // 
            // xrLabel_logo
            // 
            this.xrLabel_logo.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel_logo.Location = new System.Drawing.Point(2, 6);
            this.xrLabel_logo.Name = "xrLabel_logo";
            this.xrLabel_logo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_logo.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_logo.StylePriority.UseFont = false;
            this.xrLabel_logo.Text = "花型：";
            // 
            // xrLabel_productCode
            // 
            this.xrLabel_productCode.Font = new System.Drawing.Font("黑体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_productCode.Location = new System.Drawing.Point(53, 3);
            this.xrLabel_productCode.Name = "xrLabel_productCode";
            this.xrLabel_productCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_productCode.Size = new System.Drawing.Size(167, 24);
            this.xrLabel_productCode.StylePriority.UseFont = false;
            this.xrLabel_productCode.Text = "xxx";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel2.Location = new System.Drawing.Point(2, 29);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.Size = new System.Drawing.Size(50, 17);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "每包：";
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(134)));
            this.xrCheckBox1.Location = new System.Drawing.Point(151, 29);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.Size = new System.Drawing.Size(67, 20);
            this.xrCheckBox1.StylePriority.UseFont = false;
            this.xrCheckBox1.Text = "要烫";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel3.Location = new System.Drawing.Point(2, 52);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new System.Drawing.Size(50, 17);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "颜色：";
            // 
            // xrLabel_productColor
            // 
            this.xrLabel_productColor.Font = new System.Drawing.Font("宋体", 8F);
            this.xrLabel_productColor.Location = new System.Drawing.Point(53, 52);
            this.xrLabel_productColor.Name = "xrLabel_productColor";
            this.xrLabel_productColor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_productColor.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_productColor.StylePriority.UseFont = false;
            this.xrLabel_productColor.Text = "xxx";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel5.Location = new System.Drawing.Point(2, 73);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.Size = new System.Drawing.Size(50, 17);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "左右：";
            // 
            // xrLabel_packageNum
            // 
            this.xrLabel_packageNum.Font = new System.Drawing.Font("黑体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_packageNum.Location = new System.Drawing.Point(53, 28);
            this.xrLabel_packageNum.Name = "xrLabel_packageNum";
            this.xrLabel_packageNum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_packageNum.Size = new System.Drawing.Size(74, 24);
            this.xrLabel_packageNum.StylePriority.UseFont = false;
            this.xrLabel_packageNum.Text = "100朵";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(134)));
            this.xrLabel7.Location = new System.Drawing.Point(122, 73);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new System.Drawing.Size(50, 17);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "缸号：";
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(173, 82);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(49, 9);
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel8.Location = new System.Drawing.Point(5, 122);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.Size = new System.Drawing.Size(42, 17);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "工号：";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.xrLabel9.Location = new System.Drawing.Point(116, 122);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.Size = new System.Drawing.Size(42, 17);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "复查：";
            // 
            // xrLine2
            // 
            this.xrLine2.Location = new System.Drawing.Point(47, 130);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Size = new System.Drawing.Size(60, 9);
            // 
            // xrLine3
            // 
            this.xrLine3.Location = new System.Drawing.Point(158, 130);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Size = new System.Drawing.Size(70, 9);
            // 
            // xrLabel_split
            // 
            this.xrLabel_split.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel_split.Location = new System.Drawing.Point(188, 116);
            this.xrLabel_split.Name = "xrLabel_split";
            this.xrLabel_split.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_split.Size = new System.Drawing.Size(20, 20);
            this.xrLabel_split.StylePriority.UseFont = false;
            this.xrLabel_split.Text = "/";
            // 
            // XtraReport_package_LC
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 155;
            this.PageWidth = 235;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReport_package_LC_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
