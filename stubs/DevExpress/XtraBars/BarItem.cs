// Stand-in for DevExpress DevExpress.XtraBars.BarItem (DevExpress WinForms is not served): an item of a bar, menu or popup; each of its links shows as a ToolStrip item with its caption, and a click raises ItemClick.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public abstract class BarItem : Component
    {
        private string caption = "";
        private BarItemVisibility visibility = BarItemVisibility.Always;
        /// <summary>The ToolStrip items now showing this item's links.</summary>
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        public string Name { get; set; } = "";
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarManager Manager { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; UpdateViews(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateViews(); }
        }

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        internal virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal void OnDoubleClick(BarItemLink link)
        {
            ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Creates the ToolStrip item showing one link; inMenu: in a menu bar or drop-down.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem view = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return Attach(view, link);
        }

        internal ToolStripItem Attach(ToolStripItem view, BarItemLink link)
        {
            view.Tag = link;
            view.Name = Name;
            Views.Add(view);
            UpdateView(view);
            return view;
        }

        internal virtual void UpdateView(ToolStripItem view)
        {
            view.Text = caption;
            view.Available = visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
        }

        internal void UpdateViews()
        {
            Views.RemoveAll(v => v.IsDisposed);
            foreach (ToolStripItem view in Views)
            {
                UpdateView(view);
            }
        }
    }
}
