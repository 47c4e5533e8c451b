// Stand-in for DevExpress DevExpress.XtraGrid.Columns.LayoutViewColumn (DevExpress WinForms is not served): a column of a layout view; its field shows on each card, so here it is shown as a visible column.
using DevExpress.XtraGrid.Views.Layout;

namespace DevExpress.XtraGrid.Columns
{
    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewColumn()
        {
            Visible = true;
        }

        public LayoutViewField LayoutViewField { get; set; }
    }
}
