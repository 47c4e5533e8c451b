// Stand-in for DevExpress DevExpress.XtraCharts.ChartTitleCollection (DevExpress WinForms is not served): the titles of a chart.
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    public class ChartTitleCollection : List<ChartTitle>
    {
    }
}
