// Stand-in for DevExpress DevExpress.XtraTreeList.NodeEventArgs (DevExpress WinForms is not served): the node an event is about.
using System;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }
}
