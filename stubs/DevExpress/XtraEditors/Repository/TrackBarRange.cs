// Stand-in for DevExpress DevExpress.XtraEditors.Repository.TrackBarRange (DevExpress WinForms is not served): the two ends picked on a range track bar.
namespace DevExpress.XtraEditors.Repository
{
    public struct TrackBarRange
    {
        public TrackBarRange(int minimum, int maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public int Minimum { get; set; }
        public int Maximum { get; set; }
    }
}
