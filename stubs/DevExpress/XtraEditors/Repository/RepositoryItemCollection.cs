// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemCollection (DevExpress WinForms is not served): the repository items a grid or bar manager holds.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items) Add(i);
        }
    }
}
