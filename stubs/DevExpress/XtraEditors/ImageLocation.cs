// Stand-in for DevExpress DevExpress.XtraEditors.ImageLocation (DevExpress WinForms is not served): where a button draws its image.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight, BeforeText, AfterText }
}
