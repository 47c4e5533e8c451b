// Stand-in for DevExpress DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection (DevExpress WinForms is not served): the items of a checked list box.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Add wraps a value that is not a CheckedListBoxItem in a new one and returns its index; each
    /// insert, removal or clear raises CollectionChanged.
    /// </summary>
    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal event EventHandler CollectionChanged;
        internal event EventHandler ItemCheckChanged;

        public int Add(object value) { return Add(value, false); }

        public int Add(object value, bool isChecked)
        {
            Insert(Count, value as CheckedListBoxItem ?? new CheckedListBoxItem(value, isChecked));
            return Count - 1;
        }

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.CheckStateChanged += OnItemCheck;
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            this[index].CheckStateChanged -= OnItemCheck;
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            foreach (CheckedListBoxItem i in this) i.CheckStateChanged -= OnItemCheck;
            base.ClearItems();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnItemCheck(object sender, EventArgs e)
        {
            ItemCheckChanged?.Invoke(sender, e);
        }
    }
}
