namespace kanban
{
    public class XtraReport_ColorLabel_DX : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_title_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_title_01;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_02_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_11 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_01_11,
            this.xrLabel_01_13,
            this.xrLabel_01_14,
            this.xrLabel_01_15,
            this.xrLabel_title_01,
            this.xrLabel_02_15,
            this.xrLabel_02_14,
            this.xrLabel_02_13,
            this.xrLabel_02_11,
            this.xrLabel_title_02});
            this.Detail.Height = 121;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_02_15
            // 
            this.xrLabel_02_15.Angle = 270;
            this.xrLabel_02_15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_15.Location = new System.Drawing.Point(7, 2);
            this.xrLabel_02_15.Multiline = true;
            this.xrLabel_02_15.Name = "xrLabel_02_15";
            this.xrLabel_02_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_15.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_02_15.StylePriority.UseFont = false;
            this.xrLabel_02_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_15.Text = "2021.07.27";
            this.xrLabel_02_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_14
            // 
            this.xrLabel_02_14.Angle = 270;
            this.xrLabel_02_14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_14.Location = new System.Drawing.Point(28, 2);
            this.xrLabel_02_14.Multiline = true;
            this.xrLabel_02_14.Name = "xrLabel_02_14";
            this.xrLabel_02_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_14.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_02_14.StylePriority.UseFont = false;
            this.xrLabel_02_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_14.Text = "LOT1";
            this.xrLabel_02_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_13
            // 
            this.xrLabel_02_13.Angle = 270;
            this.xrLabel_02_13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_13.Location = new System.Drawing.Point(49, 2);
            this.xrLabel_02_13.Multiline = true;
            this.xrLabel_02_13.Name = "xrLabel_02_13";
            this.xrLabel_02_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_13.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_02_13.StylePriority.UseFont = false;
            this.xrLabel_02_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_13.Text = "B120D/2 A3";
            this.xrLabel_02_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_11
            // 
            this.xrLabel_02_11.Angle = 270;
            this.xrLabel_02_11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_11.Location = new System.Drawing.Point(70, 2);
            this.xrLabel_02_11.Multiline = true;
            this.xrLabel_02_11.Name = "xrLabel_02_11";
            this.xrLabel_02_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_11.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_02_11.StylePriority.UseFont = false;
            this.xrLabel_02_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_11.Text = "Y33869";
            this.xrLabel_02_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_title_02
            // 
            this.xrLabel_title_02.Angle = 270;
            this.xrLabel_title_02.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_02.Location = new System.Drawing.Point(91, 0);
            this.xrLabel_title_02.Multiline = true;
            this.xrLabel_title_02.Name = "xrLabel_title_02";
            this.xrLabel_title_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_02.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_title_02.StylePriority.UseFont = false;
            this.xrLabel_title_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_02.Text = "示例";
            this.xrLabel_title_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_title_01
            // 
            this.xrLabel_title_01.Angle = 270;
            this.xrLabel_title_01.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_01.Location = new System.Drawing.Point(216, 2);
            this.xrLabel_title_01.Multiline = true;
            this.xrLabel_title_01.Name = "xrLabel_title_01";
            this.xrLabel_title_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_01.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_title_01.StylePriority.UseFont = false;
            this.xrLabel_title_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_01.Text = "示例";
            this.xrLabel_title_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_01_15
            // 
            this.xrLabel_01_15.Angle = 270;
            this.xrLabel_01_15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_15.Location = new System.Drawing.Point(130, 2);
            this.xrLabel_01_15.Multiline = true;
            this.xrLabel_01_15.Name = "xrLabel_01_15";
            this.xrLabel_01_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_15.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_01_15.StylePriority.UseFont = false;
            this.xrLabel_01_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_15.Text = "2021.07.27";
            this.xrLabel_01_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_14
            // 
            this.xrLabel_01_14.Angle = 270;
            this.xrLabel_01_14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_14.Location = new System.Drawing.Point(151, 2);
            this.xrLabel_01_14.Multiline = true;
            this.xrLabel_01_14.Name = "xrLabel_01_14";
            this.xrLabel_01_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_14.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_01_14.StylePriority.UseFont = false;
            this.xrLabel_01_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_14.Text = "LOT1";
            this.xrLabel_01_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_13
            // 
            this.xrLabel_01_13.Angle = 270;
            this.xrLabel_01_13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_13.Location = new System.Drawing.Point(174, 2);
            this.xrLabel_01_13.Multiline = true;
            this.xrLabel_01_13.Name = "xrLabel_01_13";
            this.xrLabel_01_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_13.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_01_13.StylePriority.UseFont = false;
            this.xrLabel_01_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_13.Text = "B120D/2 A3";
            this.xrLabel_01_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_11
            // 
            this.xrLabel_01_11.Angle = 270;
            this.xrLabel_01_11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_11.Location = new System.Drawing.Point(195, 2);
            this.xrLabel_01_11.Name = "xrLabel_01_11";
            this.xrLabel_01_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_11.Size = new System.Drawing.Size(20, 113);
            this.xrLabel_01_11.StylePriority.UseFont = false;
            this.xrLabel_01_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_11.Text = "Y33869";
            this.xrLabel_01_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XtraReport_ColorLabel_DX
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 118;
            this.PageWidth = 250;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public XtraReport_ColorLabel_DX()
        {
            InitializeComponent();
        }
        public void SetPrintInfo(string sText_01, string sText_02, string sText_03, string sText_04, string sText_05)
        {
            this.xrLabel_01_11.Text = sText_01;
            this.xrLabel_01_13.Text = sText_03;
            this.xrLabel_01_14.Text = sText_04;
            this.xrLabel_01_15.Text = sText_05;
            this.xrLabel_02_11.Text = sText_01;
            this.xrLabel_02_13.Text = sText_03;
            this.xrLabel_02_14.Text = sText_04;
            this.xrLabel_02_15.Text = sText_05;



        }
    }
}
