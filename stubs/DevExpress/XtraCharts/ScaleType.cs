// Stand-in for DevExpress DevExpress.XtraCharts.ScaleType (DevExpress WinForms is not served): how a series reads its arguments.
namespace DevExpress.XtraCharts
{
    public enum ScaleType
    {
        Auto,
        Qualitative,
        Numerical,
        DateTime
    }
}
