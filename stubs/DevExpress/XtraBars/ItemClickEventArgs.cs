// Stand-in for DevExpress DevExpress.XtraBars.ItemClickEventArgs (DevExpress WinForms is not served): the clicked bar item and the link clicked.
using System;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
}
