// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotArea (DevExpress WinForms is not served): where a field stands in the pivot.
namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea
    {
        RowArea,
        ColumnArea,
        FilterArea,
        DataArea
    }
}
