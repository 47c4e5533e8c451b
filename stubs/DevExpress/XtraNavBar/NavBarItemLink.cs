// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarItemLink (DevExpress WinForms is not served): a navigation item shown in a group.
namespace DevExpress.XtraNavBar
{
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption { get { return Item.Caption; } }
    }
}
