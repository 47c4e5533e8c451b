// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsView (DevExpress WinForms is not served): display settings of a layout view's cards.
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsView
    {
        public bool ShowCardBorderIfCaptionHidden { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowFieldHints { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; } = LayoutViewMode.Row;
    }
}
