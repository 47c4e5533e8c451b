// Stand-in for DevExpress DevExpress.XtraEditors.Controls.BorderStyles (DevExpress WinForms is not served): editor border styles.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
}
