// Stand-in for DevExpress DevExpress.Utils.Locations (DevExpress WinForms is not served): where a layout item's text sits beside its control.
namespace DevExpress.Utils
{
    public enum Locations
    {
        Default,
        Left,
        Top,
        Right,
        Bottom
    }
}
