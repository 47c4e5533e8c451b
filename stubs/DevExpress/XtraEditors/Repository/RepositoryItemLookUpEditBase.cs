// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase (DevExpress WinForms is not served): a lookup's data source with its value and display fields.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        private object dataSource;
        private IList list;
        private string displayMember = "", valueMember = "";

        /// <summary>Raised when the data source, its rows or the member names change.</summary>
        public event EventHandler DataChanged;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                list = value == null ? null : ListBindingHelper.GetList(value) as IList;
                if (list is IBindingList now) now.ListChanged += OnListChanged;
                OnDataChanged();
            }
        }

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataChanged(); } }
        public int PopupWidth { get; set; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;

        /// <summary>Number of rows in the data source.</summary>
        public int RowCount { get { return list == null ? 0 : list.Count; } }

        /// <summary>The row at an index of the data source.</summary>
        public object GetRow(int index) { return list[index]; }

        /// <summary>A field of a row (the row itself when no field is named).</summary>
        public object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return pd == null ? null : pd.GetValue(row);
        }

        /// <summary>Index of the row whose ValueMember field equals the value, or -1.</summary>
        public int FindRowIndex(object value)
        {
            if (value == null || value is DBNull) return -1;
            for (int i = 0; i < RowCount; i++)
                if (BaseEdit.SameValue(GetFieldValue(list[i], ValueMember), value)) return i;
            return -1;
        }

        /// <summary>The display text of the row holding the value.</summary>
        public string GetRowDisplayText(int index)
        {
            object v = GetFieldValue(list[index], DisplayMember);
            return v == null ? "" : v.ToString();
        }

        public override string GetDisplayText(object editValue)
        {
            int i = FindRowIndex(editValue);
            return i < 0 ? "" : GetRowDisplayText(i);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            OnDataChanged();
        }

        private void OnDataChanged()
        {
            DataChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
