// Stand-in for DevExpress DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection (DevExpress WinForms is not served): the bands of a banded view.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands) Add(band);
        }
    }
}
