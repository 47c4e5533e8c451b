// Stand-in for DevExpress DevExpress.XtraGrid.GridGroupSummaryItemCollection (DevExpress WinForms is not served): the group summaries of a grid view.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items) Add(item);
        }
    }
}
