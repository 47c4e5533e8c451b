// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemRangeTrackBar (DevExpress WinForms is not served): the scale of a range track bar.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRangeTrackBar : RepositoryItem
    {
        private int minimum, maximum = 10;

        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
    }
}
