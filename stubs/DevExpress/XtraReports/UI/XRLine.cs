// Stand-in for DevExpress DevExpress.XtraReports.UI.XRLine (DevExpress WinForms is not served): a line on a report; it has only its place and size.
namespace DevExpress.XtraReports.UI
{
    public class XRLine : XRControl
    {
    }
}
