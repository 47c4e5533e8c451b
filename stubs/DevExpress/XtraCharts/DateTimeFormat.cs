// Stand-in for DevExpress DevExpress.XtraCharts.DateTimeFormat (DevExpress WinForms is not served): the date-time formats of chart labels (the ones the code names).
namespace DevExpress.XtraCharts
{
    public enum DateTimeFormat
    {
        ShortDate,
        Custom
    }
}
