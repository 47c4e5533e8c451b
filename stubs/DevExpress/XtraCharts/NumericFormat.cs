// Stand-in for DevExpress DevExpress.XtraCharts.NumericFormat (DevExpress WinForms is not served): how point values are written.
namespace DevExpress.XtraCharts
{
    public enum NumericFormat
    {
        General,
        Scientific,
        FixedPoint,
        Currency,
        Percent,
        Number
    }
}
