// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ComboBoxItemCollection (DevExpress WinForms is not served): the items of a combo box editor (a CollectionBase, as callers cast it).
using System;
using System.Collections;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Each single change raises CollectionChanged; changes between BeginUpdate and the matching
    /// outermost EndUpdate, AddRange's included, raise it just once, at that EndUpdate.
    /// </summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        private int updating;

        public event EventHandler CollectionChanged;

        public object this[int index] { get { return List[index]; } set { List[index] = value; } }

        public int Add(object item) { return List.Add(item); }

        public void AddRange(object[] items)
        {
            BeginUpdate();
            try { foreach (object o in items) List.Add(o); }
            finally { EndUpdate(); }
        }

        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { List.Remove(item); }

        public void BeginUpdate() { updating++; }

        public void EndUpdate()
        {
            if (--updating == 0) OnChanged();
        }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }

        private void OnChanged()
        {
            if (updating == 0) CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
