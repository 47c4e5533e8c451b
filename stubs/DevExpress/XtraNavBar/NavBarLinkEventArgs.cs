// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarLinkEventArgs (DevExpress WinForms is not served): the clicked navigation link.
using System;

namespace DevExpress.XtraNavBar
{
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; }
    }
}
