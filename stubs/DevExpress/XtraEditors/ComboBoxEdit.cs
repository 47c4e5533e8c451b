// Stand-in for DevExpress DevExpress.XtraEditors.ComboBoxEdit (DevExpress WinForms is not served): a combo box editor over a WinForms ComboBox filled from Properties.Items.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ButtonEdit
    {
        private int lastIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        protected override Control CreateInnerControl()
        {
            ComboBox combo = new ComboBox();
            combo.SelectedIndexChanged += (s, e) => { if (combo.SelectedIndex >= 0) ValueFromInner(Properties.Items[combo.SelectedIndex]); };
            combo.TextChanged += (s, e) =>
            {
                if (combo.SelectedIndex >= 0 && combo.Text == Properties.GetDisplayText(Properties.Items[combo.SelectedIndex])) return;
                ValueFromInner(combo.Text);
            };
            return combo;
        }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        private ComboBox Combo { get { return (ComboBox)Inner; } }

        /// <summary>
        /// Buttons in Properties.Buttons are never shown here, and the WinForms combo's arrow
        /// stands in for the drop-down button, while DevExpress draws each visible button beside
        /// the text.
        /// </summary>
        protected override bool ShowsButtons { get { return false; } }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }

        public event EventHandler SelectedValueChanged
        {
            add { Properties.SelectedValueChanged += value; }
            remove { Properties.SelectedValueChanged -= value; }
        }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { return SelectedIndex >= 0 ? EditValue : null; }
            set { EditValue = value; }
        }

        /// <summary>The text selected in the edit box.</summary>
        public string SelectedText { get { return Combo.SelectedText; } }

        public override void SelectAll() { Combo.SelectAll(); }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index < 0 && lastIndex < 0) return;
            lastIndex = index;
            Properties.RaiseSelectedIndexChanged(this);
        }

        protected override void ShowValueInInner(object value)
        {
            int index = Properties.Items.IndexOf(value);
            if (index >= 0 && index < Combo.Items.Count) Combo.SelectedIndex = index;
            else { Combo.SelectedIndex = -1; Combo.Text = Properties.GetDisplayText(value); }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            ComboBox combo = Combo;
            Quiet(() => combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList);
            // ReadOnly disables the whole combo here, so it can neither take focus nor have its
            // text selected, where a read-only DevExpress editor stays enabled.
            combo.Enabled = !Properties.ReadOnly;
            combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            if (combo.Items.Count != Properties.Items.Count || !SameItems(combo))
            {
                Quiet(() =>
                {
                    combo.BeginUpdate();
                    combo.Items.Clear();
                    foreach (object o in Properties.Items) combo.Items.Add(Properties.GetDisplayText(o));
                    combo.EndUpdate();
                    ShowValueInInner(EditValue);
                });
            }
        }

        private bool SameItems(ComboBox combo)
        {
            for (int i = 0; i < combo.Items.Count; i++)
                if (!Equals(combo.Items[i], Properties.GetDisplayText(Properties.Items[i]))) return false;
            return true;
        }
    }
}
