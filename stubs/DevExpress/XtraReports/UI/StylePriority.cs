// Stand-in for DevExpress DevExpress.XtraReports.UI.StylePriority (DevExpress WinForms is not served): which of a report control's own settings win over its style (assigned only).
namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UsePadding { get; set; } = true;
    }
}
