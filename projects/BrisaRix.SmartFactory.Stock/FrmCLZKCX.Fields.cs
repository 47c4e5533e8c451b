/*
 * Adds one DevExpress button-edit repository item field to the material stock inquiry form.
 */
namespace kanban
{
    partial class FrmCLZKCX
    {
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}
