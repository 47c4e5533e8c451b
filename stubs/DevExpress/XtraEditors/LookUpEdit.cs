// Stand-in for DevExpress DevExpress.XtraEditors.LookUpEdit (DevExpress WinForms is not served): a lookup editor over a WinForms ComboBox listing the DataSource's DisplayMember; EditValue is the ValueMember.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Fills a drop-down-only ComboBox with each row's display text whenever the data changes, maps
    /// a selected index back to that row's ValueMember field, and selects the row FindRowIndex
    /// gives for EditValue, or none.
    /// </summary>
    public class LookUpEdit : ButtonEdit
    {
        public LookUpEdit()
        {
            Properties.DataChanged += (s, e) => Fill();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        protected override Control CreateInnerControl()
        {
            ComboBox combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (combo.SelectedIndex >= 0 && combo.SelectedIndex < Properties.RowCount)
                    ValueFromInner(Properties.GetFieldValue(Properties.GetRow(combo.SelectedIndex), Properties.ValueMember));
            };
            return combo;
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        private ComboBox Combo { get { return (ComboBox)Inner; } }

        protected override bool ShowsButtons { get { return false; } }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                for (int i = 0; i < Properties.RowCount; i++)
                    if (Properties.GetRowDisplayText(i) == value) { EditValue = Properties.GetFieldValue(Properties.GetRow(i), Properties.ValueMember); return; }
                EditValue = null;
            }
        }

        /// <summary>A field of the data source row that holds the current value.</summary>
        public object GetColumnValue(string fieldName)
        {
            int i = Properties.FindRowIndex(EditValue);
            return i < 0 ? null : Properties.GetFieldValue(Properties.GetRow(i), fieldName);
        }

        protected override void ShowValueInInner(object value)
        {
            int i = Properties.FindRowIndex(value);
            Combo.SelectedIndex = i < Combo.Items.Count ? i : -1;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Combo.Enabled = !Properties.ReadOnly;
        }

        private void Fill()
        {
            ComboBox combo = Combo;
            Quiet(() =>
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                for (int i = 0; i < Properties.RowCount; i++) combo.Items.Add(Properties.GetRowDisplayText(i));
                combo.EndUpdate();
                ShowValueInInner(EditValue);
            });
        }
    }
}
