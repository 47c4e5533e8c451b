// Stand-in for DevExpress DevExpress.Utils.DefaultBoolean (DevExpress WinForms is not served): three-state setting.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
}
