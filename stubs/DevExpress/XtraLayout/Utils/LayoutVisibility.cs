// Stand-in for DevExpress DevExpress.XtraLayout.Utils.LayoutVisibility (DevExpress WinForms is not served): when a layout item shows.
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility
    {
        Always,
        Never,
        OnlyInCustomization,
        OnlyInRuntime
    }
}
