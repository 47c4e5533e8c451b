// Stand-in for DevExpress DevExpress.XtraNavBar.NavGroupCollection (DevExpress WinForms is not served): the groups of a navigation bar, found by index or by Name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    public class NavGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl navBar;

        internal NavGroupCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        /// <summary>The group with this Name, or null.</summary>
        public NavBarGroup this[string name]
        {
            get
            {
                foreach (NavBarGroup group in this)
                {
                    if (group.Name == name)
                    {
                        return group;
                    }
                }
                return null;
            }
        }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup group in groups)
            {
                Add(group);
            }
        }

        protected override void InsertItem(int index, NavBarGroup item)
        {
            base.InsertItem(index, item);
            item.NavBar = navBar;
            navBar.Invalidate();
        }
    }
}
