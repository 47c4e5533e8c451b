// Stand-in for DevExpress DevExpress.XtraBars.BarItemVisibility (DevExpress WinForms is not served): when a bar item's links are shown.
namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
