// Stand-in for DevExpress DevExpress.XtraTreeList.Nodes.TreeListNode (DevExpress WinForms is not served): a node of a tree list, one record of its data source.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal TreeListNode(TreeList treeList, int id, object data)
        {
            TreeList = treeList;
            Id = id;
            Data = data;
        }

        /// <summary>The index of the node's record in the data source.</summary>
        public int Id { get; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public bool HasChildren { get { return Children.Count > 0; } }

        public object GetValue(object column)
        {
            TreeListColumn c = column as TreeListColumn ?? (column is int index && index >= 0 && index < TreeList.Columns.Count ? TreeList.Columns[index] : null);
            return c == null ? null : TreeList.GetNodeValue(this, c);
        }

        public string GetDisplayText(int columnIndex)
        {
            return columnIndex < 0 || columnIndex >= TreeList.Columns.Count ? "" : TreeList.GetDisplayText(this, TreeList.Columns[columnIndex]);
        }

        internal object Data { get; }
        internal List<TreeListNode> Children { get; } = new List<TreeListNode>();
        internal TreeNode TreeNode { get; set; }
    }
}
