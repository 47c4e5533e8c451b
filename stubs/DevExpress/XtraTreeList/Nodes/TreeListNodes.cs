// Stand-in for DevExpress DevExpress.XtraTreeList.Nodes.TreeListNodes (DevExpress WinForms is not served): the top-level nodes of a tree list.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : ReadOnlyCollection<TreeListNode>
    {
        internal TreeListNodes(IList<TreeListNode> nodes) : base(nodes)
        {
        }
    }
}
