// Stand-in for DevExpress DevExpress.UserSkins.OfficeSkins (DevExpress WinForms is not served): registers the office skin names.
using DevExpress.Skins;

namespace DevExpress.UserSkins
{
    public static class OfficeSkins
    {
        public static void Register()
        {
            SkinManager.Default.Register("Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Office 2007 Green", "Office 2007 Pink");
        }
    }
}
