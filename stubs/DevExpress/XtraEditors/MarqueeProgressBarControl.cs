// Stand-in for DevExpress DevExpress.XtraEditors.MarqueeProgressBarControl (DevExpress WinForms is not served): a running progress bar over a WinForms ProgressBar.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MarqueeProgressBarControl : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }

        protected override Control CreateInnerControl()
        {
            return new ProgressBar { Style = ProgressBarStyle.Marquee };
        }

        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)base.Properties; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ((ProgressBar)Inner).MarqueeAnimationSpeed = Properties.MarqueeAnimationSpeed;
        }
    }
}
