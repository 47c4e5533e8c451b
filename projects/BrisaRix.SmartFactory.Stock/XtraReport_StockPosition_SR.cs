/*
 * Label report of one store position: SetStockPositionPrintInfo puts the position code and colour number on it.
 * Written from its caller; a label report in the form of XtraReport_MaterialIncome_RL.
 */
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// Builds a one-band label report with three stacked labels on a 400×124 custom page with zero
    /// margins; SetStockPositionPrintInfo fills their texts after construction.
    /// </summary>
    public class XtraReport_StockPosition_SR : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrBarCode_stockPosition;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_stockPosition;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_colorNo;

        public XtraReport_StockPosition_SR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The position code is printed as barcode text and as plain text, the colour number under it.
        /// </summary>
        public void SetStockPositionPrintInfo(string stockPosition, string colorNo)
        {
            // The same string goes to two labels, so both always show identical position text.
            this.xrBarCode_stockPosition.Text = stockPosition;
            this.xrLabel_stockPosition.Text = stockPosition;
            this.xrLabel_colorNo.Text = colorNo;
        }

        /// <summary>
        /// The labels sit at y = 10, 38 and 66, each 25 high, so the last ends at 91, inside the
        /// 104-high band.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrBarCode_stockPosition = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_stockPosition = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_colorNo = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrBarCode_stockPosition,
            this.xrLabel_stockPosition,
            this.xrLabel_colorNo});
            this.Detail.Height = 104;
            this.Detail.Name = "Detail";
            // 
            // xrBarCode_stockPosition
            // 
            this.xrBarCode_stockPosition.Location = new System.Drawing.Point(10, 10);
            this.xrBarCode_stockPosition.Name = "xrBarCode_stockPosition";
            this.xrBarCode_stockPosition.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_stockPosition
            // 
            this.xrLabel_stockPosition.Location = new System.Drawing.Point(10, 38);
            this.xrLabel_stockPosition.Name = "xrLabel_stockPosition";
            this.xrLabel_stockPosition.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_colorNo
            // 
            this.xrLabel_colorNo.Location = new System.Drawing.Point(10, 66);
            this.xrLabel_colorNo.Name = "xrLabel_colorNo";
            this.xrLabel_colorNo.Size = new System.Drawing.Size(380, 25);
            // 
            // XtraReport_StockPosition_SR
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 124;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
