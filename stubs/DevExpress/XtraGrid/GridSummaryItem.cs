// Stand-in for DevExpress DevExpress.XtraGrid.GridSummaryItem (DevExpress WinForms is not served): a summary a view computes over a field.
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
    }
}
