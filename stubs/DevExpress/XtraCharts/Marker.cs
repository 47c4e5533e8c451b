// Stand-in for DevExpress DevExpress.XtraCharts.Marker (DevExpress WinForms is not served): the point markers of a line series (settings only).
namespace DevExpress.XtraCharts
{
    public class Marker
    {
        public bool Visible { get; set; } = true;
    }
}
