// Stand-in for DevExpress DevExpress.Utils.HorzAlignment (DevExpress WinForms is not served): horizontal text alignment.
namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
}
