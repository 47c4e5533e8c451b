// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridOptionsView (DevExpress WinForms is not served): display options, kept only.
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsView
    {
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDataHeaders { get; set; } = true;
        public bool ShowRowHeaders { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
    }
}
