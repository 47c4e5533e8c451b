// Stand-in for DevExpress DevExpress.XtraBars.BarButtonItem (DevExpress WinForms is not served): a clickable bar or menu command (a ToolStrip menu item or button).
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
    }
}
