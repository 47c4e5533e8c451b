// Stand-in for DevExpress DevExpress.XtraCharts.Legend (DevExpress WinForms is not served): whether the chart draws its legend.
namespace DevExpress.XtraCharts
{
    public class Legend
    {
        public bool Visible { get; set; } = true;
    }
}
