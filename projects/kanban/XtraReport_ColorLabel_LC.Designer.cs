namespace kanban
{
    partial class XtraReport_ColorLabel_LC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_03_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_05 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_title_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_04 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_03 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_02 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_01_01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_02_15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_03_05 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_03_15,
            this.xrLabel_02_05,
            this.xrLabel_01_15,
            this.xrLabel_01_05,
            this.xrLabel_title_01,
            this.xrLabel_03_14,
            this.xrLabel_03_13,
            this.xrLabel_03_12,
            this.xrLabel_03_11,
            this.xrLabel_03_04,
            this.xrLabel_03_03,
            this.xrLabel_03_02,
            this.xrLabel_03_01,
            this.xrLabel_title_03,
            this.xrLabel_02_14,
            this.xrLabel_02_13,
            this.xrLabel_02_12,
            this.xrLabel_02_11,
            this.xrLabel_02_04,
            this.xrLabel_02_03,
            this.xrLabel_02_02,
            this.xrLabel_02_01,
            this.xrLabel_title_02,
            this.xrLabel_01_14,
            this.xrLabel_01_13,
            this.xrLabel_01_12,
            this.xrLabel_01_11,
            this.xrLabel_01_04,
            this.xrLabel_01_03,
            this.xrLabel_01_02,
            this.xrLabel_01_01,
            this.xrLabel_02_15,
            this.xrLabel_03_05});
            this.Detail.Height = 120;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_03_15
            // 
            this.xrLabel_03_15.Angle = 270F;
            this.xrLabel_03_15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_15.Location = new System.Drawing.Point(8, 38);
            this.xrLabel_03_15.Multiline = true;
            this.xrLabel_03_15.Name = "xrLabel_03_15";
            this.xrLabel_03_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_15.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_03_15.StylePriority.UseFont = false;
            this.xrLabel_03_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_15.Text = "2021.07.27";
            this.xrLabel_03_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_05
            // 
            this.xrLabel_02_05.Angle = 270F;
            this.xrLabel_02_05.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_05.Location = new System.Drawing.Point(102, 0);
            this.xrLabel_02_05.Multiline = true;
            this.xrLabel_02_05.Name = "xrLabel_02_05";
            this.xrLabel_02_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_05.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_02_05.StylePriority.UseFont = false;
            this.xrLabel_02_05.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_05.Text = "日期:";
            this.xrLabel_02_05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_15
            // 
            this.xrLabel_01_15.Angle = 270F;
            this.xrLabel_01_15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_15.Location = new System.Drawing.Point(198, 38);
            this.xrLabel_01_15.Multiline = true;
            this.xrLabel_01_15.Name = "xrLabel_01_15";
            this.xrLabel_01_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_15.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_15.StylePriority.UseFont = false;
            this.xrLabel_01_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_15.Text = "2021.07.27";
            this.xrLabel_01_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_05
            // 
            this.xrLabel_01_05.Angle = 270F;
            this.xrLabel_01_05.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_05.Location = new System.Drawing.Point(198, 0);
            this.xrLabel_01_05.Multiline = true;
            this.xrLabel_01_05.Name = "xrLabel_01_05";
            this.xrLabel_01_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_05.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_01_05.StylePriority.UseFont = false;
            this.xrLabel_01_05.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_05.Text = "日期:";
            this.xrLabel_01_05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_title_01
            // 
            this.xrLabel_title_01.Angle = 270F;
            this.xrLabel_title_01.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_01.Location = new System.Drawing.Point(273, 0);
            this.xrLabel_title_01.Multiline = true;
            this.xrLabel_title_01.Name = "xrLabel_title_01";
            this.xrLabel_title_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_01.Size = new System.Drawing.Size(15, 117);
            this.xrLabel_title_01.StylePriority.UseFont = false;
            this.xrLabel_title_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_01.Text = "样例纺织";
            this.xrLabel_title_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_03_14
            // 
            this.xrLabel_03_14.Angle = 270F;
            this.xrLabel_03_14.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_14.Location = new System.Drawing.Point(23, 38);
            this.xrLabel_03_14.Multiline = true;
            this.xrLabel_03_14.Name = "xrLabel_03_14";
            this.xrLabel_03_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_14.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_03_14.StylePriority.UseFont = false;
            this.xrLabel_03_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_14.Text = "美辉 浅灰";
            this.xrLabel_03_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_13
            // 
            this.xrLabel_03_13.Angle = 270F;
            this.xrLabel_03_13.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_13.Location = new System.Drawing.Point(38, 38);
            this.xrLabel_03_13.Multiline = true;
            this.xrLabel_03_13.Name = "xrLabel_03_13";
            this.xrLabel_03_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_13.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_03_13.StylePriority.UseFont = false;
            this.xrLabel_03_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_13.Text = "SP80S/2 NO.5";
            this.xrLabel_03_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_12
            // 
            this.xrLabel_03_12.Angle = 270F;
            this.xrLabel_03_12.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_12.Location = new System.Drawing.Point(53, 38);
            this.xrLabel_03_12.Multiline = true;
            this.xrLabel_03_12.Name = "xrLabel_03_12";
            this.xrLabel_03_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_12.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_03_12.StylePriority.UseFont = false;
            this.xrLabel_03_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_12.Text = "919125P";
            this.xrLabel_03_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_11
            // 
            this.xrLabel_03_11.Angle = 270F;
            this.xrLabel_03_11.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_11.Location = new System.Drawing.Point(68, 38);
            this.xrLabel_03_11.Multiline = true;
            this.xrLabel_03_11.Name = "xrLabel_03_11";
            this.xrLabel_03_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_11.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_03_11.StylePriority.UseFont = false;
            this.xrLabel_03_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_11.Text = "Y33869";
            this.xrLabel_03_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_04
            // 
            this.xrLabel_03_04.Angle = 270F;
            this.xrLabel_03_04.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_04.Location = new System.Drawing.Point(23, 0);
            this.xrLabel_03_04.Multiline = true;
            this.xrLabel_03_04.Name = "xrLabel_03_04";
            this.xrLabel_03_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_04.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_03_04.StylePriority.UseFont = false;
            this.xrLabel_03_04.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_04.Text = "颜色:";
            this.xrLabel_03_04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_03
            // 
            this.xrLabel_03_03.Angle = 270F;
            this.xrLabel_03_03.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_03.Location = new System.Drawing.Point(38, 0);
            this.xrLabel_03_03.Multiline = true;
            this.xrLabel_03_03.Name = "xrLabel_03_03";
            this.xrLabel_03_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_03.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_03_03.StylePriority.UseFont = false;
            this.xrLabel_03_03.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_03.Text = "规格:";
            this.xrLabel_03_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_02
            // 
            this.xrLabel_03_02.Angle = 270F;
            this.xrLabel_03_02.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_02.Location = new System.Drawing.Point(53, 0);
            this.xrLabel_03_02.Multiline = true;
            this.xrLabel_03_02.Name = "xrLabel_03_02";
            this.xrLabel_03_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_02.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_03_02.StylePriority.UseFont = false;
            this.xrLabel_03_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_02.Text = "编号:";
            this.xrLabel_03_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_01
            // 
            this.xrLabel_03_01.Angle = 270F;
            this.xrLabel_03_01.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_01.Location = new System.Drawing.Point(68, 0);
            this.xrLabel_03_01.Multiline = true;
            this.xrLabel_03_01.Name = "xrLabel_03_01";
            this.xrLabel_03_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_01.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_03_01.StylePriority.UseFont = false;
            this.xrLabel_03_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_01.Text = "色号:";
            this.xrLabel_03_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_title_03
            // 
            this.xrLabel_title_03.Angle = 270F;
            this.xrLabel_title_03.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_03.Location = new System.Drawing.Point(83, 0);
            this.xrLabel_title_03.Multiline = true;
            this.xrLabel_title_03.Name = "xrLabel_title_03";
            this.xrLabel_title_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_03.Size = new System.Drawing.Size(15, 117);
            this.xrLabel_title_03.StylePriority.UseFont = false;
            this.xrLabel_title_03.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_03.Text = "样例纺织";
            this.xrLabel_title_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_02_14
            // 
            this.xrLabel_02_14.Angle = 270F;
            this.xrLabel_02_14.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_14.Location = new System.Drawing.Point(117, 38);
            this.xrLabel_02_14.Multiline = true;
            this.xrLabel_02_14.Name = "xrLabel_02_14";
            this.xrLabel_02_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_14.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_14.StylePriority.UseFont = false;
            this.xrLabel_02_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_14.Text = "美辉 浅灰";
            this.xrLabel_02_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_13
            // 
            this.xrLabel_02_13.Angle = 270F;
            this.xrLabel_02_13.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_13.Location = new System.Drawing.Point(132, 38);
            this.xrLabel_02_13.Multiline = true;
            this.xrLabel_02_13.Name = "xrLabel_02_13";
            this.xrLabel_02_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_13.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_13.StylePriority.UseFont = false;
            this.xrLabel_02_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_13.Text = "B120D/2 A3";
            this.xrLabel_02_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_12
            // 
            this.xrLabel_02_12.Angle = 270F;
            this.xrLabel_02_12.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_12.Location = new System.Drawing.Point(147, 38);
            this.xrLabel_02_12.Multiline = true;
            this.xrLabel_02_12.Name = "xrLabel_02_12";
            this.xrLabel_02_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_12.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_12.StylePriority.UseFont = false;
            this.xrLabel_02_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_12.Text = "919125P";
            this.xrLabel_02_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_11
            // 
            this.xrLabel_02_11.Angle = 270F;
            this.xrLabel_02_11.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_11.Location = new System.Drawing.Point(162, 38);
            this.xrLabel_02_11.Multiline = true;
            this.xrLabel_02_11.Name = "xrLabel_02_11";
            this.xrLabel_02_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_11.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_11.StylePriority.UseFont = false;
            this.xrLabel_02_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_11.Text = "Y33869";
            this.xrLabel_02_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_04
            // 
            this.xrLabel_02_04.Angle = 270F;
            this.xrLabel_02_04.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_04.Location = new System.Drawing.Point(117, 0);
            this.xrLabel_02_04.Multiline = true;
            this.xrLabel_02_04.Name = "xrLabel_02_04";
            this.xrLabel_02_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_04.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_02_04.StylePriority.UseFont = false;
            this.xrLabel_02_04.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_04.Text = "颜色:";
            this.xrLabel_02_04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_03
            // 
            this.xrLabel_02_03.Angle = 270F;
            this.xrLabel_02_03.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_03.Location = new System.Drawing.Point(132, 0);
            this.xrLabel_02_03.Multiline = true;
            this.xrLabel_02_03.Name = "xrLabel_02_03";
            this.xrLabel_02_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_03.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_02_03.StylePriority.UseFont = false;
            this.xrLabel_02_03.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_03.Text = "规格:";
            this.xrLabel_02_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_02
            // 
            this.xrLabel_02_02.Angle = 270F;
            this.xrLabel_02_02.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_02.Location = new System.Drawing.Point(147, 0);
            this.xrLabel_02_02.Multiline = true;
            this.xrLabel_02_02.Name = "xrLabel_02_02";
            this.xrLabel_02_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_02.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_02_02.StylePriority.UseFont = false;
            this.xrLabel_02_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_02.Text = "编号:";
            this.xrLabel_02_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_01
            // 
            this.xrLabel_02_01.Angle = 270F;
            this.xrLabel_02_01.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_01.Location = new System.Drawing.Point(162, 0);
            this.xrLabel_02_01.Multiline = true;
            this.xrLabel_02_01.Name = "xrLabel_02_01";
            this.xrLabel_02_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_01.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_02_01.StylePriority.UseFont = false;
            this.xrLabel_02_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_01.Text = "色号:";
            this.xrLabel_02_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_title_02
            // 
            this.xrLabel_title_02.Angle = 270F;
            this.xrLabel_title_02.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_title_02.Location = new System.Drawing.Point(178, 0);
            this.xrLabel_title_02.Multiline = true;
            this.xrLabel_title_02.Name = "xrLabel_title_02";
            this.xrLabel_title_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_title_02.Size = new System.Drawing.Size(15, 117);
            this.xrLabel_title_02.StylePriority.UseFont = false;
            this.xrLabel_title_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_title_02.Text = "样例纺织";
            this.xrLabel_title_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_01_14
            // 
            this.xrLabel_01_14.Angle = 270F;
            this.xrLabel_01_14.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_14.Location = new System.Drawing.Point(213, 38);
            this.xrLabel_01_14.Multiline = true;
            this.xrLabel_01_14.Name = "xrLabel_01_14";
            this.xrLabel_01_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_14.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_14.StylePriority.UseFont = false;
            this.xrLabel_01_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_14.Text = "美辉 浅灰";
            this.xrLabel_01_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_13
            // 
            this.xrLabel_01_13.Angle = 270F;
            this.xrLabel_01_13.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_13.Location = new System.Drawing.Point(228, 38);
            this.xrLabel_01_13.Multiline = true;
            this.xrLabel_01_13.Name = "xrLabel_01_13";
            this.xrLabel_01_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_13.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_13.StylePriority.UseFont = false;
            this.xrLabel_01_13.StylePriority.UsePadding = false;
            this.xrLabel_01_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_13.Text = "B120D/2 A3";
            this.xrLabel_01_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_12
            // 
            this.xrLabel_01_12.Angle = 270F;
            this.xrLabel_01_12.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_12.Location = new System.Drawing.Point(243, 38);
            this.xrLabel_01_12.Multiline = true;
            this.xrLabel_01_12.Name = "xrLabel_01_12";
            this.xrLabel_01_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_12.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_12.StylePriority.UseFont = false;
            this.xrLabel_01_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_12.Text = "919125P";
            this.xrLabel_01_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_11
            // 
            this.xrLabel_01_11.Angle = 270F;
            this.xrLabel_01_11.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_11.Location = new System.Drawing.Point(258, 38);
            this.xrLabel_01_11.Name = "xrLabel_01_11";
            this.xrLabel_01_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_11.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_01_11.StylePriority.UseFont = false;
            this.xrLabel_01_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_11.Text = "Y33869";
            this.xrLabel_01_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_04
            // 
            this.xrLabel_01_04.Angle = 270F;
            this.xrLabel_01_04.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_04.Location = new System.Drawing.Point(213, 0);
            this.xrLabel_01_04.Multiline = true;
            this.xrLabel_01_04.Name = "xrLabel_01_04";
            this.xrLabel_01_04.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_04.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_01_04.StylePriority.UseFont = false;
            this.xrLabel_01_04.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_04.Text = "颜色:";
            this.xrLabel_01_04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_03
            // 
            this.xrLabel_01_03.Angle = 270F;
            this.xrLabel_01_03.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_03.Location = new System.Drawing.Point(228, 0);
            this.xrLabel_01_03.Multiline = true;
            this.xrLabel_01_03.Name = "xrLabel_01_03";
            this.xrLabel_01_03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_03.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_01_03.StylePriority.UseFont = false;
            this.xrLabel_01_03.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_03.Text = "规格:";
            this.xrLabel_01_03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_02
            // 
            this.xrLabel_01_02.Angle = 270F;
            this.xrLabel_01_02.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_02.Location = new System.Drawing.Point(243, 0);
            this.xrLabel_01_02.Multiline = true;
            this.xrLabel_01_02.Name = "xrLabel_01_02";
            this.xrLabel_01_02.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_02.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_01_02.StylePriority.UseFont = false;
            this.xrLabel_01_02.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_02.Text = "编号:";
            this.xrLabel_01_02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_01_01
            // 
            this.xrLabel_01_01.Angle = 270F;
            this.xrLabel_01_01.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_01_01.Location = new System.Drawing.Point(258, 0);
            this.xrLabel_01_01.Name = "xrLabel_01_01";
            this.xrLabel_01_01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_01_01.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_01_01.StylePriority.UseFont = false;
            this.xrLabel_01_01.StylePriority.UseTextAlignment = false;
            this.xrLabel_01_01.Text = "色号:";
            this.xrLabel_01_01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_02_15
            // 
            this.xrLabel_02_15.Angle = 270F;
            this.xrLabel_02_15.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_02_15.Location = new System.Drawing.Point(102, 38);
            this.xrLabel_02_15.Multiline = true;
            this.xrLabel_02_15.Name = "xrLabel_02_15";
            this.xrLabel_02_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_02_15.Size = new System.Drawing.Size(15, 80);
            this.xrLabel_02_15.StylePriority.UseFont = false;
            this.xrLabel_02_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_02_15.Text = "2021.07.27";
            this.xrLabel_02_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_03_05
            // 
            this.xrLabel_03_05.Angle = 270F;
            this.xrLabel_03_05.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_03_05.Location = new System.Drawing.Point(8, 0);
            this.xrLabel_03_05.Multiline = true;
            this.xrLabel_03_05.Name = "xrLabel_03_05";
            this.xrLabel_03_05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_03_05.Size = new System.Drawing.Size(15, 37);
            this.xrLabel_03_05.StylePriority.UseFont = false;
            this.xrLabel_03_05.StylePriority.UseTextAlignment = false;
            this.xrLabel_03_05.Text = "日期:";
            this.xrLabel_03_05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XtraReport_ColorLabel_LC
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 126;
            this.PageWidth = 295;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "8.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_title_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_04;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_title_03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_title_01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_01_15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_02_15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_05;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_03_15;
    }
}
