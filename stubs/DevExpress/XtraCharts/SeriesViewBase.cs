// Stand-in for DevExpress DevExpress.XtraCharts.SeriesViewBase (DevExpress WinForms is not served): how a series is drawn (bars, pie, line); the stand-in draws bars for all.
namespace DevExpress.XtraCharts
{
    public class SeriesViewBase
    {
    }
}
