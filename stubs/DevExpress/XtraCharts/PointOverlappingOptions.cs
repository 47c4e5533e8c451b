// Stand-in for DevExpress DevExpress.XtraCharts.PointOverlappingOptions (DevExpress WinForms is not served): label overlap settings of a point series.
namespace DevExpress.XtraCharts
{
    public class PointOverlappingOptions : OverlappingOptions
    {
    }
}
