// Stand-in for DevExpress DevExpress.Utils.AppearanceObject (DevExpress WinForms is not served): colours, font and text options of an element.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        private Color backColor = Color.Empty, foreColor = Color.Empty;
        private Font font;

        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get; set; }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public Image Image { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Assign here copies the colours, font and plain values but leaves Options and TextOptions
        /// unchanged, unlike DevExpress, whose Assign copies them too.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; foreColor = source.foreColor; font = source.font;
            BackColor2 = source.BackColor2; BorderColor = source.BorderColor; Image = source.Image;
            OnChanged();
        }

        public void Reset()
        {
            backColor = Color.Empty; foreColor = Color.Empty; font = null;
            OnChanged();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
