// Stand-in for DevExpress DevExpress.Utils.KeyShortcut (DevExpress WinForms is not served): a shortcut key of a button or item.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }

        public Keys Key { get; }

        public static KeyShortcut Empty { get; } = new KeyShortcut();
    }
}
