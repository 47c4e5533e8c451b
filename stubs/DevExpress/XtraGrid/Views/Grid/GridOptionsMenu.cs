// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridOptionsMenu (DevExpress WinForms is not served): which context menus a grid view offers; the stand-in shows none.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }
}
