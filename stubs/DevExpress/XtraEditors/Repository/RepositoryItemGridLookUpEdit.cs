// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit (DevExpress WinForms is not served): a lookup whose list is a grid view; cells show the DisplayMember of the row holding the value.
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView View { get; set; }
        public Size PopupFormMinSize { get; set; }
    }
}
