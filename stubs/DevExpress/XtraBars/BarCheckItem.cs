// Stand-in for DevExpress DevExpress.XtraBars.BarCheckItem (DevExpress WinForms is not served): a bar or menu command with a check mark; a click toggles Checked and raises ItemClick.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public BarCheckItem()
        {
        }

        public BarCheckItem(BarManager manager)
        {
            manager.Items.Add(this);
        }

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; UpdateViews(); }
        }

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripMenuItem menuItem)
            {
                menuItem.Checked = isChecked;
            }
            else if (view is ToolStripButton button)
            {
                button.Checked = isChecked;
            }
        }
    }
}
