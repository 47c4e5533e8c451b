// Stand-in for DevExpress DevExpress.Data.UnboundColumnType (DevExpress WinForms is not served): value type of an unbound column.
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
