// Stand-in for DevExpress DevExpress.XtraReports.UI.XRControl (DevExpress WinForms is not served): a report element with its text, place, size and font.
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Keeps a report element's settings as plain values; Height writes through Size, keeping the
    /// width.
    /// </summary>
    public class XRControl : Component
    {
        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool Visible { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; } = new XRControlCollection();

        public int Height
        {
            get { return Size.Height; }
            set { Size = new Size(Size.Width, value); }
        }
    }
}
