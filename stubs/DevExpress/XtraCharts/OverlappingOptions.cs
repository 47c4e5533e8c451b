// Stand-in for DevExpress DevExpress.XtraCharts.OverlappingOptions (DevExpress WinForms is not served): label overlap settings (assigned by the designer only).
namespace DevExpress.XtraCharts
{
    public class OverlappingOptions
    {
        public bool ResolveOverlapping { get; set; }
        public int Indent { get; set; }
    }
}
