// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewField (DevExpress WinForms is not served): the place of one column on a layout view's card.
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewField : LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }
    }
}
