// Stand-in for DevExpress DevExpress.XtraEditors.Repository.PersistentRepository (DevExpress WinForms is not served): a component holding repository items shared by several controls.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class PersistentRepository : Component
    {
        public PersistentRepository(IContainer container) { if (container != null) container.Add(this); }

        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
