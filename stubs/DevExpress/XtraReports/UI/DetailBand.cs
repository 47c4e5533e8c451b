// Stand-in for DevExpress DevExpress.XtraReports.UI.DetailBand (DevExpress WinForms is not served): the band printed for each record.
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
    }
}
