// Stand-in for DevExpress DevExpress.XtraGrid.Views.Layout.LayoutView (DevExpress WinForms is not served): a view drawing each record as a card; shown here as rows like a column view.
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        public Size CardMinSize { get; set; }
        public LayoutViewCard TemplateCard { get; set; }
        public BaseLayoutItemCollection HiddenItems { get; } = new BaseLayoutItemCollection();
        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public LayoutViewOptionsCustomization OptionsCustomization { get; } = new LayoutViewOptionsCustomization();
    }
}
