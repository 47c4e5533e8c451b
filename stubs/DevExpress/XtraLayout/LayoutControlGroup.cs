// Stand-in for DevExpress DevExpress.XtraLayout.LayoutControlGroup (DevExpress WinForms is not served): a group of layout items.
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : BaseLayoutItem
    {
        public BaseLayoutItemCollection Items { get; } = new BaseLayoutItemCollection();
        public bool GroupBordersVisible { get; set; } = true;
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public Utils.Padding Spacing { get; set; }
    }
}
