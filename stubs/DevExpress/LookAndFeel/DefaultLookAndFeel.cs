// Stand-in for DevExpress DevExpress.LookAndFeel.DefaultLookAndFeel (DevExpress WinForms is not served): component giving the application-wide look and feel.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }

        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
