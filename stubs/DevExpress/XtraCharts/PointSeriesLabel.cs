// Stand-in for DevExpress DevExpress.XtraCharts.PointSeriesLabel (DevExpress WinForms is not served): the point labels of a point or line series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class PointSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
