// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.NewItemRowPosition (DevExpress WinForms is not served): where a grid shows the row for adding records.
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }
}
