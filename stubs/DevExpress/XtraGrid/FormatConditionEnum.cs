// Stand-in for DevExpress DevExpress.XtraGrid.FormatConditionEnum (DevExpress WinForms is not served): how a style format condition compares a cell value.
namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum
    {
        None,
        Equal,
        NotEqual,
        Between,
        NotBetween,
        Less,
        Greater,
        GreaterOrEqual,
        LessOrEqual,
        Expression
    }
}
