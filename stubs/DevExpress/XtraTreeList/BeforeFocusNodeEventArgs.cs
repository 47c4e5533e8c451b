// Stand-in for DevExpress DevExpress.XtraTreeList.BeforeFocusNodeEventArgs (DevExpress WinForms is not served): a node about to get focus; CanFocus false keeps the old one.
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
        }

        public TreeListNode OldNode { get; }
        public bool CanFocus { get; set; } = true;
    }
}
