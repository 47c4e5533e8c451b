// Stand-in for DevExpress DevExpress.XtraBars.BarStaticItem (DevExpress WinForms is not served): a text shown in a bar (a ToolStrip status label); a double click raises ItemDoubleClick.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            if (inMenu)
            {
                return base.CreateView(link, inMenu);
            }
            ToolStripStatusLabel view = new ToolStripStatusLabel();
            view.TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            view.DoubleClickEnabled = true;
            view.Click += (s, e) => OnClick(link);
            view.DoubleClick += (s, e) => OnDoubleClick(link);
            return Attach(view, link);
        }
    }
}
