// Stand-in for DevExpress DevExpress.XtraTreeList.FocusedNodeChangedEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraTreeList
{
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
}
