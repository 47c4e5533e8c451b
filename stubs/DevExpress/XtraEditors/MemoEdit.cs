// Stand-in for DevExpress DevExpress.XtraEditors.MemoEdit (DevExpress WinForms is not served): a multi-line text editor over a WinForms TextBox.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Makes the TextBox multi-line; each settings change copies ScrollBars, WordWrap and
    /// AllowFocused (as TabStop) onto it.
    /// </summary>
    public class MemoEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }

        protected override Control CreateInnerControl()
        {
            TextBox box = (TextBox)base.CreateInnerControl();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            return box;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            TextBox box = (TextBox)Inner;
            box.ScrollBars = Properties.ScrollBars;
            box.WordWrap = Properties.WordWrap;
            box.TabStop = Properties.AllowFocused;
        }
    }
}
