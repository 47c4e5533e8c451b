// Stand-in for DevExpress DevExpress.Utils.Trimming (DevExpress WinForms is not served): text trimming setting.
namespace DevExpress.Utils
{
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
}
