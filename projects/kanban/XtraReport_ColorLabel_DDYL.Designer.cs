namespace kanban
{
    partial class XtraReport_ColorLabel_DDYL
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 清理所有正在使用的资源。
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_01_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_02 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrLabel_01_11
            // 
            this.xrLabel_01_11.Angle = 270;
            this.xrLabel_01_11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_11.Location = new System.Drawing.Point(164, 16);
            this.xrLabel_01_11.Name = "xrLabel_01_11";
            this.xrLabel_01_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_11.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_11.StylePriority.UseFont = false;
            this.xrLabel_01_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_11.Text = "Y33869";
            this.xrLabel_01_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_01_13
            // 
            this.xrLabel_01_13.Angle = 270;
            this.xrLabel_01_13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_13.Location = new System.Drawing.Point(148, 16);
            this.xrLabel_01_13.Multiline = true;
            this.xrLabel_01_13.Name = "xrLabel_01_13";
            this.xrLabel_01_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_13.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_13.StylePriority.UseFont = false;
            this.xrLabel_01_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_13.Text = "B120D/2";
            this.xrLabel_01_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_01_14
            // 
            this.xrLabel_01_14.Angle = 270;
            this.xrLabel_01_14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_14.Location = new System.Drawing.Point(132, 16);
            this.xrLabel_01_14.Multiline = true;
            this.xrLabel_01_14.Name = "xrLabel_01_14";
            this.xrLabel_01_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_14.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_14.StylePriority.UseFont = false;
            this.xrLabel_01_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_14.Text = "LOT1";
            this.xrLabel_01_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_01_15
            // 
            this.xrLabel_01_15.Angle = 270;
            this.xrLabel_01_15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_15.Location = new System.Drawing.Point(117, 16);
            this.xrLabel_01_15.Multiline = true;
            this.xrLabel_01_15.Name = "xrLabel_01_15";
            this.xrLabel_01_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_15.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_15.StylePriority.UseFont = false;
            this.xrLabel_01_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_15.Text = "21.07.27";
            this.xrLabel_01_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_title_01
            // 
            this.xrLabel_title_01.Angle = 270;
            this.xrLabel_title_01.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_01.Location = new System.Drawing.Point(180, 16);
            this.xrLabel_title_01.Multiline = true;
            this.xrLabel_title_01.Name = "xrLabel_title_01";
            this.xrLabel_title_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_01.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_title_01.StylePriority.UseFont = false;
            this.xrLabel_title_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_01.Text = "禾云";
            this.xrLabel_title_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_02_15
            // 
            this.xrLabel_02_15.Angle = 270;
            this.xrLabel_02_15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_15.Location = new System.Drawing.Point(12, 16);
            this.xrLabel_02_15.Multiline = true;
            this.xrLabel_02_15.Name = "xrLabel_02_15";
            this.xrLabel_02_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_15.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_15.StylePriority.UseFont = false;
            this.xrLabel_02_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_15.Text = "21.07.27";
            this.xrLabel_02_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_02_14
            // 
            this.xrLabel_02_14.Angle = 270;
            this.xrLabel_02_14.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_14.Location = new System.Drawing.Point(28, 16);
            this.xrLabel_02_14.Multiline = true;
            this.xrLabel_02_14.Name = "xrLabel_02_14";
            this.xrLabel_02_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_14.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_14.StylePriority.UseFont = false;
            this.xrLabel_02_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_14.Text = "LOT1";
            this.xrLabel_02_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_02_13
            // 
            this.xrLabel_02_13.Angle = 270;
            this.xrLabel_02_13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_13.Location = new System.Drawing.Point(44, 16);
            this.xrLabel_02_13.Multiline = true;
            this.xrLabel_02_13.Name = "xrLabel_02_13";
            this.xrLabel_02_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_13.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_13.StylePriority.UseFont = false;
            this.xrLabel_02_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_13.Text = "B120D/2";
            this.xrLabel_02_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_02_11
            // 
            this.xrLabel_02_11.Angle = 270;
            this.xrLabel_02_11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_11.Location = new System.Drawing.Point(60, 16);
            this.xrLabel_02_11.Multiline = true;
            this.xrLabel_02_11.Name = "xrLabel_02_11";
            this.xrLabel_02_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_11.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_11.StylePriority.UseFont = false;
            this.xrLabel_02_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_11.Text = "Y33869";
            this.xrLabel_02_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_title_02
            // 
            this.xrLabel_title_02.Angle = 270;
            this.xrLabel_title_02.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_02.Location = new System.Drawing.Point(76, 16);
            this.xrLabel_title_02.Multiline = true;
            this.xrLabel_title_02.Name = "xrLabel_title_02";
            this.xrLabel_title_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_02.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_title_02.StylePriority.UseFont = false;
            this.xrLabel_title_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_02.Text = "禾云";
            this.xrLabel_title_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_ColorLabel_DDYL
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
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
            this.Detail.Height = 99;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 97;
            this.PageWidth = 205;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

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
    }
}
