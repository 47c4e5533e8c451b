/*
 * Prints three identical rotated labels on one custom-sized page: the constructor builds the
 * laid-out label controls, then SetPrintInfo writes the same five caller values into every copy,
 * replacing the designer's sample text.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace kanban
{
    public partial class XtraReport_ColorLabel_LC : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_ColorLabel_LC()
        {
            // Must run before SetPrintInfo, because it creates the label controls that method
            // writes to.
            InitializeComponent();
        }

        /// <summary>
        /// Parameter order sets the field: sText_01 fills each copy's _11 label and sText_05 its
        /// _15 label.
        /// </summary>
        public void SetPrintInfo(string sText_01, string sText_02, string sText_03, string sText_04,string sText_05)
        {
            this.xrLabel_01_11.Text = sText_01;
            this.xrLabel_01_12.Text = sText_02;
            this.xrLabel_01_13.Text = sText_03;
            this.xrLabel_01_14.Text = sText_04;
            this.xrLabel_01_15.Text = sText_05;

            this.xrLabel_02_11.Text = sText_01;
            this.xrLabel_02_12.Text = sText_02;
            this.xrLabel_02_13.Text = sText_03;
            this.xrLabel_02_14.Text = sText_04;
            this.xrLabel_02_15.Text = sText_05;

            this.xrLabel_03_11.Text = sText_01;
            this.xrLabel_03_12.Text = sText_02;
            this.xrLabel_03_13.Text = sText_03;
            this.xrLabel_03_14.Text = sText_04;
            this.xrLabel_03_15.Text = sText_05;
        }
    }
}
