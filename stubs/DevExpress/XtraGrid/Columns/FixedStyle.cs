// Stand-in for DevExpress DevExpress.XtraGrid.Columns.FixedStyle (DevExpress WinForms is not served): where a column or band stays when the grid scrolls sideways.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None,
        Left,
        Right
    }
}
