// Stand-in for DevExpress DevExpress.XtraNavBar.NavItemCollection (DevExpress WinForms is not served): the items of a navigation bar, found by index or by Name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    public class NavItemCollection : Collection<NavBarItem>
    {
        private readonly NavBarControl navBar;

        internal NavItemCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        /// <summary>The item with this Name, or null.</summary>
        public NavBarItem this[string name]
        {
            get
            {
                foreach (NavBarItem item in this)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, NavBarItem item)
        {
            base.InsertItem(index, item);
            item.NavBar = navBar;
            navBar.Invalidate();
        }
    }
}
