// Stand-in for DevExpress DevExpress.XtraCharts.SeriesPointCollection (DevExpress WinForms is not served): the points added to a series by code.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        public void AddRange(SeriesPoint[] points)
        {
            foreach (SeriesPoint p in points) Add(p);
        }
    }
}
