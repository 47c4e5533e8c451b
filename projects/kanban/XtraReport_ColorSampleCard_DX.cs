/*
 * Lays out and fills a one-page sample card. The caller builds the report, calls SetPrintInfo to
 * put each value into its label or picture box, then prints or previews it. InitializeComponent
 * fixes every control's position on a single detail band, on a custom 860 by 1169 page with zero
 * margins. Any control left unset shows its designer placeholder text, and the order-type label
 * always keeps its fixed text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraPrinting.BarCode;
namespace kanban
{
    public class XtraReport_ColorSampleCard_DX : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent must run before SetPrintInfo, because it creates the label fields
        /// that SetPrintInfo writes to.
        /// </summary>
        public XtraReport_ColorSampleCard_DX()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each argument fully replaces its control's placeholder, and no text is formatted here,
        /// so callers pass finished strings such as the complete print-history line.
        /// </summary>
        public void SetPrintInfo(string date, string customerName, string itemNo, string color, string customerProductCode, string spec, string pantoneColorNo, string lightSourceInfo, string num, string remark, string printInfo, string composition, string customerPrincipal, string requestDelivery, string sBarcode, Image qrImage)
        {
            xrLabel_date.Text = date;
            xrLabel_customerName.Text = customerName;
            xrLabel_itemNo.Text = itemNo;
            xrLabel_color.Text = color;
            xrLabel_customerProductCode.Text = customerProductCode;
            xrLabel_spec.Text = spec;
            xrLabel_pantoneColorNo.Text = pantoneColorNo;
            xrLabel_lightSourceInfo.Text = lightSourceInfo;
            // The num label is built with Visible set to false, so this text does not print unless
            // the label is made visible.
            xrLabel_num.Text = num;
            xrLabel_remark.Text = remark;
            xrLabel_composition.Text = composition;
            xrLabel_customerPrincipal.Text = customerPrincipal;
            xrLabel_requestDelivery.Text = requestDelivery;

            xrLabel_printInfo.Text = printInfo;
            // Shows the code only as plain text, not as a drawn barcode.
            xrLabel_barcode.Text = sBarcode;
            // The image is zoomed to fit the 80 by 80 box at the top right.
            xrPictureBox_qrImage.Image = qrImage;
        }


        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_customerPrincipal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_requestDelivery = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_composition = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_remark = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_num = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_color = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_pantoneColorNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_printInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_orderType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_lightSourceInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_spec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_itemNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_customerProductCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_customerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_barcode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_customerPrincipal,
            this.xrLabel_requestDelivery,
            this.xrLabel_composition,
            this.xrLabel_remark,
            this.xrLabel_num,
            this.xrLabel_color,
            this.xrLabel_pantoneColorNo,
            this.xrLabel_date,
            this.xrLabel_printInfo,
            this.xrLabel_orderType,
            this.xrLabel_lightSourceInfo,
            this.xrLabel_spec,
            this.xrLabel_itemNo,
            this.xrLabel_customerProductCode,
            this.xrLabel_customerName,
            this.xrLabel_barcode,
            this.xrPictureBox_qrImage});
            this.Detail.Height = 1126;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_customerPrincipal
            // 
            this.xrLabel_customerPrincipal.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerPrincipal.Location = new System.Drawing.Point(678, 300);
            this.xrLabel_customerPrincipal.Multiline = true;
            this.xrLabel_customerPrincipal.Name = "xrLabel_customerPrincipal";
            this.xrLabel_customerPrincipal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerPrincipal.Size = new System.Drawing.Size(167, 30);
            this.xrLabel_customerPrincipal.StylePriority.UseFont = false;
            this.xrLabel_customerPrincipal.Text = "王明";
            // 
            // xrLabel_requestDelivery
            // 
            this.xrLabel_requestDelivery.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_requestDelivery.Location = new System.Drawing.Point(678, 333);
            this.xrLabel_requestDelivery.Multiline = true;
            this.xrLabel_requestDelivery.Name = "xrLabel_requestDelivery";
            this.xrLabel_requestDelivery.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_requestDelivery.Size = new System.Drawing.Size(167, 30);
            this.xrLabel_requestDelivery.StylePriority.UseFont = false;
            this.xrLabel_requestDelivery.Text = "要求出样日 08-23";
            // 
            // xrLabel_composition
            // 
            this.xrLabel_composition.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_composition.Location = new System.Drawing.Point(361, 440);
            this.xrLabel_composition.Multiline = true;
            this.xrLabel_composition.Name = "xrLabel_composition";
            this.xrLabel_composition.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_composition.Size = new System.Drawing.Size(100, 30);
            this.xrLabel_composition.StylePriority.UseFont = false;
            this.xrLabel_composition.Text = "成分";
            // 
            // xrLabel_remark
            // 
            this.xrLabel_remark.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_remark.Location = new System.Drawing.Point(467, 439);
            this.xrLabel_remark.Multiline = true;
            this.xrLabel_remark.Name = "xrLabel_remark";
            this.xrLabel_remark.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_remark.Size = new System.Drawing.Size(375, 30);
            this.xrLabel_remark.StylePriority.UseFont = false;
            this.xrLabel_remark.Text = "备注";
            // 
            // xrLabel_num
            // 
            this.xrLabel_num.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_num.Location = new System.Drawing.Point(450, 58);
            this.xrLabel_num.Multiline = true;
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_num.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_num.StylePriority.UseFont = false;
            this.xrLabel_num.Text = "AB样";
            this.xrLabel_num.Visible = false;
            // 
            // xrLabel_color
            // 
            this.xrLabel_color.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_color.Location = new System.Drawing.Point(197, 439);
            this.xrLabel_color.Multiline = true;
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_color.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.Text = "颜色";
            // 
            // xrLabel_pantoneColorNo
            // 
            this.xrLabel_pantoneColorNo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_pantoneColorNo.Location = new System.Drawing.Point(42, 58);
            this.xrLabel_pantoneColorNo.Multiline = true;
            this.xrLabel_pantoneColorNo.Name = "xrLabel_pantoneColorNo";
            this.xrLabel_pantoneColorNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_pantoneColorNo.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_pantoneColorNo.StylePriority.UseFont = false;
            this.xrLabel_pantoneColorNo.StylePriority.UseTextAlignment = false;
            this.xrLabel_pantoneColorNo.Text = "潘通色号";
            // 
            // xrLabel_date
            // 
            this.xrLabel_date.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_date.Location = new System.Drawing.Point(679, 368);
            this.xrLabel_date.Multiline = true;
            this.xrLabel_date.Name = "xrLabel_date";
            this.xrLabel_date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_date.Size = new System.Drawing.Size(162, 30);
            this.xrLabel_date.StylePriority.UseFont = false;
            this.xrLabel_date.Text = "日期";
            // 
            // xrLabel_printInfo
            // 
            this.xrLabel_printInfo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_printInfo.Location = new System.Drawing.Point(142, 17);
            this.xrLabel_printInfo.Multiline = true;
            this.xrLabel_printInfo.Name = "xrLabel_printInfo";
            this.xrLabel_printInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_printInfo.Size = new System.Drawing.Size(467, 30);
            this.xrLabel_printInfo.StylePriority.UseFont = false;
            this.xrLabel_printInfo.Text = "2001-01-01 01:001 Admin 第1次打印";
            // 
            // xrLabel_orderType
            // 
            this.xrLabel_orderType.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_orderType.Location = new System.Drawing.Point(42, 17);
            this.xrLabel_orderType.Multiline = true;
            this.xrLabel_orderType.Name = "xrLabel_orderType";
            this.xrLabel_orderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_orderType.Size = new System.Drawing.Size(100, 30);
            this.xrLabel_orderType.StylePriority.UseFont = false;
            this.xrLabel_orderType.Text = "打样订单";
            // 
            // xrLabel_lightSourceInfo
            // 
            this.xrLabel_lightSourceInfo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_lightSourceInfo.Location = new System.Drawing.Point(720, 403);
            this.xrLabel_lightSourceInfo.Multiline = true;
            this.xrLabel_lightSourceInfo.Name = "xrLabel_lightSourceInfo";
            this.xrLabel_lightSourceInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_lightSourceInfo.Size = new System.Drawing.Size(122, 30);
            this.xrLabel_lightSourceInfo.StylePriority.UseFont = false;
            this.xrLabel_lightSourceInfo.Text = "D65色牢度4";
            // 
            // xrLabel_spec
            // 
            this.xrLabel_spec.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_spec.Location = new System.Drawing.Point(467, 402);
            this.xrLabel_spec.Multiline = true;
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_spec.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_spec.StylePriority.UseFont = false;
            this.xrLabel_spec.Text = "规格";
            // 
            // xrLabel_itemNo
            // 
            this.xrLabel_itemNo.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_itemNo.Location = new System.Drawing.Point(197, 402);
            this.xrLabel_itemNo.Multiline = true;
            this.xrLabel_itemNo.Name = "xrLabel_itemNo";
            this.xrLabel_itemNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_itemNo.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_itemNo.StylePriority.UseFont = false;
            this.xrLabel_itemNo.Text = "色号";
            // 
            // xrLabel_customerProductCode
            // 
            this.xrLabel_customerProductCode.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerProductCode.Location = new System.Drawing.Point(467, 368);
            this.xrLabel_customerProductCode.Multiline = true;
            this.xrLabel_customerProductCode.Name = "xrLabel_customerProductCode";
            this.xrLabel_customerProductCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerProductCode.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_customerProductCode.StylePriority.UseFont = false;
            this.xrLabel_customerProductCode.Text = "客户色号";
            // 
            // xrLabel_customerName
            // 
            this.xrLabel_customerName.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold);
            this.xrLabel_customerName.Location = new System.Drawing.Point(197, 368);
            this.xrLabel_customerName.Multiline = true;
            this.xrLabel_customerName.Name = "xrLabel_customerName";
            this.xrLabel_customerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_customerName.Size = new System.Drawing.Size(160, 30);
            this.xrLabel_customerName.StylePriority.UseFont = false;
            this.xrLabel_customerName.Text = "客户";
            // 
            // xrLabel_barcode
            // 
            this.xrLabel_barcode.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel_barcode.Location = new System.Drawing.Point(650, 100);
            this.xrLabel_barcode.Name = "xrLabel_barcode";
            this.xrLabel_barcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_barcode.Size = new System.Drawing.Size(150, 30);
            this.xrLabel_barcode.StylePriority.UseFont = false;
            this.xrLabel_barcode.Text = "DXDY21010001";
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(692, 17);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(80, 80);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XtraReport_ColorSampleCard_DX
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 1169;
            this.PageWidth = 860;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The only band in the report, 1126 high, so the whole card fits on one 1169-high page.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_barcode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_itemNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerProductCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_spec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_lightSourceInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_orderType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_printInfo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_date;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_pantoneColorNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_color;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_num;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_remark;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_composition;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_requestDelivery;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_customerPrincipal;
        private System.ComponentModel.IContainer components = null;
    }
}
