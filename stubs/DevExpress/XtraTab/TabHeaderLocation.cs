// Stand-in for DevExpress DevExpress.XtraTab.TabHeaderLocation (DevExpress WinForms is not served): the edge where a tab control shows its page headers.
namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
}
