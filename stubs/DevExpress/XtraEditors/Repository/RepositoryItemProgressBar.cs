// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (DevExpress WinForms is not served): settings of a progress bar (range, step).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
    }
}
