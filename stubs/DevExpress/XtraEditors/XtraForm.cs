// Stand-in for DevExpress DevExpress.XtraEditors.XtraForm (DevExpress WinForms is not served): a plain WinForms Form with a look-and-feel setting.
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
