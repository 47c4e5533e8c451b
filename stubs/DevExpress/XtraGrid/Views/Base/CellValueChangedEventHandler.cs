// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}
