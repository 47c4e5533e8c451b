// Stand-in for DevExpress DevExpress.XtraNavBar.NavPaneOptions (DevExpress WinForms is not served): navigation pane settings (assigned by the designer only).
namespace DevExpress.XtraNavBar
{
    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
    }
}
