// Stand-in for DevExpress DevExpress.XtraTreeList.TreeList (DevExpress WinForms is not served): a UserControl hosting a TreeView that shows the data source's records as nodes linked by KeyFieldName / ParentFieldName.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : UserControl, ISupportInitialize
    {
        private readonly TreeView tree;
        private object dataSource;
        private IList list;
        private List<TreeListNode> roots = new List<TreeListNode>();
        private bool dirty, rebuildPending, building, expandAll;
        private int initializing;
        private TreeListNode focusedNode;

        public event NodeEventHandler AfterFocusNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;

        public TreeList()
        {
            tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, LabelEdit = true };
            Controls.Add(tree);
            tree.BeforeSelect += OnBeforeSelect;
            tree.AfterSelect += OnAfterSelect;
            tree.BeforeLabelEdit += OnBeforeLabelEdit;
            tree.AfterLabelEdit += OnAfterLabelEdit;
            tree.KeyDown += OnTreeKeyDown;
            tree.MouseLeave += (s, e) => OnMouseLeave(e);
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public StyleFormatConditions.StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditions.StyleFormatConditionCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// Appearance, OptionsMenu and RepositoryItems are kept but have no effect in this stub,
        /// while DevExpress TreeList uses them to paint the focused cell, offer column and footer
        /// menus and edit cells.
        /// </summary>
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public string KeyFieldName { get; set; } = "";
        public string ParentFieldName { get; set; } = "";

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                list = value == null ? null : ListBindingHelper.GetList(value) as IList;
                if (list is IBindingList now) now.ListChanged += OnListChanged;
                dirty = true;
                if (initializing == 0) EnsureNodes();
            }
        }

        /// <summary>The top-level nodes.</summary>
        public TreeListNodes Nodes
        {
            get { EnsureNodes(); return new TreeListNodes(roots); }
        }

        public TreeListNode FocusedNode
        {
            get { EnsureNodes(); return focusedNode; }
            set
            {
                EnsureNodes();
                if (value != null && value.TreeNode != null) tree.SelectedNode = value.TreeNode;
                SetFocusedNode(value);
            }
        }

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (initializing > 0 && --initializing == 0) { dirty = true; EnsureNodes(); }
        }

        public void ExpandAll()
        {
            EnsureNodes();
            expandAll = true;
            tree.ExpandAll();
        }

        /// <summary>Adds a record whose fields take the values in column order, under the node with the given Id.</summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            EnsureNodes();
            return AppendNode(nodeData, AllNodes().FirstOrDefault(n => n.Id == parentNodeId));
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            EnsureNodes();
            object[] values = nodeData as object[] ?? new object[] { nodeData };
            // Returns null unless the data source is a binding list that allows new rows;
            // DevExpress TreeList also appends nodes in unbound mode.
            if (!(list is IBindingList bl) || !bl.AllowNew) return null;
            object row = bl.AddNew();
            for (int i = 0; i < values.Length && i < Columns.Count; i++) WriteValue(row, Columns[i].FieldName, values[i]);
            if (parentNode != null && !string.IsNullOrEmpty(ParentFieldName)) WriteValue(row, ParentFieldName, ReadValue(parentNode.Data, KeyFieldName));
            (row as IEditableObject)?.EndEdit();
            dirty = true;
            EnsureNodes();
            TreeListNode node = AllNodes().FirstOrDefault(n => Equals(KeyOf(n.Data), KeyOf(row)));
            if (node != null && OptionsBehavior.AutoFocusNewNode)
            {
                tree.SelectedNode = node.TreeNode;
                SetFocusedNode(node);
            }
            return node;
        }

        /// <summary>Deletes a node's record and those of its child nodes.</summary>
        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            foreach (TreeListNode child in node.Children.ToList()) DeleteNode(child);
            if (node.Data is DataRowView drv) drv.Delete();
            else list?.Remove(node.Data);
            dirty = true;
            EnsureNodes();
        }

        internal string GetDisplayText(TreeListNode node, TreeListColumn column)
        {
            return column.Format.GetDisplayText(GetNodeValue(node, column));
        }

        internal object GetNodeValue(TreeListNode node, TreeListColumn column)
        {
            return node.Data is object[] values ? (Columns.IndexOf(column) < values.Length ? values[Columns.IndexOf(column)] : null) : ReadValue(node.Data, column.FieldName);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureNodes();
        }

        // ---- building the nodes ----

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) return;
            dirty = true;
            if (building || rebuildPending || !IsHandleCreated) return;
            rebuildPending = true;
            BeginInvoke((MethodInvoker)(() => { rebuildPending = false; EnsureNodes(); }));
        }

        /// <summary>Rebuilds the nodes from the data source when it changed; focus stays on the same record where it can.</summary>
        private void EnsureNodes()
        {
            if (!dirty || building || IsDisposed) return;
            dirty = false;
            building = true;
            object focusedKey = focusedNode == null ? null : KeyOf(focusedNode.Data);
            try
            {
                List<TreeListNode> nodes = new List<TreeListNode>();
                if (list != null)
                    for (int i = 0; i < list.Count; i++) nodes.Add(new TreeListNode(this, i, list[i]));
                Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
                foreach (TreeListNode node in nodes)
                {
                    object key = ReadValue(node.Data, KeyFieldName);
                    if (key != null && !(key is DBNull) && !byKey.ContainsKey(Normal(key))) byKey.Add(Normal(key), node);
                }
                roots = new List<TreeListNode>();
                foreach (TreeListNode node in nodes)
                {
                    object parentKey = ReadValue(node.Data, ParentFieldName);
                    if (parentKey != null && !(parentKey is DBNull) && byKey.TryGetValue(Normal(parentKey), out TreeListNode parent) && parent != node)
                    {
                        node.ParentNode = parent;
                        parent.Children.Add(node);
                    }
                    else roots.Add(node);
                }
                tree.BeginUpdate();
                tree.Nodes.Clear();
                AddTreeNodes(tree.Nodes, roots);
                if (expandAll) tree.ExpandAll();
                tree.EndUpdate();
            }
            finally { building = false; }
            TreeListNode again = focusedKey == null ? null : AllNodes().FirstOrDefault(n => Equals(KeyOf(n.Data), focusedKey));
            TreeListNode select = again ?? roots.FirstOrDefault();
            if (select != null) tree.SelectedNode = select.TreeNode;
            SetFocusedNode(select);
        }

        private void AddTreeNodes(TreeNodeCollection target, List<TreeListNode> nodes)
        {
            // Only the first column with a sort order is used, and nodes are compared by their raw
            // field values; DevExpress TreeList can sort by several columns at once.
            TreeListColumn sortColumn = Columns.FirstOrDefault(c => c.SortOrder != SortOrder.None);
            IEnumerable<TreeListNode> ordered = nodes;
            if (sortColumn != null)
            {
                Comparer<object> comparer = Comparer<object>.Create(StyleFormatCondition.Compare);
                ordered = sortColumn.SortOrder == SortOrder.Ascending
                    ? nodes.OrderBy(n => ReadValue(n.Data, sortColumn.FieldName), comparer)
                    : nodes.OrderByDescending(n => ReadValue(n.Data, sortColumn.FieldName), comparer);
            }
            foreach (TreeListNode node in ordered)
            {
                TreeNode treeNode = new TreeNode(NodeText(node)) { Tag = node };
                foreach (StyleFormatConditions.StyleFormatCondition condition in FormatConditions)
                {
                    // Only a condition's back colour is applied, and always to the whole node, so
                    // ApplyToRow and the rest of the appearance are ignored; DevExpress also
                    // applies fore colour, font and the other appearance settings.
                    if (condition.Column == null || !condition.Appearance.Options.UseBackColor) continue;
                    if (StyleFormatCondition.Matches(condition.Condition, ReadValue(node.Data, condition.Column.FieldName), condition.Value1, condition.Value2))
                        treeNode.BackColor = condition.Appearance.BackColor;
                }
                node.TreeNode = treeNode;
                target.Add(treeNode);
                AddTreeNodes(treeNode.Nodes, node.Children);
            }
        }

        /// <summary>A node shows the text of the visible columns, in their order.</summary>
        private string NodeText(TreeListNode node)
        {
            // The columns are joined into one line of label text, whereas DevExpress TreeList
            // draws each column in its own cell.
            return string.Join("  |  ", VisibleColumns().Select(c => GetDisplayText(node, c)));
        }

        private List<TreeListColumn> VisibleColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        private IEnumerable<TreeListNode> AllNodes()
        {
            Stack<TreeListNode> stack = new Stack<TreeListNode>(roots);
            while (stack.Count > 0)
            {
                TreeListNode node = stack.Pop();
                yield return node;
                foreach (TreeListNode child in node.Children) stack.Push(child);
            }
        }

        // ---- focus and editing ----

        private void OnBeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (building) return;
            BeforeFocusNodeEventArgs args = new BeforeFocusNodeEventArgs(focusedNode, e.Node.Tag as TreeListNode);
            BeforeFocusNode?.Invoke(this, args);
            e.Cancel = !args.CanFocus;
        }

        private void OnAfterSelect(object sender, TreeViewEventArgs e)
        {
            if (!building) SetFocusedNode(e.Node.Tag as TreeListNode);
        }

        private void SetFocusedNode(TreeListNode node)
        {
            if (node == focusedNode) return;
            TreeListNode old = focusedNode;
            focusedNode = node;
            if (node == null || old != null && Equals(KeyOf(old.Data), KeyOf(node.Data))) return;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
            AfterFocusNode?.Invoke(this, new NodeEventArgs(node));
        }

        private void OnTreeKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && tree.SelectedNode != null && EditColumn() != null) tree.SelectedNode.BeginEdit();
        }

        /// <summary>The first visible column, when it may be edited.</summary>
        private TreeListColumn EditColumn()
        {
            // Only the first visible column can be edited, through the TreeView's label editing
            // that Enter starts; DevExpress TreeList opens an in-place editor in any editable
            // cell.
            TreeListColumn column = VisibleColumns().FirstOrDefault();
            return column != null && column.OptionsColumn.AllowEdit ? column : null;
        }

        private void OnBeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeListColumn column = EditColumn();
            e.CancelEdit = column == null;
            if (column != null) e.Node.Text = GetDisplayText((TreeListNode)e.Node.Tag, column);
        }

        private void OnAfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeListNode node = (TreeListNode)e.Node.Tag;
            TreeListColumn column = EditColumn();
            if (e.Label != null && column != null) WriteValue(node.Data, column.FieldName, e.Label);
            e.CancelEdit = true;
            e.Node.Text = NodeText(node);
        }

        // ---- values ----

        private static object KeyOf(object row)
        {
            return row is DataRowView drv ? drv.Row : row;
        }

        /// <summary>Keys compare by value, so an int parent field finds a long or decimal key.</summary>
        private static object Normal(object key)
        {
            return key is IConvertible && !(key is string) && !(key is DateTime) && !(key is bool) ? Convert.ToDecimal(key) : key;
        }

        private static object ReadValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is DataRowView drv)
                return drv.Row.RowState != DataRowState.Deleted && drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return pd == null ? null : pd.GetValue(row);
        }

        private static void WriteValue(object row, string fieldName, object value)
        {
            if (row is DataRowView drv)
            {
                DataColumn column = drv.Row.Table.Columns[fieldName];
                if (column == null) return;
                object v = value == null ? DBNull.Value : value;
                if (v != DBNull.Value && !column.DataType.IsInstanceOfType(v))
                {
                    try { v = Convert.ChangeType(v, column.DataType); }
                    catch (Exception) { }
                }
                drv[fieldName] = v;
                if (!drv.IsNew) drv.EndEdit();
                return;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(row, value);
        }
    }
}
