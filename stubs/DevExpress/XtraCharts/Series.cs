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

        public void BeginInit() { }
        public void EndInit() { }
    }
}
