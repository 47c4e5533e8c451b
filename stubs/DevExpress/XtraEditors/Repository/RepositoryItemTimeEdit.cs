// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit (DevExpress WinForms is not served): settings of a time editor (a date editor's time part).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}
