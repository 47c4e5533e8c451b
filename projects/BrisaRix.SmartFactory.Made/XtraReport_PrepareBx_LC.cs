/*
 * Defines a fixed-size printable label as a DevExpress report: one detail band holding a Code 128
 * barcode and labels laid out in two columns. The constructor builds the whole layout, then a
 * caller passes a PrepareBxPrintInfo to SetPrepareBxPrintInfo, which overwrites the barcode and
 * nine data labels before printing. The other labels keep their fixed captions and blank lines to
 * be filled in by hand.
 */
#region Using directives

using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;

#endregion
namespace kanban
{
    /// <summary>
    /// Controls get their content only through direct Text assignment. Until SetPrepareBxPrintInfo
    /// is called, the sample texts set in InitializeComponent are what print.
    /// </summary>
    public class XtraReport_PrepareBx_LC : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The only band in the report. The lowest controls end at y 187 (167+20 and 171+16),
        /// inside its 198 height.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The static captions sit in the right column from x 150. The date rows at y 48–49 and 72
        /// are split into a 92-wide part at x 150 and a 58-wide part at x 250.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        /// <summary>
        /// The data labels form the left column at x 3, each 147 wide, so they end at x 150 where
        /// the right column begins. Their rows run from y 7 down to y 171.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gul_t_name;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_code;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_colorNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gpl_t_code;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gmc_t_color;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_lotNumber;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_bobbinType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_n_count;
        /// <summary>
        /// Sits at y 4 with height 21. Its readable text is the barcode label just below it at y
        /// 27, and both are 158 wide from x 150, ending at 308 of the 320 page width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode_gwp_t_barcode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_gwp_t_barcode;

        public XtraReport_PrepareBx_LC()
        {
            // Creates every control field that SetPrepareBxPrintInfo writes to, so those fields
            // are non-null once the constructor returns.
            InitializeComponent();
        }

