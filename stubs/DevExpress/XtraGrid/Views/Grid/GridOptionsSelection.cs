// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridOptionsSelection (DevExpress WinForms is not served): selection settings of a grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
}
