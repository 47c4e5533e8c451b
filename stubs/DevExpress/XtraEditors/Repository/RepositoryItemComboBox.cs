// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemComboBox (DevExpress WinForms is not served): settings and items of a combo box editor.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public RepositoryItemComboBox()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool AutoComplete { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;

        /// <summary>Raises SelectedIndexChanged and SelectedValueChanged for an editor using these settings.</summary>
        public void RaiseSelectedIndexChanged(object sender)
        {
            SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
            SelectedValueChanged?.Invoke(sender, EventArgs.Empty);
        }
    }
}
