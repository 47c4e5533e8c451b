// Stand-in for DevExpress DevExpress.XtraBars.LinkPersistInfo (DevExpress WinForms is not served): the designer's record of one link (item, group start).
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }
}
