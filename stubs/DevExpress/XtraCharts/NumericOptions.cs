// Stand-in for DevExpress DevExpress.XtraCharts.NumericOptions (DevExpress WinForms is not served): format and precision of point values (settings only).
namespace DevExpress.XtraCharts
{
    public class NumericOptions
    {
        public NumericFormat Format { get; set; } = NumericFormat.General;
        public int Precision { get; set; } = 2;
    }
}
