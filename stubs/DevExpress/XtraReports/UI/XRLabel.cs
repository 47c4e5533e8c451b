// Stand-in for DevExpress DevExpress.XtraReports.UI.XRLabel (DevExpress WinForms is not served): a text on a report.
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public float Angle { get; set; }
        public bool Multiline { get; set; }
    }
}
