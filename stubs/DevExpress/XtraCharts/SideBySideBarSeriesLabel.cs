// Stand-in for DevExpress DevExpress.XtraCharts.SideBySideBarSeriesLabel (DevExpress WinForms is not served): the point labels of a side-by-side bar series (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
