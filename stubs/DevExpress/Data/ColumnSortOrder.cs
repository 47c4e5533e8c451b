// Stand-in for DevExpress DevExpress.Data.ColumnSortOrder (DevExpress WinForms is not served): sort direction of a column.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
