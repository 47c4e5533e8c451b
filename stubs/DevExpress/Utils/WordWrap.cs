// Stand-in for DevExpress DevExpress.Utils.WordWrap (DevExpress WinForms is not served): text wrapping setting.
namespace DevExpress.Utils
{
    public enum WordWrap { Default, Wrap, NoWrap }
}
