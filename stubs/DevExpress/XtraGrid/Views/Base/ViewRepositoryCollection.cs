// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.ViewRepositoryCollection (DevExpress WinForms is not served): the views a GridControl owns.
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        private readonly GridControl gridControl;

        public ViewRepositoryCollection(GridControl gridControl)
        {
            this.gridControl = gridControl;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) Add(view);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            item.GridControl = gridControl;
        }
    }
}
