// Stand-in for DevExpress DevExpress.XtraCharts.DateTimeOptions (DevExpress WinForms is not served): how date-time arguments are written on axes and labels (settings only).
namespace DevExpress.XtraCharts
{
    public class DateTimeOptions
    {
        public DateTimeFormat Format { get; set; } = DateTimeFormat.ShortDate;
        public string FormatString { get; set; } = "";
    }
}
