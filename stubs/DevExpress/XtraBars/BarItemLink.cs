// Stand-in for DevExpress DevExpress.XtraBars.BarItemLink (DevExpress WinForms is not served): one place (bar, sub-menu, popup) where a bar item is shown.
namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        internal BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
        public string Caption { get { return Item.Caption; } }
        public bool BeginGroup { get; set; }
    }
}
