// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridViewAppearances (DevExpress WinForms is not served): appearances of a grid view's parts.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
}
