// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit (DevExpress WinForms is not served): settings of a multi-line text editor.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool UseParentBackground { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }
}
