// Stand-in for DevExpress DevExpress.XtraLayout.LayoutControl (DevExpress WinForms is not served): a panel holding the
// controls at the places the designer gives them; it draws each layout item's caption beside its control.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControl()
        {
            AutoScroll = true;
        }

        public LayoutControlGroup Root { get; set; } = new LayoutControlGroup();

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Root != null) PaintCaptions(e.Graphics, Root);
        }

        private void PaintCaptions(Graphics g, LayoutControlGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlGroup inner = item as LayoutControlGroup;
                if (inner != null) { PaintCaptions(g, inner); continue; }
                LayoutControlItem layoutItem = item as LayoutControlItem;
                if (layoutItem == null || !layoutItem.TextVisible || string.IsNullOrEmpty(layoutItem.Text)) continue;
                Control control = layoutItem.Control;
                if (control == null || !control.Visible || control.Parent != this) continue;
                Size text = TextRenderer.MeasureText(layoutItem.Text, Font);
                // the control stands where the designer's layout put it: a caption with no room on its left goes above it
                bool top = layoutItem.TextLocation == DevExpress.Utils.Locations.Top
                    || (control.Left - layoutItem.Location.X < text.Width && control.Top - layoutItem.Location.Y >= text.Height);
                Point at = top
                    ? new Point(control.Left, control.Top - text.Height - 2)
                    : new Point(control.Left - text.Width - layoutItem.TextToControlDistance - 2, control.Top + (control.Height - text.Height) / 2);
                TextRenderer.DrawText(g, layoutItem.Text, Font, at, ForeColor);
            }
        }
    }
}
