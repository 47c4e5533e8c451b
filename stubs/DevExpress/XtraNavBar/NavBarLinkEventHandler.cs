// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarLinkEventHandler (DevExpress WinForms is not served): handler of a navigation link's click; the sender is the NavBarItem.
namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
}
