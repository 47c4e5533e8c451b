/*
 * Label report of one incoming material: SetMaterialIncomePrintInfo copies the texts onto it.
 * Written from its caller; a label report in the form of XtraReport_MaterialIncome_RL.
 */
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// Prints a single fixed-size label: one detail band of nine stacked text fields on a 400 by
    /// 292 custom page with zero margins.
    /// </summary>
    public class XtraReport_MaterialIncome_SR : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_spec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_colorNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_lot;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_num;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_info_4;
        /// <summary>
        /// Declared as a plain XRLabel, so the barcode value prints as readable text, not as bars.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrBarCode_income;

        /// <summary>
        /// The controls exist only after InitializeComponent runs, so SetMaterialIncomePrintInfo
        /// must be called after construction.
        /// </summary>
        public XtraReport_MaterialIncome_SR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each value goes to the control of the same name; the barcode text is printed as text.
        /// </summary>
        public void SetMaterialIncomePrintInfo(MaterialIncomePrintInfo oMaterialIncomePrintInfo)
        {
            // Values are assigned to Text unformatted, so callers must pass finished strings.
            this.xrLabel_spec.Text = oMaterialIncomePrintInfo.xrLabel_spec;
            this.xrLabel_colorNo.Text = oMaterialIncomePrintInfo.xrLabel_colorNo;
            this.xrLabel_lot.Text = oMaterialIncomePrintInfo.xrLabel_lot;
            this.xrLabel_num.Text = oMaterialIncomePrintInfo.xrLabel_num;
            this.xrLabel_info_1.Text = oMaterialIncomePrintInfo.xrLabel_info_1;
            this.xrLabel_info_2.Text = oMaterialIncomePrintInfo.xrLabel_info_2;
            this.xrLabel_info_3.Text = oMaterialIncomePrintInfo.xrLabel_info_3;
            this.xrLabel_info_4.Text = oMaterialIncomePrintInfo.xrLabel_info_4;
            this.xrBarCode_income.Text = oMaterialIncomePrintInfo.xrBarCode_income;
        }

        /// <summary>
        /// Labels sit 28 units apart from top 10: the ninth starts at 234 and ends at 259, inside
        /// the 272-high band. Each is 380 wide, leaving 10 on either side of the 400-wide page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_spec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_colorNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_lot = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_num = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_info_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode_income = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_spec,
            this.xrLabel_colorNo,
            this.xrLabel_lot,
            this.xrLabel_num,
            this.xrLabel_info_1,
            this.xrLabel_info_2,
            this.xrLabel_info_3,
            this.xrLabel_info_4,
            this.xrBarCode_income});
            this.Detail.Height = 272;
            this.Detail.Name = "Detail";
            // 
            // xrLabel_spec
            // 
            this.xrLabel_spec.Location = new System.Drawing.Point(10, 10);
            this.xrLabel_spec.Name = "xrLabel_spec";
            this.xrLabel_spec.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_colorNo
            // 
            this.xrLabel_colorNo.Location = new System.Drawing.Point(10, 38);
            this.xrLabel_colorNo.Name = "xrLabel_colorNo";
            this.xrLabel_colorNo.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_lot
            // 
            this.xrLabel_lot.Location = new System.Drawing.Point(10, 66);
            this.xrLabel_lot.Name = "xrLabel_lot";
            this.xrLabel_lot.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_num
            // 
            this.xrLabel_num.Location = new System.Drawing.Point(10, 94);
            this.xrLabel_num.Name = "xrLabel_num";
            this.xrLabel_num.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_info_1
            // 
            this.xrLabel_info_1.Location = new System.Drawing.Point(10, 122);
            this.xrLabel_info_1.Name = "xrLabel_info_1";
            this.xrLabel_info_1.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_info_2
            // 
            this.xrLabel_info_2.Location = new System.Drawing.Point(10, 150);
            this.xrLabel_info_2.Name = "xrLabel_info_2";
            this.xrLabel_info_2.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_info_3
            // 
            this.xrLabel_info_3.Location = new System.Drawing.Point(10, 178);
            this.xrLabel_info_3.Name = "xrLabel_info_3";
            this.xrLabel_info_3.Size = new System.Drawing.Size(380, 25);
            // 
            // xrLabel_info_4
            // 
            this.xrLabel_info_4.Location = new System.Drawing.Point(10, 206);
            this.xrLabel_info_4.Name = "xrLabel_info_4";
            this.xrLabel_info_4.Size = new System.Drawing.Size(380, 25);
            // 
            // xrBarCode_income
            // 
            this.xrBarCode_income.Location = new System.Drawing.Point(10, 234);
            this.xrBarCode_income.Name = "xrBarCode_income";
            this.xrBarCode_income.Size = new System.Drawing.Size(380, 25);
            // 
            // XtraReport_MaterialIncome_SR
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 292;
            this.PageWidth = 400;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