        /// <summary>
        /// The components container is only released when disposing is true. InitializeComponent
        /// never assigns it, so here only the base report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The page is a custom 320 by 198 size with zero margins, and the detail band is also 198
        /// high, so the band fills the whole page. The barcode uses Code 128 charset C, which
        /// encodes only digits.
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
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_gul_t_name,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel8});
            this.Detail.Height = 198;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_gwp_t_barcode
            // 
            this.xrLabel_gwp_t_barcode.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_gwp_t_barcode.Location = new System.Drawing.Point(150, 27);
            this.xrLabel_gwp_t_barcode.Name = "xrLabel_gwp_t_barcode";
            this.xrLabel_gwp_t_barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_barcode.Size = new System.Drawing.Size(158, 20);
            this.xrLabel_gwp_t_barcode.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_barcode.Text = "123456 第1/5次 1001";
            // 
            // xrBarCode_gwp_t_barcode
            // 
            this.xrBarCode_gwp_t_barcode.AutoModule = true;
            this.xrBarCode_gwp_t_barcode.Location = new System.Drawing.Point(150, 4);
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
            this.xrLabel_gwp_n_count.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel_gwp_n_count.Location = new System.Drawing.Point(3, 171);
            this.xrLabel_gwp_n_count.Name = "xrLabel_gwp_n_count";
            this.xrLabel_gwp_n_count.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_n_count.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gwp_n_count.StylePriority.UseFont = false;
            this.xrLabel_gwp_n_count.Text = "1000*4500M 张三三";
            // 
            // xrLabel_gwp_t_bobbinType
            // 
            this.xrLabel_gwp_t_bobbinType.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel_gwp_t_bobbinType.Location = new System.Drawing.Point(3, 146);
            this.xrLabel_gwp_t_bobbinType.Name = "xrLabel_gwp_t_bobbinType";
            this.xrLabel_gwp_t_bobbinType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_bobbinType.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gwp_t_bobbinType.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_bobbinType.Text = "大纱管 红色 08-09 03:12";
            // 
            // xrLabel_gwp_t_lotNumber
            // 
            this.xrLabel_gwp_t_lotNumber.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_gwp_t_lotNumber.Location = new System.Drawing.Point(3, 123);
            this.xrLabel_gwp_t_lotNumber.Name = "xrLabel_gwp_t_lotNumber";
            this.xrLabel_gwp_t_lotNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gwp_t_lotNumber.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gwp_t_lotNumber.StylePriority.UseFont = false;
            this.xrLabel_gwp_t_lotNumber.Text = "缸号: 76788xp";
            // 
            // xrLabel_gmc_t_color
            // 
            this.xrLabel_gmc_t_color.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel_gmc_t_color.Location = new System.Drawing.Point(3, 101);
            this.xrLabel_gmc_t_color.Name = "xrLabel_gmc_t_color";
            this.xrLabel_gmc_t_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_color.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gmc_t_color.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_color.Text = "颜色: 76788xp";
            // 
            // xrLabel_gpl_t_code
            // 
            this.xrLabel_gpl_t_code.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_gpl_t_code.Location = new System.Drawing.Point(3, 29);
            this.xrLabel_gpl_t_code.Name = "xrLabel_gpl_t_code";
            this.xrLabel_gpl_t_code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gpl_t_code.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gpl_t_code.StylePriority.UseFont = false;
            this.xrLabel_gpl_t_code.Text = "品号:098677X";
            // 
            // xrLabel_gmc_t_colorNo
            // 
            this.xrLabel_gmc_t_colorNo.Font = new System.Drawing.Font("Arial", 8F);
            this.xrLabel_gmc_t_colorNo.Location = new System.Drawing.Point(3, 77);
            this.xrLabel_gmc_t_colorNo.Name = "xrLabel_gmc_t_colorNo";
            this.xrLabel_gmc_t_colorNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_colorNo.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gmc_t_colorNo.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_colorNo.Text = "供应商号: 76788xp";
            // 
            // xrLabel_gmc_t_code
            // 
            this.xrLabel_gmc_t_code.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_gmc_t_code.Location = new System.Drawing.Point(3, 53);
            this.xrLabel_gmc_t_code.Name = "xrLabel_gmc_t_code";
            this.xrLabel_gmc_t_code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gmc_t_code.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gmc_t_code.StylePriority.UseFont = false;
            this.xrLabel_gmc_t_code.Text = "针位: 01# 9876788xp";
            // 
            // xrLabel_gul_t_name
            // 
            this.xrLabel_gul_t_name.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_gul_t_name.Location = new System.Drawing.Point(3, 7);
            this.xrLabel_gul_t_name.Name = "xrLabel_gul_t_name";
            this.xrLabel_gul_t_name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_gul_t_name.Size = new System.Drawing.Size(147, 16);
            this.xrLabel_gul_t_name.StylePriority.UseFont = false;
            this.xrLabel_gul_t_name.Text = "机台:01#";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel7.Location = new System.Drawing.Point(150, 144);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new System.Drawing.Size(158, 20);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "退线人员签字:_________";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel6.Location = new System.Drawing.Point(150, 120);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.Size = new System.Drawing.Size(158, 20);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "是否需要留线:   □是   □否";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel5.Location = new System.Drawing.Point(150, 96);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.Size = new System.Drawing.Size(158, 20);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "订单是否完成:   □是   □否";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel4.Location = new System.Drawing.Point(250, 72);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.Size = new System.Drawing.Size(58, 20);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "机台:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel3.Location = new System.Drawing.Point(150, 72);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new System.Drawing.Size(92, 20);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "下机日期:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel2.Location = new System.Drawing.Point(150, 167);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.Size = new System.Drawing.Size(158, 20);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "收线人员签字:_________";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel1.Location = new System.Drawing.Point(250, 48);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(58, 20);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "班别:";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel8.Location = new System.Drawing.Point(150, 49);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.Size = new System.Drawing.Size(92, 20);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "上机日期:";
            // 
            // XtraReport_PrepareBx_LC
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

        /// <summary>
        /// Each value is copied as given, with no checks. A null argument throws at the first
        /// assignment. The barcode hides its own text (ShowText is false), so its readable text
        /// comes from the separate barcode label.
        /// </summary>
        public void SetPrepareBxPrintInfo(PrepareBxPrintInfo oPrepareBxPrintInfo)
        {
            // Charset C, set in InitializeComponent, encodes digits only, so this value should
            // contain digits alone; the sample is 123456.
            xrBarCode_gwp_t_barcode.Text = oPrepareBxPrintInfo.xrBarCode_gwp_t_barcode;
            xrLabel_gwp_t_barcode.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_barcode;
            xrLabel_gul_t_name.Text = oPrepareBxPrintInfo.xrLabel_gul_t_name;
            xrLabel_gpl_t_code.Text = oPrepareBxPrintInfo.xrLabel_gpl_t_code;
            xrLabel_gmc_t_code.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_code;
            xrLabel_gmc_t_colorNo.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_colorNo;
            xrLabel_gmc_t_color.Text = oPrepareBxPrintInfo.xrLabel_gmc_t_color;
            xrLabel_gwp_t_lotNumber.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_lotNumber;
            xrLabel_gwp_t_bobbinType.Text = oPrepareBxPrintInfo.xrLabel_gwp_t_bobbinType;
            // The last assignment: xrLabel1 through xrLabel8 are not touched here and keep their
            // captions.
            xrLabel_gwp_n_count.Text = oPrepareBxPrintInfo.xrLabel_gwp_n_count;
        }
    }
}
