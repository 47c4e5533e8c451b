// Stand-in for DevExpress DevExpress.XtraCharts.PieSeriesView (DevExpress WinForms is not served): a pie view of a series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class PieSeriesView : SeriesViewBase, ISupportInitialize
    {
        public bool RuntimeExploding { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
