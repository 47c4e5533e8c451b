// Stand-in for DevExpress DevExpress.XtraCharts.DateTimeMeasurementUnit (DevExpress WinForms is not served): the units of a date-time axis (the ones the code names).
namespace DevExpress.XtraCharts
{
    public enum DateTimeMeasurementUnit
    {
        Day,
        Minute
    }
}
