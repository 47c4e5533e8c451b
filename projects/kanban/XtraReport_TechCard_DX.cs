/*
 * Lays out a fixed, single-band report whose fifteen controls print rotated 270 degrees, so the
 * card reads sideways on a custom page with no margins. The constructor builds the layout with
 * placeholder texts. A caller then passes the real values to SetPrintInfo before previewing or
 * printing, or the placeholders appear.
 */
namespace kanban
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// Its controls live in private fields that InitializeComponent fills once per instance, and
    /// after that SetPrintInfo is the only member here that changes what they show.
    /// </summary>
    public class XtraReport_TechCard_DX : XtraReport
    {
        /// <summary>
        /// This is the only band and holds all fifteen controls. At 1126 units tall it fits the
        /// 1169-unit page with zero margins, and the lowest control, the QR box at 958 plus 80,
        /// ends at 1038.
        /// </summary>
        private DetailBand Detail;
        private IContainer components = null;
        /// <summary>
        /// Unlike the other labels, this one is not bold, uses 12-point Times New Roman and is not
        /// multiline, so the code stays on one rotated line.
        /// </summary>
        private XRLabel xrLabel_barcode;
        private XRLabel xrLabel_color;
        private XRLabel xrLabel_composition;
        private XRLabel xrLabel_customerName;
        private XRLabel xrLabel_customerProductCode;
        private XRLabel xrLabel_date;
        private XRLabel xrLabel_itemNo;
        private XRLabel xrLabel_lightSourceInfo;
        private XRLabel xrLabel_num;
        private XRLabel xrLabel_orderType;
        private XRLabel xrLabel_pantoneColorNo;
        /// <summary>
        /// At x 783 with width 30 it ends at 813, within the 827-unit page width. The order type
        /// label shares this column above it, from y 33 to 133, where this one starts.
        /// </summary>
        private XRLabel xrLabel_printInfo;
        private XRLabel xrLabel_remark;
        private XRLabel xrLabel_spec;
        /// <summary>
        /// It is the only control with no Angle set, so its image prints unrotated while every
        /// label turns 270 degrees.
        /// </summary>
        private XRPictureBox xrPictureBox_qrImage;

        public XtraReport_TechCard_DX()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then defers to the base
        /// report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each label sets StylePriority.UseFont to false so its own font wins over a style's.
        /// BeginInit and EndInit bracket the setup so the report applies it as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrLabel_composition = new XRLabel();
            this.xrLabel_remark = new XRLabel();
            this.xrLabel_num = new XRLabel();
            this.xrLabel_color = new XRLabel();
            this.xrLabel_pantoneColorNo = new XRLabel();
            this.xrLabel_date = new XRLabel();
            this.xrLabel_printInfo = new XRLabel();
            this.xrLabel_orderType = new XRLabel();
            this.xrLabel_lightSourceInfo = new XRLabel();
            this.xrLabel_spec = new XRLabel();
            this.xrLabel_itemNo = new XRLabel();
            this.xrLabel_customerProductCode = new XRLabel();
            this.xrLabel_customerName = new XRLabel();
            this.xrLabel_barcode = new XRLabel();
            this.xrPictureBox_qrImage = new XRPictureBox();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { 
                this.xrLabel_composition, this.xrLabel_remark, this.xrLabel_num, this.xrLabel_color, this.xrLabel_pantoneColorNo, this.xrLabel_date, this.xrLabel_printInfo, this.xrLabel_orderType, this.xrLabel_lightSourceInfo, this.xrLabel_spec, this.xrLabel_itemNo, this.xrLabel_customerProductCode, this.xrLabel_customerName, this.xrLabel_barcode, this.xrPictureBox_qrImage
             });
            this.Detail.Height = 1126;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.xrLabel_composition.Angle = 270f;
            this.xrLabel_composition.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_composition.Location = new Point(564, 272);
            this.xrLabel_composition.Multiline = true;
            this.xrLabel_composition.Name = "xrLabel_composition";
            this.xrLabel_composition.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_composition.Size = new Size(30, 160);
            this.xrLabel_composition.StylePriority.UseFont = false;
            this.xrLabel_composition.Text = "成分";
            this.xrLabel_remark.Angle = 270f;
            this.xrLabel_remark.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_remark.Location = new Point(431, 77);
            this.xrLabel_remark.Multiline = true;
            this.xrLabel_remark.Name = "xrLabel_remark";
            this.xrLabel_remark.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_remark.Size = new Size(30, 490);
            this.xrLabel_remark.StylePriority.UseFont = false;
            this.xrLabel_remark.Text = "备注";
            this.xrLabel_num.Angle = 270f;
            this.xrLabel_num.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_num.Location = new Point(678, 569);
            this.xrLabel_num.Multiline = true;
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_num.Size = new Size(30, 160);
            this.xrLabel_num.StylePriority.UseFont = false;
            this.xrLabel_num.Text = "AB样";
            this.xrLabel_color.Angle = 270f;
            this.xrLabel_color.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_color.Location = new Point(525, 433);
            this.xrLabel_color.Multiline = true;
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_color.Size = new Size(30, 133);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.Text = "颜色";
            this.xrLabel_pantoneColorNo.Angle = 270f;
            this.xrLabel_pantoneColorNo.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_pantoneColorNo.Location = new Point(526, 569);
            this.xrLabel_pantoneColorNo.Multiline = true;
            this.xrLabel_pantoneColorNo.Name = "xrLabel_pantoneColorNo";
            this.xrLabel_pantoneColorNo.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_pantoneColorNo.Size = new Size(30, 160);
            this.xrLabel_pantoneColorNo.StylePriority.UseFont = false;
            this.xrLabel_pantoneColorNo.StylePriority.UseTextAlignment = false;
            this.xrLabel_pantoneColorNo.Text = "潘通色号";
            this.xrLabel_date.Angle = 270f;
            this.xrLabel_date.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_date.Location = new Point(639, 876);
            this.xrLabel_date.Multiline = true;
            this.xrLabel_date.Name = "xrLabel_date";
            this.xrLabel_date.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_date.Size = new Size(30, 160);
            this.xrLabel_date.StylePriority.UseFont = false;
            this.xrLabel_date.Text = "日期";
            this.xrLabel_printInfo.Angle = 270f;
            this.xrLabel_printInfo.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_printInfo.Location = new Point(783, 133);
            this.xrLabel_printInfo.Multiline = true;
            this.xrLabel_printInfo.Name = "xrLabel_printInfo";
            this.xrLabel_printInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_printInfo.Size = new Size(30, 475);
            this.xrLabel_printInfo.StylePriority.UseFont = false;
            this.xrLabel_printInfo.Text = "2001-01-01 01:001 Admin 第1次打印";
            this.xrLabel_orderType.Angle = 270f;
            this.xrLabel_orderType.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_orderType.Location = new Point(783, 33);
            this.xrLabel_orderType.Multiline = true;
            this.xrLabel_orderType.Name = "xrLabel_orderType";
            this.xrLabel_orderType.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_orderType.Size = new Size(30, 100);
            this.xrLabel_orderType.StylePriority.UseFont = false;
            this.xrLabel_orderType.Text = "打样订单";
            this.xrLabel_lightSourceInfo.Angle = 270f;
            this.xrLabel_lightSourceInfo.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_lightSourceInfo.Location = new Point(526, 272);
            this.xrLabel_lightSourceInfo.Multiline = true;
            this.xrLabel_lightSourceInfo.Name = "xrLabel_lightSourceInfo";
            this.xrLabel_lightSourceInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_lightSourceInfo.Size = new Size(30, 160);
            this.xrLabel_lightSourceInfo.StylePriority.UseFont = false;
            this.xrLabel_lightSourceInfo.Text = "D65色牢度4";
            this.xrLabel_spec.Angle = 270f;
            this.xrLabel_spec.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_spec.Location = new Point(602, 272);
            this.xrLabel_spec.Multiline = true;
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_spec.Size = new Size(30, 160);
            this.xrLabel_spec.StylePriority.UseFont = false;
            this.xrLabel_spec.Text = "规格";
            this.xrLabel_itemNo.Angle = 270f;
            this.xrLabel_itemNo.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_itemNo.Location = new Point(639, 272);
            this.xrLabel_itemNo.Multiline = true;
            this.xrLabel_itemNo.Name = "xrLabel_itemNo";
            this.xrLabel_itemNo.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_itemNo.Size = new Size(30, 160);
            this.xrLabel_itemNo.StylePriority.UseFont = false;
            this.xrLabel_itemNo.Text = "色号";
            this.xrLabel_customerProductCode.Angle = 270f;
            this.xrLabel_customerProductCode.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_customerProductCode.Location = new Point(463, 77);
            this.xrLabel_customerProductCode.Multiline = true;
            this.xrLabel_customerProductCode.Name = "xrLabel_customerProductCode";
            this.xrLabel_customerProductCode.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_customerProductCode.Size = new Size(30, 490);
            this.xrLabel_customerProductCode.StylePriority.UseFont = false;
            this.xrLabel_customerProductCode.Text = "客户色号";
            this.xrLabel_customerName.Angle = 270f;
            this.xrLabel_customerName.Font = new Font("宋体", 14f, FontStyle.Bold);
            this.xrLabel_customerName.Location = new Point(678, 272);
            this.xrLabel_customerName.Multiline = true;
            this.xrLabel_customerName.Name = "xrLabel_customerName";
            this.xrLabel_customerName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_customerName.Size = new Size(30, 160);
            this.xrLabel_customerName.StylePriority.UseFont = false;
            this.xrLabel_customerName.Text = "客户";
            this.xrLabel_barcode.Angle = 270f;
            this.xrLabel_barcode.Font = new Font("Times New Roman", 12f);
            this.xrLabel_barcode.Location = new Point(692, 917);
            this.xrLabel_barcode.Name = "xrLabel_barcode";
            this.xrLabel_barcode.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_barcode.Size = new Size(30, 150);
            this.xrLabel_barcode.StylePriority.UseFont = false;
            this.xrLabel_barcode.Text = "DXDY21010001";
            this.xrPictureBox_qrImage.Location = new Point(725, 958);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new Size(80, 80);
            this.xrPictureBox_qrImage.Sizing = ImageSizeMode.ZoomImage;
            base.Bands.AddRange(new Band[] { this.Detail });
            this.Margins = new Margins(0, 0, 0, 0);
            base.PageHeight = 1169;
            base.PageWidth = 827;
            base.PaperKind = PaperKind.Custom;
            base.Version = "8.2";
            ((ISupportInitialize) this).EndInit();
        }

        /// <summary>
        /// Overwrites every placeholder in one call, each argument going to the control of the
        /// matching name. The barcode string is shown only as plain text, and the image is zoomed
        /// to fit the 80 by 80 box.
        /// </summary>
        public void SetPrintInfo(string date, string customerName, string itemNo, string color, string customerProductCode, string spec, string pantoneColorNo, string lightSourceInfo, string num, string remark, string printInfo, string composition, string sBarcode, Image qrImage)
        {
            // Every argument is applied, so a caller who wants to keep a placeholder has to pass
            // that text back in. The assignments are independent, so their order does not matter.
            this.xrLabel_date.Text = date;
            this.xrLabel_customerName.Text = customerName;
            this.xrLabel_itemNo.Text = itemNo;
            this.xrLabel_color.Text = color;
            this.xrLabel_customerProductCode.Text = customerProductCode;
            this.xrLabel_spec.Text = spec;
            this.xrLabel_pantoneColorNo.Text = pantoneColorNo;
            this.xrLabel_lightSourceInfo.Text = lightSourceInfo;
            this.xrLabel_num.Text = num;
            this.xrLabel_remark.Text = remark;
            this.xrLabel_composition.Text = composition;
            this.xrLabel_printInfo.Text = printInfo;
            this.xrLabel_barcode.Text = sBarcode;
            this.xrPictureBox_qrImage.Image = qrImage;
        }
    }
}
