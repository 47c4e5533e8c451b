// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
