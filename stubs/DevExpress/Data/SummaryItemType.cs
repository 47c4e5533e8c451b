// Stand-in for DevExpress DevExpress.Data.SummaryItemType (DevExpress WinForms is not served): kind of a column summary.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
