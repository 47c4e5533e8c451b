// Stand-in for DevExpress DevExpress.XtraEditors.CheckedListBoxControl (DevExpress WinForms is not served): a list of check boxes over a WinForms CheckedListBox.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Mirrors Items into an inner WinForms CheckedListBox, rebuilt on every Items change, with the
    /// filling flag stopping check echoes; BeginInit and EndInit are empty here, unlike DevExpress,
    /// which defers initialization until EndInit.
    /// </summary>
    public class CheckedListBoxControl : Control, ISupportInitialize
    {
        private readonly CheckedListBox list = new CheckedListBox();
        private bool filling;

        public CheckedListBoxControl()
        {
            list.Dock = DockStyle.Fill;
            list.IntegralHeight = false;
            Controls.Add(list);
            Items.CollectionChanged += (s, e) => Fill();
            Items.ItemCheckChanged += (s, e) =>
            {
                int i = Items.IndexOf((CheckedListBoxItem)s);
                if (!filling && i >= 0) { filling = true; list.SetItemCheckState(i, ((CheckedListBoxItem)s).CheckState); filling = false; }
            };
            list.ItemCheck += (s, e) =>
            {
                if (!filling && e.Index < Items.Count) { filling = true; Items[e.Index].CheckState = e.NewValue; filling = false; }
            };
        }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();

        public bool CheckOnClick { get { return list.CheckOnClick; } set { list.CheckOnClick = value; } }

        public void BeginInit() { }
        public void EndInit() { }

        public bool GetItemChecked(int index) { return Items[index].CheckState == CheckState.Checked; }

        public void SetItemChecked(int index, bool value) { Items[index].CheckState = value ? CheckState.Checked : CheckState.Unchecked; }

        public System.Collections.Generic.List<CheckedListBoxItem> CheckedItems
        {
            get { var checkedItems = new System.Collections.Generic.List<CheckedListBoxItem>(); foreach (CheckedListBoxItem i in Items) if (i.CheckState == CheckState.Checked) checkedItems.Add(i); return checkedItems; }
        }

        public string GetItemText(int index) { return Items[index].ToString(); }

        private void Fill()
        {
            filling = true;
            list.Items.Clear();
            foreach (CheckedListBoxItem i in Items) list.Items.Add(i.ToString(), i.CheckState);
            filling = false;
        }
    }
}
