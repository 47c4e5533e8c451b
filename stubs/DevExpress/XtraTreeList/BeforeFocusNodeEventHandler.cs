// Stand-in for DevExpress DevExpress.XtraTreeList.BeforeFocusNodeEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraTreeList
{
    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
}
