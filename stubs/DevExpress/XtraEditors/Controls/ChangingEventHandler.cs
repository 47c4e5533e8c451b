// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ChangingEventHandler (DevExpress WinForms is not served): handler of EditValueChanging.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
