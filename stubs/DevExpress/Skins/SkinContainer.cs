// Stand-in for DevExpress DevExpress.Skins.SkinContainer (DevExpress WinForms is not served): a registered skin, known by name.
namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }

        public string SkinName { get; }
    }
}
