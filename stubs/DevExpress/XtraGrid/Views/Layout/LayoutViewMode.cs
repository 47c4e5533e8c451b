// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewMode (DevExpress WinForms is not served): how a layout view arranges its cards.
namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode
    {
        SingleRecord,
        Row,
        Column,
        MultiRow,
        MultiColumn,
        Carousel
    }
}
