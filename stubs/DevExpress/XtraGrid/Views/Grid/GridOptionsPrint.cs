// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridOptionsPrint (DevExpress WinForms is not served): print settings of a grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
    }
}
