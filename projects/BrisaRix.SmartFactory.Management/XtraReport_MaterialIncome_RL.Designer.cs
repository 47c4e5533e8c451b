namespace kanban
{
    partial class XtraReport_MaterialIncome_RL
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_colorNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_lot;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_spec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_num;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_qrImage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_logo;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_logo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_qrImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_info_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_num = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_spec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_lot = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_colorNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_2 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_logo,
            this.xrPictureBox_qrImage,
            this.xrLabel_info_4,
            this.xrLabel_num,
            this.xrLabel_spec,
            this.xrLabel_info_3,
            this.xrLabel_lot,
            this.xrLabel_info_1,
            this.xrLabel_colorNo,
            this.xrLabel_info_2});
            this.Detail.Height = 284;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_logo
            // 
            this.xrLabel_logo.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel_logo.Location = new System.Drawing.Point(319, 17);
            this.xrLabel_logo.Name = "xrLabel_logo";
            this.xrLabel_logo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_logo.Size = new System.Drawing.Size(30, 25);
            this.xrLabel_logo.StylePriority.UseFont = false;
            this.xrLabel_logo.Text = "RL";
            // 
            // xrPictureBox_qrImage
            // 
            this.xrPictureBox_qrImage.Location = new System.Drawing.Point(20, 193);
            this.xrPictureBox_qrImage.Name = "xrPictureBox_qrImage";
            this.xrPictureBox_qrImage.Size = new System.Drawing.Size(80, 80);
            this.xrPictureBox_qrImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel_info_4
            // 
            this.xrLabel_info_4.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_info_4.Location = new System.Drawing.Point(101, 222);
            this.xrLabel_info_4.Name = "xrLabel_info_4";
            this.xrLabel_info_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_info_4.Size = new System.Drawing.Size(239, 28);
            this.xrLabel_info_4.StylePriority.UseFont = false;
            // 
            // xrLabel_num
            // 
            this.xrLabel_num.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_num.Location = new System.Drawing.Point(19, 104);
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_num.Size = new System.Drawing.Size(320, 28);
            this.xrLabel_num.StylePriority.UseFont = false;
            // 
            // xrLabel_spec
            // 
            this.xrLabel_spec.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_spec.Location = new System.Drawing.Point(19, 18);
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_spec.Size = new System.Drawing.Size(298, 28);
            this.xrLabel_spec.StylePriority.UseFont = false;
            // 
            // xrLabel_info_3
            // 
            this.xrLabel_info_3.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_info_3.Location = new System.Drawing.Point(101, 193);
            this.xrLabel_info_3.Name = "xrLabel_info_3";
            this.xrLabel_info_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_info_3.Size = new System.Drawing.Size(239, 28);
            this.xrLabel_info_3.StylePriority.UseFont = false;
            // 
            // xrLabel_lot
            // 
            this.xrLabel_lot.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_lot.Location = new System.Drawing.Point(19, 75);
            this.xrLabel_lot.Name = "xrLabel_lot";
            this.xrLabel_lot.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_lot.Size = new System.Drawing.Size(320, 28);
            this.xrLabel_lot.StylePriority.UseFont = false;
            // 
            // xrLabel_info_1
            // 
            this.xrLabel_info_1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_info_1.Location = new System.Drawing.Point(19, 134);
            this.xrLabel_info_1.Name = "xrLabel_info_1";
            this.xrLabel_info_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_info_1.Size = new System.Drawing.Size(320, 28);
            this.xrLabel_info_1.StylePriority.UseFont = false;
            // 
            // xrLabel_colorNo
            // 
            this.xrLabel_colorNo.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_colorNo.Location = new System.Drawing.Point(19, 46);
            this.xrLabel_colorNo.Name = "xrLabel_colorNo";
            this.xrLabel_colorNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_colorNo.Size = new System.Drawing.Size(320, 28);
            this.xrLabel_colorNo.StylePriority.UseFont = false;
            // 
            // xrLabel_info_2
            // 
            this.xrLabel_info_2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel_info_2.Location = new System.Drawing.Point(19, 164);
            this.xrLabel_info_2.Name = "xrLabel_info_2";
            this.xrLabel_info_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_info_2.Size = new System.Drawing.Size(320, 28);
            this.xrLabel_info_2.StylePriority.UseFont = false;
            // 
            // XtraReport_MaterialIncome_RL
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 315;
            this.PageWidth = 355;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
