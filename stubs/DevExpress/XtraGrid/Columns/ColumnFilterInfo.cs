// Stand-in for DevExpress DevExpress.XtraGrid.Columns.ColumnFilterInfo (DevExpress WinForms is not served): a column's filter, a row-filter expression such as "InstockNum <> 0".
namespace DevExpress.XtraGrid.Columns
{
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() : this("")
        {
        }

        public ColumnFilterInfo(string filterString)
        {
            FilterString = filterString ?? "";
        }

        public string FilterString { get; }
    }
}
