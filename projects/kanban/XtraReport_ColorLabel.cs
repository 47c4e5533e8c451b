/*
 * The colour-number label FrmShelfLabelPrint prints: one custom-sized page holding the colour
 * number that SetPrintInfo writes, in large bold type.
 */
namespace kanban
{
    public class XtraReport_ColorLabel : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_color;

        public XtraReport_ColorLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The colour number replaces whatever text the label held; it is the only value a caller
        /// sets, so call this after construction and before printing.
        /// </summary>
        public void SetPrintInfo(string sColor)
        {
            this.xrLabel_color.Text = sColor;
        }

        /// <summary>
        /// With zero margins the 250 by 118 custom page is all printable, and the 110-high band
        /// holds the 230 by 70 label at (10, 20).
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_color = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_color});
            this.Detail.Height = 110;
            this.Detail.Name = "Detail";
            this.xrLabel_color.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.xrLabel_color.Location = new System.Drawing.Point(10, 20);
            this.xrLabel_color.Name = "xrLabel_color";
            this.xrLabel_color.Size = new System.Drawing.Size(230, 70);
            this.xrLabel_color.StylePriority.UseFont = false;
            this.xrLabel_color.StylePriority.UseTextAlignment = false;
            this.xrLabel_color.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 118;
            this.PageWidth = 250;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
