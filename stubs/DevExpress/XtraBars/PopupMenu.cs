// Stand-in for DevExpress DevExpress.XtraBars.PopupMenu (DevExpress WinForms is not served): a context menu of bar item links, shown as a ContextMenuStrip by ShowPopup.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip view;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this()
        {
            container.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; set; }
        public string Name { get; set; } = "";

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point point)
        {
            if (view == null)
            {
                view = new ContextMenuStrip();
            }
            ItemLinks.Fill(view.Items, true);
            view.Show(point);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && view != null)
            {
                view.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
