// Stand-in for DevExpress DevExpress.XtraNavBar.NavLinkCollection (DevExpress WinForms is not served): the links of a navigation group.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Keeps a group's links, setting each inserted link's Group and repainting that group's bar,
    /// if any.
    /// </summary>
    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup group;

        internal NavLinkCollection(NavBarGroup group)
        {
            this.group = group;
        }

        public NavBarItemLink Add(NavBarItem item)
        {
            NavBarItemLink link = new NavBarItemLink(item);
            Add(link);
            return link;
        }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink link in links)
            {
                Add(link);
            }
        }

        protected override void InsertItem(int index, NavBarItemLink item)
        {
            base.InsertItem(index, item);
            item.Group = group;
            group.NavBar?.Invalidate();
        }
    }
}
