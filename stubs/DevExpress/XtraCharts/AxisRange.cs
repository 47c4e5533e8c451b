// Stand-in for DevExpress DevExpress.XtraCharts.AxisRange (DevExpress WinForms is not served): an axis range's settings (assigned by the designer only).
namespace DevExpress.XtraCharts
{
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
        public bool AlwaysShowZeroLevel { get; set; } = true;
    }
}
