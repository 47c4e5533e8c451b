// Stand-in for DevExpress DevExpress.XtraEditors.Mask.MaskType (DevExpress WinForms is not served): kinds of input masks.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
}
