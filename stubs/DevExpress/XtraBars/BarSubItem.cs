// Stand-in for DevExpress DevExpress.XtraBars.BarSubItem (DevExpress WinForms is not served): a sub-menu (a ToolStrip drop-down item) holding the links of other items; raises Popup when it opens.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public event EventHandler Popup;

        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Changed += (s, e) => FillViews();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
            ItemLinks.Fill(view.DropDownItems, true);
            return Attach(view, link);
        }

        private void FillViews()
        {
            Views.RemoveAll(v => v.IsDisposed);
            foreach (ToolStripItem view in Views)
            {
                ItemLinks.Fill(((ToolStripDropDownItem)view).DropDownItems, true);
            }
        }
    }
}
