// Stand-in for DevExpress DevExpress.XtraEditors.Controls.CheckedListBoxItem (DevExpress WinForms is not served): one item of a checked list box and its check state.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        private CheckState checkState;

        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; checkState = isChecked ? CheckState.Checked : CheckState.Unchecked; }

        internal event EventHandler CheckStateChanged;

        public object Value { get; set; }
        public string Description { get; set; }

        public CheckState CheckState
        {
            get { return checkState; }
            set { if (checkState == value) return; checkState = value; CheckStateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public override string ToString()
        {
            return Description ?? (Value == null ? "" : Value.ToString());
        }
    }
}
