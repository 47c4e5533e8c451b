// Stand-in for DevExpress DevExpress.XtraCharts.PieSeriesLabel (DevExpress WinForms is not served): the point labels of a pie series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class PieSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
