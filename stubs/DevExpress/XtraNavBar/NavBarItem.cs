// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarItem (DevExpress WinForms is not served): a navigation command; a click on one of its links raises LinkClicked with the item as sender.
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarItem : Component
    {
        private string caption = "";
        private bool visible = true;

        public event NavBarLinkEventHandler LinkClicked;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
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

        internal void OnLinkClicked(NavBarItemLink link)
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
    }
}
