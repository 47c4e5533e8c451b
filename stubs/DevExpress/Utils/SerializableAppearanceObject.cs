// Stand-in for DevExpress DevExpress.Utils.SerializableAppearanceObject (DevExpress WinForms is not served): an appearance the designer creates for buttons.
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
