// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGroupInterval (DevExpress WinForms is not served): how a field's values are grouped.
namespace DevExpress.XtraPivotGrid
{
    public enum PivotGroupInterval
    {
        Default,
        Date,
        DateDay,
        DateMonth,
        DateYear,
        Custom
    }
}
