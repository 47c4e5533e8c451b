// Stand-in for DevExpress DevExpress.XtraBars.BarItems (DevExpress WinForms is not served): the items of a BarManager, found by index or by Name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager manager;

        internal BarItems(BarManager manager)
        {
            this.manager = manager;
        }

        /// <summary>The item with this Name, or null.</summary>
        public BarItem this[string name]
        {
            get
            {
                foreach (BarItem item in this)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }
}
