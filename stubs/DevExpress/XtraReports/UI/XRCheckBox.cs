// Stand-in for DevExpress DevExpress.XtraReports.UI.XRCheckBox (DevExpress WinForms is not served): a check box with its caption on a report.
namespace DevExpress.XtraReports.UI
{
    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }
    }
}
