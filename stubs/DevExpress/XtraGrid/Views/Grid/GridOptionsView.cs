// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridOptionsView (DevExpress WinForms is not served): display settings of a grid view.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        private NewItemRowPosition newItemRowPosition;
        private bool showFooter, columnAutoWidth = true, rowAutoHeight;

        internal event EventHandler Changed;

        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        /// <summary>Equal neighbouring cells are merged on screen by the real grid; the stand-in shows each cell.</summary>
        public bool AllowCellMerge { get; set; }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; OnChanged(); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; OnChanged(); } }
        public bool RowAutoHeight { get { return rowAutoHeight; } set { rowAutoHeight = value; OnChanged(); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; OnChanged(); } }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
