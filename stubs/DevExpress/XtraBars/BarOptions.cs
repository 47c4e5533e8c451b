// Stand-in for DevExpress DevExpress.XtraBars.BarOptions (DevExpress WinForms is not served): a bar's display settings (assigned by the designer only).
namespace DevExpress.XtraBars
{
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }
}
