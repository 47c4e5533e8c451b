// Stand-in for DevExpress DevExpress.XtraNavBar.NavBarControl (DevExpress WinForms is not served): a scrolling panel drawing each visible group's caption and, under an expanded group, its visible links; a click on a caption expands or collapses the group, a click on a link raises its item's LinkClicked.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraNavBar
{
    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        /// <summary>
        /// Row heights are fixed here whatever the font or style, while the real control takes
        /// group and link sizes from its paint style and skin.
        /// </summary>
        private const int GroupHeight = 24;
        private const int LinkHeight = 20;
        private NavBarGroup activeGroup;

        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            AutoScroll = true;
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        /// <summary>
        /// This value is only stored: every kind draws the same plain rows here, while the real
        /// control changes its whole look by it.
        /// </summary>
        public NavBarViewKind PaintStyleKind { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public string ContentButtonHint { get; set; }
        /// <summary>
        /// This stub never shows a hint whatever this is set to, while the real control shows link
        /// hints when it is true.
        /// </summary>
        public bool ShowLinkHint { get; set; } = true;
        public bool StoreDefaultPaintStyleName { get; set; }

        /// <summary>The group last opened; setting it expands that group.</summary>
        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set { activeGroup = value; if (value != null) value.Expanded = true; }
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>The rows shown, top to bottom: a NavBarGroup caption or a NavBarItemLink, with its bounds.</summary>
        private List<KeyValuePair<Rectangle, object>> GetRows()
        {
            List<KeyValuePair<Rectangle, object>> rows = new List<KeyValuePair<Rectangle, object>>();
            int y = 0;
            int width = ClientSize.Width;
            foreach (NavBarGroup group in Groups)
            {
                if (!group.Visible)
                {
                    continue;
                }
                rows.Add(new KeyValuePair<Rectangle, object>(new Rectangle(0, y, width, GroupHeight), group));
                y += GroupHeight;
                if (!group.Expanded)
                {
                    continue;
                }
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    if (link.Item.Visible)
                    {
                        rows.Add(new KeyValuePair<Rectangle, object>(new Rectangle(0, y, width, LinkHeight), link));
                        y += LinkHeight;
                    }
                }
            }
            return rows;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<KeyValuePair<Rectangle, object>> rows = GetRows();
            int height = rows.Count == 0 ? 0 : rows[rows.Count - 1].Key.Bottom;
            if (AutoScrollMinSize.Height != height)
            {
                AutoScrollMinSize = new Size(0, height);
            }
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                foreach (KeyValuePair<Rectangle, object> row in rows)
                {
                    Rectangle r = row.Key;
                    if (row.Value is NavBarGroup group)
                    {
                        e.Graphics.FillRectangle(SystemBrushes.Control, r);
                        e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                        TextRenderer.DrawText(e.Graphics, (group.Expanded ? "- " : "+ ") + group.Caption, bold,
                            new Rectangle(r.X + 4, r.Y, r.Width - 4, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    }
                    else
                    {
                        TextRenderer.DrawText(e.Graphics, ((NavBarItemLink)row.Value).Caption, Font,
                            new Rectangle(r.X + 16, r.Y, r.Width - 16, r.Height), Color.Navy, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    }
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Point p = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            foreach (KeyValuePair<Rectangle, object> row in GetRows())
            {
                if (!row.Key.Contains(p))
                {
                    continue;
                }
                if (row.Value is NavBarGroup group)
                {
                    group.Expanded = !group.Expanded;
                    activeGroup = group;
                }
                else
                {
                    NavBarItemLink link = (NavBarItemLink)row.Value;
                    link.Item.OnLinkClicked(link);
                }
                return;
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }
    }
}
