/*
 * Label report of one finished-goods bale: SetProductIncomePrintInfo copies the texts onto it.
 * Written from its caller; a label report in the form of XtraReport_MaterialIncome_RL.
 */
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// Builds a one-band label report and fills its eleven text labels from a
    /// ProductIncomePrintInfo object. The constructor lays out the labels through
    /// InitializeComponent: they sit in one column on a 400×348 custom page with zero margins.
    /// SetProductIncomePrintInfo is then called on the built instance to set their texts before
    /// printing.
    /// </summary>
    public class XtraReport_ProductIncome_SR : XtraReport
    {
        /// <summary>
        /// The report's only band; every label is added to it, so everything prints in one block.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_series;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_productCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_productColorNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_totalNum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_actualNum;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_smallLot;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_badpoint;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_rl;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_boxCode;
        private DevExpress.XtraReports.UI.XRLabel xrBarCode_productIncome;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_productIncomeCode;

        public XtraReport_ProductIncome_SR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each value goes to the control of the same name; the barcode text is printed as text.
        /// </summary>
        public void SetProductIncomePrintInfo(ProductIncomePrintInfo oProductIncomePrintInfo)
        {
            // A null argument throws a NullReferenceException on this first read, before any label
            // has changed.
            this.xrLabel_series.Text = oProductIncomePrintInfo.xrLabel_series;
            this.xrLabel_productCode.Text = oProductIncomePrintInfo.xrLabel_productCode;
            this.xrLabel_productColorNo.Text = oProductIncomePrintInfo.xrLabel_productColorNo;
            this.xrLabel_totalNum.Text = oProductIncomePrintInfo.xrLabel_totalNum;
            this.xrLabel_actualNum.Text = oProductIncomePrintInfo.xrLabel_actualNum;
            this.xrLabel_smallLot.Text = oProductIncomePrintInfo.xrLabel_smallLot;
            this.xrLabel_badpoint.Text = oProductIncomePrintInfo.xrLabel_badpoint;
            this.xrLabel_rl.Text = oProductIncomePrintInfo.xrLabel_rl;
            this.xrLabel_boxCode.Text = oProductIncomePrintInfo.xrLabel_boxCode;
            this.xrBarCode_productIncome.Text = oProductIncomePrintInfo.xrBarCode_productIncome;
            this.xrLabel_productIncomeCode.Text = oProductIncomePrintInfo.xrLabel_productIncomeCode;
        }

        /// <summary>
        /// Each label is 380×25 at x = 10 and y = 10 + 28·i for i = 0 to 10. The last one starts at
        /// 290 and ends at 315, which stays inside the 328-high band on the 348-high page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_series = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_productCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_productColorNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_totalNum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_actualNum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_smallLot = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_badpoint = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_rl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_boxCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode_productIncome = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_productIncomeCode = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_series,
            this.xrLabel_productCode,
            this.xrLabel_productColorNo,
            this.xrLabel_totalNum,
            this.xrLabel_actualNum,
            this.xrLabel_smallLot,
            this.xrLabel_badpoint,
            this.xrLabel_rl,
            this.xrLabel_boxCode,
            this.xrBarCode_productIncome,
            this.xrLabel_productIncomeCode});
            this.Detail.Height = 328;
            this.Detail.Name = "Detail";
            // 
            // xrLabel_series
            // 
            this.xrLabel_series.Location = new System.Drawing.Point(10, 10);
            this.xrLabel_series.Name = "xrLabel_series";
            this.xrLabel_series.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_productCode
            // 
            this.xrLabel_productCode.Location = new System.Drawing.Point(10, 38);
            this.xrLabel_productCode.Name = "xrLabel_productCode";
            this.xrLabel_productCode.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_productColorNo
            // 
            this.xrLabel_productColorNo.Location = new System.Drawing.Point(10, 66);
            this.xrLabel_productColorNo.Name = "xrLabel_productColorNo";
            this.xrLabel_productColorNo.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_totalNum
            // 
            this.xrLabel_totalNum.Location = new System.Drawing.Point(10, 94);
            this.xrLabel_totalNum.Name = "xrLabel_totalNum";
            this.xrLabel_totalNum.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_actualNum
            // 
            this.xrLabel_actualNum.Location = new System.Drawing.Point(10, 122);
            this.xrLabel_actualNum.Name = "xrLabel_actualNum";
            this.xrLabel_actualNum.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_smallLot
            // 
            this.xrLabel_smallLot.Location = new System.Drawing.Point(10, 150);
            this.xrLabel_smallLot.Name = "xrLabel_smallLot";
            this.xrLabel_smallLot.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_badpoint
            // 
            this.xrLabel_badpoint.Location = new System.Drawing.Point(10, 178);
            this.xrLabel_badpoint.Name = "xrLabel_badpoint";
            this.xrLabel_badpoint.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_rl
            // 
            this.xrLabel_rl.Location = new System.Drawing.Point(10, 206);
            this.xrLabel_rl.Name = "xrLabel_rl";
            this.xrLabel_rl.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_boxCode
            // 
            this.xrLabel_boxCode.Location = new System.Drawing.Point(10, 234);
            this.xrLabel_boxCode.Name = "xrLabel_boxCode";
            this.xrLabel_boxCode.Size = new System.Drawing.Size(380, 25);
            // 
            // xrBarCode_productIncome
            // 
            this.xrBarCode_productIncome.Location = new System.Drawing.Point(10, 262);
            this.xrBarCode_productIncome.Name = "xrBarCode_productIncome";
            this.xrBarCode_productIncome.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_productIncomeCode
            // 
            this.xrLabel_productIncomeCode.Location = new System.Drawing.Point(10, 290);
            this.xrLabel_productIncomeCode.Name = "xrLabel_productIncomeCode";
            this.xrLabel_productIncomeCode.Size = new System.Drawing.Size(380, 25);
            // 
            // XtraReport_ProductIncome_SR
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 348;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
