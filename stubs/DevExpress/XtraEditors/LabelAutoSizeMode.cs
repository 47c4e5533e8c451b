// Stand-in for DevExpress DevExpress.XtraEditors.LabelAutoSizeMode (DevExpress WinForms is not served): how a label sizes itself to its text.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}
