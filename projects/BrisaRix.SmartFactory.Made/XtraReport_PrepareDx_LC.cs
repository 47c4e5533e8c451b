/*
 * Defines a single-band XtraReport label card with no margins, sized 320 by 198 report units,
 * holding nine text labels and a Code 128 barcode. The designer fills every control with sample
 * text. SetPrepareBxPrintInfo then overwrites each control's text from one PrepareBxPrintInfo, so
 * it must run before the report is printed or previewed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
namespace kanban
{
	/// <summary>
	/// XtraReport_PrepareDx_LC 的摘要说明。
	/// </summary>
	public class XtraReport_PrepareDx_LC : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// InitializeComponent never assigns this container, so the null check in Dispose is what
		/// guards it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gul_t_name;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_code;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_colorNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gpl_t_code;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_color;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_lotNumber;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_bobbinType;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_n_count;
		/// <summary>
		/// The barcode draws bars only, because ShowText is false. The readable text under it comes
		/// from xrLabel_gwp_t_barcode, which is set separately and need not match the bars.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode xrBarCode_gwp_t_barcode;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_barcode;
		public XtraReport_PrepareDx_LC()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal, while base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_gwp_t_barcode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode_gwp_t_barcode = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel_gwp_n_count = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gwp_t_bobbinType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gwp_t_lotNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gmc_t_color = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gpl_t_code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gmc_t_colorNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gmc_t_code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_gul_t_name = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_gwp_t_barcode,
            this.xrBarCode_gwp_t_barcode,
            this.xrLabel_gwp_n_count,
            this.xrLabel_gwp_t_bobbinType,
            this.xrLabel_gwp_t_lotNumber,
            this.xrLabel_gmc_t_color,
            this.xrLabel_gpl_t_code,
            this.xrLabel_gmc_t_colorNo,
            this.xrLabel_gmc_t_code,
            this.xrLabel_gul_t_name});
            this.Detail.Height = 198;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_gwp_t_barcode
            // 
            this.xrLabel_gwp_t_barcode.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gwp_t_barcode.Location = new System.Drawing.Point(8, 169);
            this.xrLabel_gwp_t_barcode.Name = "xrLabel_gwp_t_barcode";
            this.xrLabel_gwp_t_barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_barcode.Size = new System.Drawing.Size(300, 20);
            this.xrLabel_gwp_t_barcode.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_barcode.Text = "123456 第1/5次 1001";
            // 
            // xrBarCode_gwp_t_barcode
            // 
            this.xrBarCode_gwp_t_barcode.AutoModule = true;
            this.xrBarCode_gwp_t_barcode.Location = new System.Drawing.Point(8, 144);
            this.xrBarCode_gwp_t_barcode.Name = "xrBarCode_gwp_t_barcode";
            this.xrBarCode_gwp_t_barcode.PaddingInfo = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrBarCode_gwp_t_barcode.ShowText = false;
            this.xrBarCode_gwp_t_barcode.Size = new System.Drawing.Size(158, 21);
            code128Generator1.CharacterSet = DevExpress.XtraPrinting.BarCode.Code128Charset.CharsetC;
            this.xrBarCode_gwp_t_barcode.Symbology = code128Generator1;
            this.xrBarCode_gwp_t_barcode.Text = "123456";
            // 
            // xrLabel_gwp_n_count
            // 
            this.xrLabel_gwp_n_count.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gwp_n_count.Location = new System.Drawing.Point(158, 122);
            this.xrLabel_gwp_n_count.Name = "xrLabel_gwp_n_count";
            this.xrLabel_gwp_n_count.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_n_count.Size = new System.Drawing.Size(147, 20);
            this.xrLabel_gwp_n_count.StylePriority.UseFont = false;
            this.xrLabel_gwp_n_count.Text = "1000*4500M 张三三";
            // 
            // xrLabel_gwp_t_bobbinType
            // 
            this.xrLabel_gwp_t_bobbinType.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gwp_t_bobbinType.Location = new System.Drawing.Point(3, 121);
            this.xrLabel_gwp_t_bobbinType.Name = "xrLabel_gwp_t_bobbinType";
            this.xrLabel_gwp_t_bobbinType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_bobbinType.Size = new System.Drawing.Size(147, 20);
            this.xrLabel_gwp_t_bobbinType.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_bobbinType.Text = "大纱管 红色 08-09 03:12";
            // 
            // xrLabel_gwp_t_lotNumber
            // 
            this.xrLabel_gwp_t_lotNumber.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gwp_t_lotNumber.Location = new System.Drawing.Point(4, 100);
            this.xrLabel_gwp_t_lotNumber.Name = "xrLabel_gwp_t_lotNumber";
            this.xrLabel_gwp_t_lotNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_lotNumber.Size = new System.Drawing.Size(304, 20);
            this.xrLabel_gwp_t_lotNumber.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_lotNumber.Text = "缸号: 76788xp";
            // 
            // xrLabel_gmc_t_color
            // 
            this.xrLabel_gmc_t_color.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gmc_t_color.Location = new System.Drawing.Point(179, 146);
            this.xrLabel_gmc_t_color.Name = "xrLabel_gmc_t_color";
            this.xrLabel_gmc_t_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_color.Size = new System.Drawing.Size(120, 20);
            this.xrLabel_gmc_t_color.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_color.Text = "颜色: 76788xp";
            // 
            // xrLabel_gpl_t_code
            // 
            this.xrLabel_gpl_t_code.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gpl_t_code.Location = new System.Drawing.Point(3, 29);
            this.xrLabel_gpl_t_code.Name = "xrLabel_gpl_t_code";
            this.xrLabel_gpl_t_code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gpl_t_code.Size = new System.Drawing.Size(305, 20);
            this.xrLabel_gpl_t_code.StylePriority.UseFont = false;
            this.xrLabel_gpl_t_code.Text = "品号:098677X";
            // 
            // xrLabel_gmc_t_colorNo
            // 
            this.xrLabel_gmc_t_colorNo.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gmc_t_colorNo.Location = new System.Drawing.Point(3, 77);
            this.xrLabel_gmc_t_colorNo.Name = "xrLabel_gmc_t_colorNo";
            this.xrLabel_gmc_t_colorNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_colorNo.Size = new System.Drawing.Size(305, 20);
            this.xrLabel_gmc_t_colorNo.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_colorNo.Text = "供应商号: 76788xp";
            // 
            // xrLabel_gmc_t_code
            // 
            this.xrLabel_gmc_t_code.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gmc_t_code.Location = new System.Drawing.Point(3, 53);
            this.xrLabel_gmc_t_code.Name = "xrLabel_gmc_t_code";
            this.xrLabel_gmc_t_code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_code.Size = new System.Drawing.Size(305, 20);
            this.xrLabel_gmc_t_code.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_code.Text = "针位: 01# 9876788xp";
            // 
            // xrLabel_gul_t_name
            // 
            this.xrLabel_gul_t_name.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_gul_t_name.Location = new System.Drawing.Point(3, 7);
            this.xrLabel_gul_t_name.Name = "xrLabel_gul_t_name";
            this.xrLabel_gul_t_name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gul_t_name.Size = new System.Drawing.Size(305, 20);
            this.xrLabel_gul_t_name.StylePriority.UseFont = false;
            this.xrLabel_gul_t_name.Text = "机台:01#";
            // 
            // XtraReport_PrepareDx_LC
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 198;
            this.PageWidth = 320;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// 整经工序打印模板数据
		/// </summary>
		/// <param name="oPrepareBxPrintInfo"></param>
		public void SetPrepareBxPrintInfo(PrepareBxPrintInfo oPrepareBxPrintInfo)
		{
			// The barcode uses Code 128 charset C, which encodes digits in pairs, so this value is
			// expected to be numeric, like the sample 123456.
			this.xrBarCode_gwp_t_barcode.Text = oPrepareBxPrintInfo.xrBarCode_gwp_t_barcode;
			this.xrLabel_gwp_t_barcode.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_barcode;

			this.xrLabel_gul_t_name.Text = oPrepareBxPrintInfo.xrLabel_gul_t_name;
			this.xrLabel_gpl_t_code.Text = oPrepareBxPrintInfo.xrLabel_gpl_t_code;
			this.xrLabel_gmc_t_code.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_code;
			this.xrLabel_gmc_t_colorNo.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_colorNo;
			this.xrLabel_gmc_t_color.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_color;
			this.xrLabel_gwp_t_lotNumber.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_lotNumber;
			this.xrLabel_gwp_t_bobbinType.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_bobbinType;
			this.xrLabel_gwp_n_count.Text = oPrepareBxPrintInfo.xrLabel_gwp_n_count;

		}
	}

}
