// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo (DevExpress WinForms is not served): what lies under a point of a grid view.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
    }
}
