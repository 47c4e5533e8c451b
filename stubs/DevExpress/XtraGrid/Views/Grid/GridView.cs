// Stand-in for DevExpress DevExpress.XtraGrid.Views.Grid.GridView (DevExpress WinForms is not served): the table view of a GridControl, with its display options and cell styling events.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event InitNewRowEventHandler InitNewRow;

        public GridView()
        {
            OptionsView.Changed += (s, e) => { if (GridControl != null && GridControl.MainView == this) GridControl.ScheduleRefresh(); };
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public int GroupCount { get; set; }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        /// <summary>Rows are not grouped on screen here, so there is nothing to expand.</summary>
        public void ExpandAllGroups()
        {
        }

        /// <summary>Rows are not grouped on screen here, so there is nothing to collapse.</summary>
        public void CollapseAllGroups()
        {
        }

        public void ExpandGroupRow(int rowHandle)
        {
        }

        /// <summary>Rows are not grouped here: a row has no parent group row.</summary>
        public int GetParentRowHandle(int rowHandle)
        {
            return DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        }

        internal override bool ShowsNewItemRow { get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None; } }

        internal override void OnInitNewRow(int rowHandle)
        {
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
        }

        internal bool HasCustomDrawCell { get { return CustomDrawCell != null; } }

        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e)
        {
            CustomDrawCell?.Invoke(this, e);
        }
    }
}
