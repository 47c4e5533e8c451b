// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}
