/*
 * Lays out a small tag on a single detail band, with captions at x=8 and their values at x=70 on
 * the same rows, a short mark at top right and a QR picture at bottom right. The constructor
 * builds this layout, and SetPrintInfo then overwrites every design-time sample value and the
 * image, so it must run before printing or the samples are printed.
 */
namespace kanban
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using System.Data.SqlClient;
    using System.Collections.Generic;

    public class XtraReport_SampleLabel_SZ_02 : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private XRLabel xrLabel_01;
        private XRLabel xrLabel_02;
        private XRLabel xrLabel_03;
        private XRLabel xrLabel_05;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel_07;
        private XRLabel xrLabel7;
        private XRLabel xrLabel_06;
        private XRLabel xrLabel6;
        private XRPictureBox xrPictureBox_qrImage;
        private XRLabel xrLabel_logo;
        private XRLabel xrLabel_04;
        private XRLabel xrLabel4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_06 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_07 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_logo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_04 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                      this.xrLabel_01,
                                                      this.xrLabel_02,
                                                      this.xrLabel_03,
                                                      this.xrLabel_05,
                                                      this.xrLabel1,
                                                      this.xrLabel2,
                                                      this.xrLabel3,
                                                      this.xrLabel5,
                                                      this.xrLabel6,
                                                      this.xrLabel_06,
                                                      this.xrLabel7,
                                                      this.xrLabel_07,
                                                      this.xrPictureBox_qrImage,
                                                      this.xrLabel_logo,
                                                      this.xrLabel4,
                                                      this.xrLabel_04});
            this.Detail.Height = 148;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_01.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01.Location = new System.Drawing.Point(70, 8);
            this.xrLabel_01.Name = "xrLabel_01";
            this.xrLabel_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01.Size = new System.Drawing.Size(172, 16);
            this.xrLabel_01.StylePriority.UseFont = false;
            this.xrLabel_01.Text = "SW9486B";
            this.xrLabel_01.WordWrap = false;
            this.xrLabel_02.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02.Location = new System.Drawing.Point(70, 27);
            this.xrLabel_02.Name = "xrLabel_02";
            this.xrLabel_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02.Size = new System.Drawing.Size(206, 16);
            this.xrLabel_02.StylePriority.UseFont = false;
            this.xrLabel_02.Text = "2012111";
            this.xrLabel_02.WordWrap = false;
            this.xrLabel_03.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03.Location = new System.Drawing.Point(70, 45);
            this.xrLabel_03.Name = "xrLabel_03";
            this.xrLabel_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03.Size = new System.Drawing.Size(206, 16);
            this.xrLabel_03.StylePriority.UseFont = false;
            this.xrLabel_03.Text = "W-7140";
            this.xrLabel_03.WordWrap = false;
            this.xrLabel_05.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_05.Location = new System.Drawing.Point(70, 83);
            this.xrLabel_05.Name = "xrLabel_05";
            this.xrLabel_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_05.Size = new System.Drawing.Size(131, 16);
            this.xrLabel_05.StylePriority.UseFont = false;
            this.xrLabel_05.Text = "左右各5米";
            this.xrLabel_05.WordWrap = false;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(8, 8);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(60, 16);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "品号：";
            this.xrLabel1.WordWrap = false;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.Location = new System.Drawing.Point(8, 27);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.Size = new System.Drawing.Size(60, 16);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "订单号：";
            this.xrLabel2.WordWrap = false;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.Location = new System.Drawing.Point(8, 45);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new System.Drawing.Size(60, 16);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "款号：";
            this.xrLabel3.WordWrap = false;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.Location = new System.Drawing.Point(8, 83);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.Size = new System.Drawing.Size(60, 16);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "数量：";
            this.xrLabel5.WordWrap = false;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.Location = new System.Drawing.Point(8, 101);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.Size = new System.Drawing.Size(60, 16);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "备注：";
            this.xrLabel6.WordWrap = false;
            this.xrLabel_06.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_06.Location = new System.Drawing.Point(70, 101);
            this.xrLabel_06.Name = "xrLabel_06";
            this.xrLabel_06.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_06.Size = new System.Drawing.Size(131, 16);
            this.xrLabel_06.StylePriority.UseFont = false;
            this.xrLabel_06.Text = "JK(PC685)";
            this.xrLabel_06.WordWrap = false;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.Location = new System.Drawing.Point(8, 120);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new System.Drawing.Size(60, 16);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "日期：";
            this.xrLabel7.WordWrap = false;
            this.xrLabel_07.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_07.Location = new System.Drawing.Point(70, 120);
            this.xrLabel_07.Name = "xrLabel_07";
            this.xrLabel_07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_07.Size = new System.Drawing.Size(131, 16);
            this.xrLabel_07.StylePriority.UseFont = false;
            this.xrLabel_07.Text = "2021-10-18";
            this.xrLabel_07.WordWrap = false;
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(209, 82);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(55, 55);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xrLabel_logo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_logo.Location = new System.Drawing.Point(243, 7);
            this.xrLabel_logo.Name = "xrLabel_logo";
            this.xrLabel_logo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_logo.Size = new System.Drawing.Size(32, 16);
            this.xrLabel_logo.StylePriority.UseFont = false;
            this.xrLabel_logo.Text = "SR";
            this.xrLabel_logo.WordWrap = false;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.Location = new System.Drawing.Point(8, 64);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.Size = new System.Drawing.Size(60, 16);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "色号：";
            this.xrLabel4.WordWrap = false;
            this.xrLabel_04.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_04.Location = new System.Drawing.Point(70, 64);
            this.xrLabel_04.Name = "xrLabel_04";
            this.xrLabel_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_04.Size = new System.Drawing.Size(206, 16);
            this.xrLabel_04.StylePriority.UseFont = false;
            this.xrLabel_04.Text = "紫色";
            this.xrLabel_04.WordWrap = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 155;
            this.PageWidth = 280;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        public XtraReport_SampleLabel_SZ_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each text_NN goes to xrLabel_NN in order, text_01 through text_07; no value is checked,
        /// and each label stays on one line because WordWrap is false.
        /// </summary>
        public void SetPrintInfo(string text_01, string text_02, string text_03, string text_04,
            string text_05, string text_06, string text_07, System.Drawing.Image qrImage)
        {
            xrLabel_01.Text = text_01;
            xrLabel_02.Text = text_02;
            xrLabel_03.Text = text_03;
            xrLabel_04.Text = text_04;
            xrLabel_05.Text = text_05;
            xrLabel_06.Text = text_06;
            xrLabel_07.Text = text_07;
            // ZoomImage scales the image to fit the 55 by 55 box while keeping its aspect ratio.
            xrPictureBox_qrImage.Image = qrImage;
        }
    }
}
