// Stand-in for DevExpress DevExpress.XtraCharts.Diagram (DevExpress WinForms is not served): the base of a chart's diagram.
namespace DevExpress.XtraCharts
{
    public class Diagram
    {
    }
}
