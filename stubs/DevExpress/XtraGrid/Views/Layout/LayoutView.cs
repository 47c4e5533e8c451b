// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutView (DevExpress WinForms is not served): a view drawing each record as a card; shown here as rows like a column view.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
    }
}
