// Stand-in for DevExpress DevExpress.XtraCharts.SeriesCollection (DevExpress WinForms is not served): the chart's series, as its designer set them.
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Reads and edits the chart's SeriesSerializable array. Add copies the array into a longer one
    /// and reassigns it, which repaints the chart.
    /// </summary>
    public class SeriesCollection
    {
        private readonly ChartControl chart;

        internal SeriesCollection(ChartControl chart)
        {
            this.chart = chart;
        }

        public int Count
        {
            get { return chart.SeriesSerializable.Length; }
        }

        public Series this[int index]
        {
            get { return chart.SeriesSerializable[index]; }
        }

        public void Add(Series series)
        {
            List<Series> all = new List<Series>(chart.SeriesSerializable);
            all.Add(series);
            chart.SeriesSerializable = all.ToArray();
        }

        public void Clear()
        {
            chart.SeriesSerializable = new Series[0];
        }
    }
}
