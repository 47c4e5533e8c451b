// Stand-in for DevExpress DevExpress.XtraGrid.Columns.GridColumn (DevExpress WinForms is not served): one column of a grid view, showing a field of the data source.
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        private int visibleIndex = -1;
        private ColumnFilterInfo filterInfo = new ColumnFilterInfo();
        private RepositoryItem columnEdit;
        private int width = 75;

        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public int Width
        {
            get { return width; }
            set { width = value; View?.OnColumnsChanged(); }
        }
        public FixedStyle Fixed { get; set; }
        /// <summary>Rows are not grouped on screen here; the index is kept as set.</summary>
        public int GroupIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnView View { get; internal set; }
        /// <summary>Whatever the code keeps with the column (a date key, for example).</summary>
        public object Tag { get; set; }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 0 : View.Columns.VisibleCount) : -1;
                View?.OnColumnsChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; View?.OnColumnsChanged(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; View?.OnColumnsChanged(); }
        }

        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set { filterInfo = value ?? new ColumnFilterInfo(); View?.OnColumnFilterChanged(); }
        }

        public ColumnSortOrder SortOrder
        {
            get
            {
                if (View != null) foreach (GridColumnSortInfo info in View.SortInfo) if (info.Column == this) return info.SortOrder;
                return ColumnSortOrder.None;
            }
        }

        /// <summary>Takes the width the user dragged the column to (the grid already shows it).</summary>
        internal void SetWidthFromGrid(int value)
        {
            width = value;
        }

        /// <summary>Drops the column's filter without raising ColumnFilterChanged (the view does that once).</summary>
        internal void ClearFilter()
        {
            filterInfo = new ColumnFilterInfo();
        }

        public string GetCaption()
        {
            return string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        }
    }
}
