// Stand-in for DevExpress DevExpress.XtraCharts.PiePointOptions (DevExpress WinForms is not served): point label settings of a pie series.
namespace DevExpress.XtraCharts
{
    public class PiePointOptions : PointOptions
    {
        public PercentOptions PercentOptions { get; } = new PercentOptions();
    }
}
