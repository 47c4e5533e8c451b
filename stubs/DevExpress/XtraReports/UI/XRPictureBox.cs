// Stand-in for DevExpress DevExpress.XtraReports.UI.XRPictureBox (DevExpress WinForms is not served): a picture on a report.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }
}
