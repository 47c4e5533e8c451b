// Stand-in for DevExpress DevExpress.XtraEditors.XtraUserControl (DevExpress WinForms is not served): a plain WinForms UserControl.
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
