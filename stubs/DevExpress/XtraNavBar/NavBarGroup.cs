// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarGroup (DevExpress WinForms is not served): a titled group of navigation links; an expanded group shows its visible links.
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : Component
    {
        private string caption = "";
        private bool visible = true;
        private bool expanded;

        public NavBarGroup()
        {
            ItemLinks = new NavLinkCollection(this);
        }

        public string Name { get; set; } = "";
        public NavLinkCollection ItemLinks { get; }
        public int TopVisibleLinkIndex { get; set; }
        public NavBarControl NavBar { get; internal set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; NavBar?.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; NavBar?.Invalidate(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; NavBar?.Invalidate(); }
        }
    }
}
