// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsCustomization (DevExpress WinForms is not served): what the user may customize in a layout view.
namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// Holds the card view's customization switches, all true by default; no customization form
    /// here reads them.
    /// </summary>
    public class LayoutViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool ShowGroupCardCaptions { get; set; } = true;
        public bool ShowGroupCardIndents { get; set; } = true;
        public bool ShowGroupCards { get; set; } = true;
        public bool ShowGroupFields { get; set; } = true;
        public bool ShowGroupHiddenItems { get; set; } = true;
        public bool ShowGroupLayout { get; set; } = true;
        public bool ShowGroupLayoutTreeView { get; set; } = true;
        public bool ShowGroupView { get; set; } = true;
        public bool ShowResetShrinkButtons { get; set; } = true;
        public bool ShowSaveLoadLayoutButtons { get; set; } = true;
    }
}
