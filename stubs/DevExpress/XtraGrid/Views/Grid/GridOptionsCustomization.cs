// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization (DevExpress WinForms is not served): what the user may change in a grid view's layout.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }
}
