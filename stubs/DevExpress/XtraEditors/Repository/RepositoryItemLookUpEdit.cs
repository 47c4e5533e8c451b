// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit (DevExpress WinForms is not served): settings of a lookup editor and its list columns.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int DropDownRows { get; set; } = 7;
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public Size PopupFormMinSize { get; set; }
    }
}
