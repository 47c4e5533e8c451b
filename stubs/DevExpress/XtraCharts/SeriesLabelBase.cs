// Stand-in for DevExpress DevExpress.XtraCharts.SeriesLabelBase (DevExpress WinForms is not served): the point labels of a series (settings only).
namespace DevExpress.XtraCharts
{
    public class SeriesLabelBase
    {
        public OverlappingOptions OverlappingOptions { get; set; } = new OverlappingOptions();
        public string OverlappingOptionsTypeName { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
