// Stand-in for DevExpress DevExpress.XtraCharts.AxisLabel (DevExpress WinForms is not served): how an axis writes its labels (settings only).
namespace DevExpress.XtraCharts
{
    public class AxisLabel
    {
        public int Angle { get; set; }
        public bool Antialiasing { get; set; }
        public string EndText { get; set; } = "";
    }
}
