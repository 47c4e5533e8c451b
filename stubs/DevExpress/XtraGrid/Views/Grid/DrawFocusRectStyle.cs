// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle (DevExpress WinForms is not served): how the focused cell or row is outlined.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus
    }
}
