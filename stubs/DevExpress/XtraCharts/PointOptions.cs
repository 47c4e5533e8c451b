// Stand-in for DevExpress DevExpress.XtraCharts.PointOptions (DevExpress WinForms is not served): what the point labels of a series show (settings only).
namespace DevExpress.XtraCharts
{
    public class PointOptions
    {
        public PointView PointView { get; set; } = PointView.Values;
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
        public DateTimeOptions ArgumentDateTimeOptions { get; } = new DateTimeOptions();
    }
}
