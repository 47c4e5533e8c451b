// Stand-in for DevExpress DevExpress.XtraEditors.LabelControl (DevExpress WinForms is not served): a WinForms Label with an appearance.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
                if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
                if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        // a label of fixed size shows its text clipped to its box, placed as the appearance's alignment says
        // (the WinForms Label leaves out a line taller than the box)
        protected override void OnPaint(PaintEventArgs e)
        {
            if (AutoSize) { base.OnPaint(e); return; }
            using (System.Drawing.StringFormat format = new System.Drawing.StringFormat())
            using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(ForeColor))
            {
                HorzAlignment align = Appearance.TextOptions.HAlignment;
                format.Alignment = align == HorzAlignment.Center ? System.Drawing.StringAlignment.Center
                    : align == HorzAlignment.Far ? System.Drawing.StringAlignment.Far : System.Drawing.StringAlignment.Near;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
            }
        }
    }
}
