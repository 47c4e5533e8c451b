// Stand-in for DevExpress DevExpress.XtraReports.UI.Band (DevExpress WinForms is not served): a horizontal strip of a report holding controls.
namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
    }
}
