// Stand-in for DevExpress DevExpress.XtraGrid.Views.BandedGrid.BandedGridView (DevExpress WinForms is not served): a grid view whose column headers sit under bands; shown here as a plain grid view.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
