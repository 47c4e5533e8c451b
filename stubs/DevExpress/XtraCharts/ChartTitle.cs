// Stand-in for DevExpress DevExpress.XtraCharts.ChartTitle (DevExpress WinForms is not served): a title drawn over the chart.
namespace DevExpress.XtraCharts
{
    public class ChartTitle
    {
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
    }
}
