// Stand-in for DevExpress DevExpress.XtraCharts.LineSeriesView (DevExpress WinForms is not served): a line view of a series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class LineSeriesView : SeriesViewBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
