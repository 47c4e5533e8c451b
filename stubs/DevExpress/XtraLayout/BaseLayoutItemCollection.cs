// Stand-in for DevExpress DevExpress.XtraLayout.BaseItemCollection (DevExpress WinForms is not served): the items of a layout group.
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItemCollection : Collection<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }
    }
}
