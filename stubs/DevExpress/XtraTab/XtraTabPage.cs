// Stand-in for DevExpress DevExpress.XtraTab.XtraTabPage (DevExpress WinForms is not served): a page of an XtraTabControl (a TabPage); a page with PageVisible false is taken out of the control's pages.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;

        /// <summary>A hidden page stays out of its tab control's pages (a TabPage cannot hide its header) until it is shown again.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                (Owner ?? Parent as XtraTabControl)?.OnPageVisibleChanged(this);
            }
        }

        internal XtraTabControl Owner { get; set; }

        public PageAppearance Appearance { get; } = new PageAppearance();
    }
}
