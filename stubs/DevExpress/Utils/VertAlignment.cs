// Stand-in for DevExpress DevExpress.Utils.VertAlignment (DevExpress WinForms is not served): vertical text alignment.
namespace DevExpress.Utils
{
    public enum VertAlignment { Default, Top, Center, Bottom }
}
