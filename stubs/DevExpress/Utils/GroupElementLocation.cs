// Stand-in for DevExpress DevExpress.Utils.GroupElementLocation (DevExpress WinForms is not served): where a group's expand button sits against its caption.
namespace DevExpress.Utils
{
    public enum GroupElementLocation
    {
        Default,
        BeforeText,
        AfterText
    }
}
