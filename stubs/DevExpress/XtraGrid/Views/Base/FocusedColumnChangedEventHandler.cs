// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}
