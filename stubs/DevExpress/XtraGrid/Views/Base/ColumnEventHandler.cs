// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.ColumnEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void ColumnEventHandler(object sender, ColumnEventArgs e);
}
