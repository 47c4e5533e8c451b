// Stand-in for DevExpress DevExpress.XtraReports.UI.BandCollection (DevExpress WinForms is not served): the bands of a report, top to bottom.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
            {
                Add(band);
            }
        }
    }
}
