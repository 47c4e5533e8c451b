// Stand-in for DevExpress DevExpress.XtraTreeList.NodeEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraTreeList
{
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
}
