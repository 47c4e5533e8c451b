// Stand-in for DevExpress DevExpress.XtraCharts.PointView (DevExpress WinForms is not served): what a point label shows.
namespace DevExpress.XtraCharts
{
    public enum PointView
    {
        Values,
        Argument,
        ArgumentAndValues,
        SeriesName,
        Undefined
    }
}
