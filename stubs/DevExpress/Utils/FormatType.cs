// Stand-in for DevExpress DevExpress.Utils.FormatType (DevExpress WinForms is not served): kind of display format.
namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
}
