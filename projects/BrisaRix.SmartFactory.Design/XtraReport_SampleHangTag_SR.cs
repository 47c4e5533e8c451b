/*
 * The sample hang tag that FrmZENNORIO_SR prints for a colour (打印挂卡), written from that caller: one detail band
 * with a caption and a value per line for the sample code, the colour barcode, the width and the composition.
 * SetProductIncomePrintInfo fills the values before CreateDocument.
 */
namespace kanban
{
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public class XtraReport_SampleHangTag_SR : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Never assigned in this class, so Dispose skips it and only the base disposal runs.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel_code;
        private XRLabel xrLabel_barcode;
        private XRLabel xrLabel_width;
        private XRLabel xrLabel_composition;

        public XtraReport_SampleHangTag_SR()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions sit at x=8 and are 60 wide, ending at 68. Values sit at x=70 and are 200 wide,
        /// ending at 270, inside the 300-wide page. Rows start at y=8 and step by 22, so the fourth
        /// ends at 74+18=92, inside the 100-high band and the 110-high page with zero margins.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel_code = new XRLabel();
            this.xrLabel_barcode = new XRLabel();
            this.xrLabel_width = new XRLabel();
            this.xrLabel_composition = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrLabel1, this.xrLabel_code, this.xrLabel2, this.xrLabel_barcode,
                this.xrLabel3, this.xrLabel_width, this.xrLabel4, this.xrLabel_composition});
            this.Detail.Height = 100;
            this.Detail.Name = "Detail";
            SetLine(this.xrLabel1, "xrLabel1", "款号:", 8, 8, 60);
            SetLine(this.xrLabel_code, "xrLabel_code", "", 70, 8, 200);
            SetLine(this.xrLabel2, "xrLabel2", "条码:", 8, 30, 60);
            SetLine(this.xrLabel_barcode, "xrLabel_barcode", "", 70, 30, 200);
            SetLine(this.xrLabel3, "xrLabel3", "门幅:", 8, 52, 60);
            SetLine(this.xrLabel_width, "xrLabel_width", "", 70, 52, 200);
            SetLine(this.xrLabel4, "xrLabel4", "成分:", 8, 74, 60);
            SetLine(this.xrLabel_composition, "xrLabel_composition", "", 70, 74, 200);
            this.Bands.AddRange(new Band[] { this.Detail });
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 110;
            this.PageWidth = 300;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Each label gets its own bold Arial 10 font and a fixed height of 18, plus the position,
        /// width, name and text passed in.
        /// </summary>
        private static void SetLine(XRLabel label, string name, string text, int x, int y, int width)
        {
            label.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            label.Location = new System.Drawing.Point(x, y);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 18);
            label.Text = text;
        }

        /// <summary>
        /// 设置挂卡内容: sample code, colour barcode, width (e.g. "145.3 CM") and composition.
        /// </summary>
        public void SetProductIncomePrintInfo(string gsl_t_code, string gsc_t_barcode, string gsl_n_courseWidth, string gsc_t_composition)
        {
            // Values are shown exactly as passed, with no trimming or formatting, so a width such
            // as "145.3 CM" must already be built by the caller.
            xrLabel_code.Text = gsl_t_code;
            xrLabel_barcode.Text = gsc_t_barcode;
            xrLabel_width.Text = gsl_n_courseWidth;
            xrLabel_composition.Text = gsc_t_composition;
        }
    }
}
