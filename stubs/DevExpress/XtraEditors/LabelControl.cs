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
    }
}
