// Stand-in for DevExpress DevExpress.XtraCharts.Series (DevExpress WinForms is not served): a chart series taking its arguments and values from data members of the chart's DataSource.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class Series : ISupportInitialize
    {
        public string Name { get; set; } = "";
        public string ArgumentDataMember { get; set; } = "";
        /// <summary>The value data member(s), separated by ';'.</summary>
        public string ValueDataMembersSerializable { get; set; } = "";
        public string LegendText { get; set; } = "";
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public SeriesViewBase View { get; set; }
        public PointOptions PointOptions { get; set; } = new PointOptions();
        public ScaleType ArgumentScaleType { get; set; }
        /// <summary>Points added by code (kept; the chart draws from its data source).</summary>
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
