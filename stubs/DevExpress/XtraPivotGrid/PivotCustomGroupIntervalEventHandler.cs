// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraPivotGrid
{
    public delegate void PivotCustomGroupIntervalEventHandler(object sender, PivotCustomGroupIntervalEventArgs e);
}
