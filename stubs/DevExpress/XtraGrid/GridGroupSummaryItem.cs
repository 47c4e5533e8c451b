// Stand-in for DevExpress DevExpress.XtraGrid.GridGroupSummaryItem (DevExpress WinForms is not served): a summary of each row group; rows are not grouped on screen here, so it is kept, not drawn.
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            ShowInGroupColumnFooter = showInGroupColumnFooter;
            DisplayFormat = displayFormat;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }
}
