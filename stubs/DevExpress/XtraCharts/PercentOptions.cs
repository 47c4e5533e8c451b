// Stand-in for DevExpress DevExpress.XtraCharts.PercentOptions (DevExpress WinForms is not served): how a pie's point labels show percentages (settings only).
namespace DevExpress.XtraCharts
{
    public class PercentOptions
    {
        public int PercentageAccuracy { get; set; } = 2;
    }
}
