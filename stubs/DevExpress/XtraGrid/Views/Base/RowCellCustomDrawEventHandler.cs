// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}
