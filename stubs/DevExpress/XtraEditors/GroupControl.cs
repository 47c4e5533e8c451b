// Stand-in for DevExpress DevExpress.XtraEditors.GroupControl (DevExpress WinForms is not served): a panel that draws its caption in a header strip.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class GroupControl : PanelControl
    {
        private const int HeaderHeight = 20;

        public GroupControl()
        {
            Padding = new Padding(2, HeaderHeight, 2, 2);
            ResizeRedraw = true;
        }

        private bool showCaption = true;

        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
        /// <summary>Where the caption stands (kept; the header is drawn on top).</summary>
        public DevExpress.Utils.Locations CaptionLocation { get; set; }

        // without its caption the group draws no header strip
        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; Padding = new Padding(2, value ? HeaderHeight : 2, 2, 2); Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) { e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1); return; }
            Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
            e.Graphics.FillRectangle(SystemBrushes.Control, header);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, HeaderHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }
}
