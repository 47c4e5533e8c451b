// Stand-in for DevExpress DevExpress.XtraGrid.Views.BandedGrid.GridBand (DevExpress WinForms is not served): a header over a group of columns; here it only holds its columns and caption.
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand : Component
    {
        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
        }

        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public int Width { get; set; } = 75;
        public FixedStyle Fixed { get; set; }
        public GridBandColumnCollection Columns { get; }
        public bool Visible { get; set; } = true;
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        /// <summary>Header rows the band takes; the plain grid here shows one header row.</summary>
        public int RowCount { get; set; } = 1;
        /// <summary>Bands nested under this one; the plain grid here shows only the columns.</summary>
        public GridBandCollection Children { get; } = new GridBandCollection();
    }
}
