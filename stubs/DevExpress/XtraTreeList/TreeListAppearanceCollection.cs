// Stand-in for DevExpress DevExpress.XtraTreeList.TreeListAppearanceCollection (DevExpress WinForms is not served): appearances of a tree list's parts.
using DevExpress.Utils;

namespace DevExpress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
    }
}
