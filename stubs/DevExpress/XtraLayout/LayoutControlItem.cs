// Stand-in for DevExpress DevExpress.XtraLayout.LayoutControlItem (DevExpress WinForms is not served): a layout item that holds one control.
namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : BaseLayoutItem
    {
        private System.Windows.Forms.Control control;
        private Utils.LayoutVisibility visibility;

        public System.Windows.Forms.Control Control
        {
            get { return control; }
            set { control = value; if (control != null && visibility == Utils.LayoutVisibility.Never) control.Visible = false; }
        }

        // an item that never shows hides its control
        public Utils.LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; if (control != null && value == Utils.LayoutVisibility.Never) control.Visible = false; }
        }
    }
}
