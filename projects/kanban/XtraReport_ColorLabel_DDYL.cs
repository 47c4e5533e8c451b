/*
 * Fills in a two-copy rotated label report: the constructor builds the layout, then SetPrintInfo
 * writes each value into matching fields of both copies, before printing.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;

namespace kanban
{
    public partial class XtraReport_ColorLabel_DDYL : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_ColorLabel_DDYL()
        {
            // Creates the labels with their designer sample text, which SetPrintInfo overwrites.
            InitializeComponent();
        }

        public void SetPrintInfo(string sText_01, string sText_02, string sText_03, string sText_04, string sText_05)
        {
            this.xrLabel_01_11.Text = sText_01 ;
            this.xrLabel_01_13.Text = sText_03;
            this.xrLabel_01_14.Text = sText_04;
            this.xrLabel_01_15.Text = sText_05;

            // The second copy gets the same values, so both halves print identically.
            this.xrLabel_02_11.Text = sText_01;
            this.xrLabel_02_13.Text = sText_03;
            this.xrLabel_02_14.Text = sText_04;
            this.xrLabel_02_15.Text = sText_05;
        }
    }
}
