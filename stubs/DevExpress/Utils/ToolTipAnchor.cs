// Stand-in for DevExpress DevExpress.Utils.ToolTipAnchor (DevExpress WinForms is not served): where a tooltip is placed.
namespace DevExpress.Utils
{
    public enum ToolTipAnchor
    {
        Default,
        Cursor,
        Object
    }
}
