// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (DevExpress WinForms is not served): settings of a check editor (caption, checked/unchecked values).
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";

        public event EventHandler CheckedChanged;

        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Gray;
        public bool AllowGrayed { get; set; }
        public bool AutoWidth { get; set; }

        /// <summary>Whether a value counts as checked (1 equals "1").</summary>
        public bool IsChecked(object value)
        {
            if (BaseEdit.SameValue(value, ValueChecked)) return true;
            if (BaseEdit.SameValue(value, ValueUnchecked)) return false;
            return NullStyle == StyleIndeterminate.Checked || NullStyle == StyleIndeterminate.InactiveChecked;
        }

        public override string GetDisplayText(object editValue)
        {
            return IsChecked(editValue) ? "Checked" : "Unchecked";
        }

        /// <summary>Raises CheckedChanged for an editor using these settings.</summary>
        public void RaiseCheckedChanged(object sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
        }
    }
}
