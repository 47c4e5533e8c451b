// Stand-in for DevExpress DevExpress.XtraEditors.Controls.StyleIndeterminate (DevExpress WinForms is not served): how a check editor shows a value that is neither checked nor unchecked.
namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate { Checked, Unchecked, Gray, Inactive, InactiveChecked, Grayed }
}
