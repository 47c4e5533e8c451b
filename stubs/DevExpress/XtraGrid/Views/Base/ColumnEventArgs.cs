// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.ColumnEventArgs (DevExpress WinForms is not served): the column an event is about.
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnEventArgs : EventArgs
    {
        public ColumnEventArgs(GridColumn column)
        {
            Column = column;
        }

        public GridColumn Column { get; }
    }
}
