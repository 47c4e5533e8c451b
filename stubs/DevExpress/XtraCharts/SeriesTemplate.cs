// Stand-in for DevExpress DevExpress.XtraCharts.SeriesBase as the chart's SeriesTemplate (DevExpress WinForms is not served): the series the chart makes from its data source, one per value of SeriesDataMember.
namespace DevExpress.XtraCharts
{
    public class SeriesTemplate
    {
        public string ArgumentDataMember { get; set; } = "";
        /// <summary>The value data member(s), separated by ';'.</summary>
        public string ValueDataMembersSerializable { get; set; } = "";
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public PointOptions PointOptions { get; set; } = new PointOptions();
    }
}
