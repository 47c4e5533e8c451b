// Stand-in for DevExpress DevExpress.XtraTab.PageAppearance (DevExpress WinForms is not served): the appearances of a tab page's header and client area (kept; the header takes the colour of Header when it is set).
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }
}
