namespace kanban
{
    partial class XtraReport_Barcode_SR
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Report Designer
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_barcode_fan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel_order_info = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_tech_info = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_label_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_label_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_label_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_label_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_label_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_dx_detail = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_dx_type = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_bx_detail = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_bx_type = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_srz = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ml = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_color = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_factory = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode_fan = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel_code = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox_qrImage,
            this.xrLabel_barcode_fan,
            this.xrLine1,
            this.xrLabel_order_info,
            this.xrLabel_tech_info,
            this.xrLabel_label_05,
            this.xrLabel_label_04,
            this.xrLabel_label_03,
            this.xrLabel_label_02,
            this.xrLabel_label_01,
            this.xrLabel_dx_detail,
            this.xrLabel_dx_type,
            this.xrLabel_bx_detail,
            this.xrLabel_bx_type,
            this.xrLabel_srz,
            this.xrLabel_ml,
            this.xrLabel_color,
            this.xrLabel_factory,
            this.xrBarCode_fan,
            this.xrLabel_code});
            this.Detail.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.Detail.Height = 194;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(335, 21);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(42, 42);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel_barcode_fan
            // 
            this.xrLabel_barcode_fan.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_barcode_fan.Location = new System.Drawing.Point(180, 27);
            this.xrLabel_barcode_fan.Name = "xrLabel_barcode_fan";
            this.xrLabel_barcode_fan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_barcode_fan.Size = new System.Drawing.Size(153, 17);
            this.xrLabel_barcode_fan.StylePriority.UseFont = false;
            this.xrLabel_barcode_fan.Text = "12340001 14 - 12 ";
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(10, 188);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(383, 5);
            // 
            // xrLabel_order_info
            // 
            this.xrLabel_order_info.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_order_info.Location = new System.Drawing.Point(10, 169);
            this.xrLabel_order_info.Name = "xrLabel_order_info";
            this.xrLabel_order_info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_order_info.Size = new System.Drawing.Size(256, 17);
            this.xrLabel_order_info.StylePriority.UseFont = false;
            this.xrLabel_order_info.Text = "xrLabel_order_info";
            // 
            // xrLabel_tech_info
            // 
            this.xrLabel_tech_info.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_tech_info.Location = new System.Drawing.Point(10, 152);
            this.xrLabel_tech_info.Name = "xrLabel_tech_info";
            this.xrLabel_tech_info.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_tech_info.Size = new System.Drawing.Size(256, 17);
            this.xrLabel_tech_info.StylePriority.UseFont = false;
            this.xrLabel_tech_info.Text = "xrLabel_tech_info";
            // 
            // xrLabel_label_05
            // 
            this.xrLabel_label_05.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_label_05.Location = new System.Drawing.Point(10, 118);
            this.xrLabel_label_05.Name = "xrLabel_label_05";
            this.xrLabel_label_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_label_05.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_label_05.StylePriority.UseFont = false;
            this.xrLabel_label_05.Text = "底线:";
            // 
            // xrLabel_label_04
            // 
            this.xrLabel_label_04.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_label_04.Location = new System.Drawing.Point(10, 81);
            this.xrLabel_label_04.Name = "xrLabel_label_04";
            this.xrLabel_label_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_label_04.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_label_04.StylePriority.UseFont = false;
            this.xrLabel_label_04.Text = "表线:";
            // 
            // xrLabel_label_03
            // 
            this.xrLabel_label_03.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_label_03.Location = new System.Drawing.Point(10, 47);
            this.xrLabel_label_03.Name = "xrLabel_label_03";
            this.xrLabel_label_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_label_03.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_label_03.StylePriority.UseFont = false;
            this.xrLabel_label_03.Text = "面料:";
            // 
            // xrLabel_label_02
            // 
            this.xrLabel_label_02.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_label_02.Location = new System.Drawing.Point(10, 24);
            this.xrLabel_label_02.Name = "xrLabel_label_02";
            this.xrLabel_label_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_label_02.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_label_02.StylePriority.UseFont = false;
            this.xrLabel_label_02.Text = "颜色:";
            // 
            // xrLabel_label_01
            // 
            this.xrLabel_label_01.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_label_01.Location = new System.Drawing.Point(10, 4);
            this.xrLabel_label_01.Name = "xrLabel_label_01";
            this.xrLabel_label_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_label_01.Size = new System.Drawing.Size(42, 17);
            this.xrLabel_label_01.StylePriority.UseFont = false;
            this.xrLabel_label_01.Text = "品号:";
            // 
            // xrLabel_dx_detail
            // 
            this.xrLabel_dx_detail.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_dx_detail.Location = new System.Drawing.Point(10, 135);
            this.xrLabel_dx_detail.Name = "xrLabel_dx_detail";
            this.xrLabel_dx_detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_dx_detail.Size = new System.Drawing.Size(367, 17);
            this.xrLabel_dx_detail.StylePriority.UseFont = false;
            this.xrLabel_dx_detail.Text = "xrLabel_dx_detail";
            // 
            // xrLabel_dx_type
            // 
            this.xrLabel_dx_type.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_dx_type.Location = new System.Drawing.Point(52, 118);
            this.xrLabel_dx_type.Name = "xrLabel_dx_type";
            this.xrLabel_dx_type.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_dx_type.Size = new System.Drawing.Size(325, 17);
            this.xrLabel_dx_type.StylePriority.UseFont = false;
            this.xrLabel_dx_type.Text = "xrLabel_dx_type";
            // 
            // xrLabel_bx_detail
            // 
            this.xrLabel_bx_detail.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_bx_detail.Location = new System.Drawing.Point(10, 100);
            this.xrLabel_bx_detail.Name = "xrLabel_bx_detail";
            this.xrLabel_bx_detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_bx_detail.Size = new System.Drawing.Size(367, 17);
            this.xrLabel_bx_detail.StylePriority.UseFont = false;
            this.xrLabel_bx_detail.Text = "xrLabel_bx_detail";
            // 
            // xrLabel_bx_type
            // 
            this.xrLabel_bx_type.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_bx_type.Location = new System.Drawing.Point(52, 81);
            this.xrLabel_bx_type.Name = "xrLabel_bx_type";
            this.xrLabel_bx_type.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_bx_type.Size = new System.Drawing.Size(325, 17);
            this.xrLabel_bx_type.StylePriority.UseFont = false;
            this.xrLabel_bx_type.Text = "PE120D/2";
            // 
            // xrLabel_srz
            // 
            this.xrLabel_srz.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_srz.Location = new System.Drawing.Point(52, 64);
            this.xrLabel_srz.Name = "xrLabel_srz";
            this.xrLabel_srz.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_srz.Size = new System.Drawing.Size(325, 17);
            this.xrLabel_srz.StylePriority.UseFont = false;
            this.xrLabel_srz.Text = "xrLabel_srz";
            // 
            // xrLabel_ml
            // 
            this.xrLabel_ml.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_ml.Location = new System.Drawing.Point(52, 46);
            this.xrLabel_ml.Name = "xrLabel_ml";
            this.xrLabel_ml.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_ml.Size = new System.Drawing.Size(281, 17);
            this.xrLabel_ml.StylePriority.UseFont = false;
            this.xrLabel_ml.Text = "xrLabel_ml";
            // 
            // xrLabel_color
            // 
            this.xrLabel_color.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_color.Location = new System.Drawing.Point(52, 25);
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_color.Size = new System.Drawing.Size(128, 17);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.Text = "xrLabel_color";
            // 
            // xrLabel_factory
            // 
            this.xrLabel_factory.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_factory.Location = new System.Drawing.Point(267, 152);
            this.xrLabel_factory.Name = "xrLabel_factory";
            this.xrLabel_factory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_factory.Size = new System.Drawing.Size(117, 33);
            this.xrLabel_factory.StylePriority.UseFont = false;
            this.xrLabel_factory.Text = "FACTORYA甲厂";
            // 
            // xrBarCode_fan
            // 
            this.xrBarCode_fan.AutoModule = true;
            this.xrBarCode_fan.Location = new System.Drawing.Point(182, 0);
            this.xrBarCode_fan.Name = "xrBarCode_fan";
            this.xrBarCode_fan.PaddingInfo = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrBarCode_fan.ShowText = false;
            this.xrBarCode_fan.Size = new System.Drawing.Size(200, 21);
            code128Generator1.CharacterSet = DevExpress.XtraPrinting.BarCode.Code128Charset.CharsetC;
            this.xrBarCode_fan.Symbology = code128Generator1;
            this.xrBarCode_fan.Text = "12345678";
            // 
            // xrLabel_code
            // 
            this.xrLabel_code.Font = new System.Drawing.Font("宋体", 9.75F);
            this.xrLabel_code.Location = new System.Drawing.Point(52, 3);
            this.xrLabel_code.Name = "xrLabel_code";
            this.xrLabel_code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_code.Size = new System.Drawing.Size(128, 17);
            this.xrLabel_code.StylePriority.UseFont = false;
            this.xrLabel_code.Text = "xrLabel_code";
            // 
            // XtraReport_Barcode_SR
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 216;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_barcode_fan;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_order_info;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_tech_info;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_label_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_label_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_label_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_label_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_label_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_dx_detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_dx_type;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_bx_detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_bx_type;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_srz;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ml;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_color;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_factory;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode_fan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_code;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
    }
}
