// Stand-in for DevExpress DevExpress.XtraTreeList.TreeListOptionsMenu (DevExpress WinForms is not served): which context menus a tree list offers.
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
    }
}
