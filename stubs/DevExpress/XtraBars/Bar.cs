// Stand-in for DevExpress DevExpress.XtraBars.Bar (DevExpress WinForms is not served): a tool bar, main menu or status bar of a BarManager, shown as a ToolStrip, MenuStrip or StatusStrip.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class Bar
    {
        private bool visible = true;
        private ToolStrip view;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Changed += (s, e) => { if (view != null) ItemLinks.Fill(view.Items, view is MenuStrip); };
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; internal set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (view != null) { view.Visible = value; (view.Parent as BarDockControl)?.FitToBars(); } }
        }

        /// <summary>Builds the strip showing this bar: a MenuStrip for the main menu, a StatusStrip for the status bar.</summary>
        internal ToolStrip CreateView(bool mainMenu, bool statusBar)
        {
            view = mainMenu ? new MenuStrip() : statusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
            view.Text = Text;
            view.Name = BarName;
            view.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
            view.Visible = visible;
            view.Tag = this;
            if (OptionsBar.MultiLine)
            {
                view.LayoutStyle = ToolStripLayoutStyle.Flow;
                view.Layout += (s, e) => (view.Parent as BarDockControl)?.FitToBars();
            }
            ItemLinks.Fill(view.Items, mainMenu);
            return view;
        }
    }
}
