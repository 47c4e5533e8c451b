// Stand-in for DevExpress DevExpress.XtraTreeList.TreeListOptionsBehavior (DevExpress WinForms is not served): behaviour settings of a tree list.
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        public bool AutoFocusNewNode { get; set; }
    }
}
