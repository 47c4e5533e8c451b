// Stand-in for DevExpress DevExpress.XtraTreeList.FocusedNodeChangedEventArgs (DevExpress WinForms is not served): the nodes before and after a focus move.
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
        }

        public TreeListNode OldNode { get; }
    }
}
