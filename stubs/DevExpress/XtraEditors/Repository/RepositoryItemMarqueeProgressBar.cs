// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar (DevExpress WinForms is not served): settings of a running (marquee) progress bar.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool ShowTitle { get; set; }
    }
}
