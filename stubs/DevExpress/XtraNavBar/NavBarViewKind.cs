// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarViewKind (DevExpress WinForms is not served): the navigation bar's paint style (every kind is drawn the same here).
namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }
}
