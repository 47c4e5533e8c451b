// Stand-in for DevExpress DevExpress.XtraCharts.SplineSeriesView (DevExpress WinForms is not served): a spline (curved line) view of a series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class SplineSeriesView : SeriesViewBase, ISupportInitialize
    {
        public Marker LineMarkerOptions { get; } = new Marker();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
