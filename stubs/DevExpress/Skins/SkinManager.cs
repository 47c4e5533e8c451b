// Stand-in for DevExpress DevExpress.Skins.SkinManager (DevExpress WinForms is not served): lists skin names; skins change nothing visible.
namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        private SkinManager()
        {
            Register("DevExpress Style", "Caramel", "Money Twins", "Lilian", "The Asphalt World", "iMaginary", "Black", "Blue");
        }

        public SkinContainerCollection Skins { get; } = new SkinContainerCollection();

        public static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins() { FormSkinsEnabled = true; }

        /// <summary>Adds skin names not yet listed (used by the UserSkins registrations).</summary>
        internal void Register(params string[] names)
        {
            foreach (string n in names) if (Skins[n] == null) Skins.Add(new SkinContainer(n));
        }
    }
}
