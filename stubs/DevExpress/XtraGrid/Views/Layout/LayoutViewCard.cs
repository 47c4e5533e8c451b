// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewCard (DevExpress WinForms is not served): the template card of a layout view.
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewCard : LayoutControlGroup
    {
    }
}
