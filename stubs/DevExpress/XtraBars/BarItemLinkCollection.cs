// Stand-in for DevExpress DevExpress.XtraBars.BarItemLinkCollection (DevExpress WinForms is not served): the links of a bar, sub-menu or popup, shown as ToolStrip items.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        /// <summary>Raised when a link is added, so that shown menus are rebuilt.</summary>
        internal event EventHandler Changed;

        public BarItemLink Add(BarItem item)
        {
            return Add(item, false);
        }

        internal BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item) { BeginGroup = beginGroup };
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Replaces the ToolStrip items of target by one item per link.</summary>
        internal void Fill(ToolStripItemCollection target, bool inMenu)
        {
            ToolStripItem[] old = new ToolStripItem[target.Count];
            target.CopyTo(old, 0);
            target.Clear();
            foreach (ToolStripItem view in old)
            {
                view.Dispose();
            }
            foreach (BarItemLink link in this)
            {
                if (link.BeginGroup && target.Count > 0)
                {
                    target.Add(new ToolStripSeparator());
                }
                target.Add(link.Item.CreateView(link, inMenu));
            }
        }
    }
}
