// Stand-in for DevExpress DevExpress.Utils.ToolTipController (DevExpress WinForms is not served): shows tooltips through a WinForms ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        private readonly ToolTip tip = new ToolTip();

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }

        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }

        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
        /// <summary>
        /// HideHint here calls RemoveAll, so it clears every text set through SetToolTip; the
        /// DevExpress HideHint only hides the hint now showing.
        /// </summary>
        public void HideHint() { tip.RemoveAll(); }
    }
}
