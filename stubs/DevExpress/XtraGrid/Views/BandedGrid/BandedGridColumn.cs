// Stand-in for DevExpress DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (DevExpress WinForms is not served): a column of a banded view, shown under its band.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }
}
