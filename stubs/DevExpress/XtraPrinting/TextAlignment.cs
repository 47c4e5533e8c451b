// Stand-in for DevExpress DevExpress.XtraPrinting.TextAlignment (DevExpress WinForms is not served): where a report control places its text.
namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight,
        BottomLeft, BottomCenter, BottomRight, TopJustify, MiddleJustify, BottomJustify
    }
}
