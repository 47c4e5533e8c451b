// Stand-in for DevExpress DevExpress.XtraCharts.SeriesPoint (DevExpress WinForms is not served): one point of a series, its argument and values.
namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, object[] values)
        {
            Argument = argument == null ? "" : argument.ToString();
            Values = values;
        }

        public SeriesPoint(object argument, object[] values, object tag) : this(argument, values)
        {
            Tag = tag;
        }

        public string Argument { get; set; }
        public object Tag { get; set; }
        public object[] Values { get; set; }
    }
}
