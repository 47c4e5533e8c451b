// Stand-in for DevExpress DevExpress.LookAndFeel.UserLookAndFeel (DevExpress WinForms is not served): skin choice; choosing one changes nothing visible.
using System;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public event EventHandler StyleChanged;

        public string SkinName { get; set; } = "DevExpress Style";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName { get { return SkinName; } }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
