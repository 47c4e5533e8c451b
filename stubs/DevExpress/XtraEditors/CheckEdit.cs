// Stand-in for DevExpress DevExpress.XtraEditors.CheckEdit (DevExpress WinForms is not served): a check editor over a WinForms CheckBox; EditValue is ValueChecked/ValueUnchecked.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        private bool lastChecked;

        public CheckEdit()
        {
            EditValue = Properties.ValueUnchecked;
            IsModified = false;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        protected override Control CreateInnerControl()
        {
            CheckBox box = new CheckBox();
            box.CheckedChanged += (s, e) => ValueFromInner(box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked);
            return box;
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged
        {
            add { Properties.CheckedChanged += value; }
            remove { Properties.CheckedChanged -= value; }
        }

        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        /// <summary>
        /// This gives only Checked or Unchecked, and setting Indeterminate unchecks the box, unlike
        /// DevExpress, whose grayed value gives Indeterminate.
        /// </summary>
        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value == CheckState.Checked; }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            bool now = Checked;
            if (now == lastChecked) return;
            lastChecked = now;
            Properties.RaiseCheckedChanged(this);
        }

        protected override void ShowValueInInner(object value)
        {
            ((CheckBox)Inner).Checked = Properties.IsChecked(value);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            CheckBox box = (CheckBox)Inner;
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
            ShowValue();
        }
    }
}
