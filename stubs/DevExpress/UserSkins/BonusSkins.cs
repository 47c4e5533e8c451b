// Stand-in for DevExpress DevExpress.UserSkins.BonusSkins (DevExpress WinForms is not served): registers the bonus skin names.
using DevExpress.Skins;

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            SkinManager.Default.Register("Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Xmas 2008 Blue", "Valentine", "McSkin", "Summer 2008", "Pumpkin", "Dark Side", "Springtime", "Darkroom", "Foggy", "High Contrast", "Seven", "Seven Classic", "Sharp", "Sharp Plus");
        }
    }
}
