// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs (DevExpress WinForms is not served): the handle of a row the user has just started to add.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }
}
