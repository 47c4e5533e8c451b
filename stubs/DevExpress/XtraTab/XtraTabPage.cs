// Stand-in for DevExpress DevExpress.XtraTab.XtraTabPage (DevExpress WinForms is not served): a page of an XtraTabControl (a TabPage).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }
}
