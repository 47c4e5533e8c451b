// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridCells (DevExpress WinForms is not served): the data cells of the pivot, one row per row-area group, one column per column-area group.
using System.Drawing;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridCells
    {
        private readonly PivotGridControl owner;

        internal PivotGridCells(PivotGridControl owner)
        {
            this.owner = owner;
        }

        public int RowCount
        {
            get { return owner.GroupCount(PivotArea.RowArea); }
        }

        public int ColumnCount
        {
            get { return owner.GroupCount(PivotArea.ColumnArea); }
        }

        public Rectangle Selection { get; set; }
    }
}
