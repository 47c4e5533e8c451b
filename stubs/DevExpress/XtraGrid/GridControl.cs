// Stand-in for DevExpress DevExpress.XtraGrid.GridControl (DevExpress WinForms is not served): a UserControl hosting a DataGridView that shows the main view's rows and visible columns and passes edits, focus, clicks and keys back to the view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        /// <summary>
        /// No automatic filter row is ever added here, so this handle matches no grid row. The
        /// DevExpress grid view shows such a row when its options ask for one.
        /// </summary>
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private readonly CellGrid cells;
        private readonly Label footer;
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private int initializing;
        private bool refreshPending, filling, syncingFocus;
        private string columnLayout = "";

        public GridControl()
        {
            // Only one whole row can be selected at a time here. The DevExpress grid view can
            // select several rows or cells when multiple selection is turned on.
            cells = new CellGrid(this)
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                BackgroundColor = SystemColors.Window,
                RowHeadersWidth = 24
            };
            // All summaries share this one label, joined into a single line of "Caption: text"
            // parts. The DevExpress footer shows each summary below its own column.
            footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, AutoEllipsis = true, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleLeft };
            Controls.Add(cells);
            Controls.Add(footer);
            Size = new Size(400, 200);
            ViewCollection = new ViewRepositoryCollection(this);

            cells.CurrentCellChanged += OnCurrentCellChanged;
            cells.CellValueChanged += OnCellValueChanged;
            cells.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            cells.CellClick += OnCellClick;
            cells.CellMouseDoubleClick += OnCellMouseDoubleClick;
            cells.KeyDown += (s, e) => mainView?.RaiseKeyDown(e);
            cells.MouseUp += (s, e) => mainView?.RaiseMouseUp(e);
            cells.GotFocus += (s, e) => mainView?.RaiseGotFocus(e);
            cells.CellFormatting += OnCellFormatting;
            cells.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            cells.DataError += (s, e) => e.ThrowException = false;
            cells.ColumnWidthChanged += OnColumnWidthChanged;
            cells.CellPainting += OnCellPainting;
            cells.CellMouseClick += OnCellMouseClick;
        }

        /// <summary>
        /// This control never reads the level tree and shows no detail views. The DevExpress grid
        /// opens detail views under master rows from its levels.
        /// </summary>
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public bool ServerMode { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; mainView?.OnDataSourceChanged(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; mainView?.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                BaseView old = mainView;
                mainView = value;
                old?.OnDataSourceChanged();
                if (value != null)
                {
                    if (value.GridControl != this) value.GridControl = this;
                    else value.OnDataSourceChanged();
                }
                ScheduleRefresh();
            }
        }

        public ViewRepositoryCollection ViewCollection { get; }
        /// <summary>
        /// The navigator is created but never added to Controls, so it never appears. The
        /// DevExpress grid shows it along its bottom edge when the embedded navigator is enabled.
        /// </summary>
        public DevExpress.XtraEditors.ControlNavigator EmbeddedNavigator { get; } = new DevExpress.XtraEditors.ControlNavigator();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        internal bool IsInitializing { get { return initializing > 0; } }

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (initializing > 0 && --initializing == 0)
            {
                mainView?.OnDataSourceChanged();
                ScheduleRefresh();
            }
        }

        // ---- called by the view ----

        internal void FocusGrid()
        {
            cells.Focus();
        }

        /// <summary>Ends the cell edit in progress, which writes its value through the view.</summary>
        internal void CommitEdit()
        {
            if (cells.IsCurrentCellInEditMode) cells.EndEdit();
        }

        /// <summary>Redraws the whole grid once the current message is done (rows, columns or options changed).</summary>
        internal void ScheduleRefresh()
        {
            if (refreshPending || !IsHandleCreated || IsDisposed) return;
            refreshPending = true;
            BeginInvoke((MethodInvoker)RefreshGrid);
        }

        /// <summary>Shows the current values of one row.</summary>
        internal void RefreshRow(int rowHandle)
        {
            ColumnView view = mainView as ColumnView;
            int index = RowIndexOf(rowHandle);
            if (view == null || refreshPending || !IsHandleCreated || index < 0 || index >= cells.Rows.Count) { ScheduleRefresh(); return; }
            bool wasFilling = filling;
            filling = true;
            try
            {
                for (int c = 0; c < cells.Columns.Count; c++)
                    cells.Rows[index].Cells[c].Value = CellValue(view, rowHandle, (GridColumn)cells.Columns[c].Tag, cells.Columns[c]);
            }
            finally { filling = wasFilling; }
            cells.InvalidateRow(index);
            UpdateFooter(view);
        }

        /// <summary>Moves the grid's current cell to the view's focused row.</summary>
        internal void ShowFocusedRow()
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || filling || syncingFocus || refreshPending || !IsHandleCreated || cells.Columns.Count == 0) return;
            int index = RowIndexOf(view.FocusedRowHandle);
            if (index < 0 || index >= cells.Rows.Count) return;
            if (cells.CurrentCell != null && cells.CurrentCell.RowIndex == index) return;
            int column = cells.CurrentCell != null ? cells.CurrentCell.ColumnIndex : FirstVisibleColumn();
            syncingFocus = true;
            try { cells.CurrentCell = cells.Rows[index].Cells[column]; }
            catch (InvalidOperationException) { }
            finally { syncingFocus = false; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshGrid();
        }

        /// <summary>Focus leaving the grid ends the edit of the row being added, so it becomes a data row.</summary>
        protected override void OnLeave(EventArgs e)
        {
            if (mainView is ColumnView view && view.HasNewRow) view.UpdateCurrentRow();
            base.OnLeave(e);
        }

        // ---- filling the DataGridView ----

        private void RefreshGrid()
        {
            refreshPending = false;
            if (IsDisposed) return;
            ColumnView view = mainView as ColumnView;
            filling = true;
            try
            {
                cells.Rows.Clear();
                BuildColumns(view);
                if (view == null || cells.Columns.Count == 0)
                {
                    footer.Visible = false;
                    return;
                }
                int count = view.DataRowCount;
                List<DataGridViewRow> rows = new List<DataGridViewRow>(count + 1);
                for (int h = 0; h < count; h++) rows.Add(MakeRow(view, h));
                if (view.ShowsNewItemRow) rows.Add(MakeRow(view, NewItemRowHandle));
                cells.Rows.AddRange(rows.ToArray());
                foreach (DataGridViewColumn column in cells.Columns)
                {
                    ColumnSortOrder order = ((GridColumn)column.Tag).SortOrder;
                    column.HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending : order == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                int index = RowIndexOf(view.FocusedRowHandle);
                int columnIndex = view.FocusedColumn == null ? -1 : GridColumnIndexOf(view.FocusedColumn);
                if (index >= 0 && index < cells.Rows.Count)
                {
                    try { cells.CurrentCell = cells.Rows[index].Cells[columnIndex >= 0 ? columnIndex : FirstVisibleColumn()]; }
                    catch (InvalidOperationException) { }
                }
                UpdateFooter(view);
            }
            finally { filling = false; }
        }

        private DataGridViewRow MakeRow(ColumnView view, int rowHandle)
        {
            DataGridViewRow row = new DataGridViewRow();
            row.CreateCells(cells);
            row.Height = cells.RowTemplate.Height;
            for (int c = 0; c < cells.Columns.Count; c++)
                row.Cells[c].Value = CellValue(view, rowHandle, (GridColumn)cells.Columns[c].Tag, cells.Columns[c]);
            return row;
        }

        /// <summary>The value a DataGridView cell holds: a bool for check cells, text for combo cells, the raw value otherwise.</summary>
        private static object CellValue(ColumnView view, int rowHandle, GridColumn column, DataGridViewColumn gridColumn)
        {
            object value = view.GetRowCellValue(rowHandle, column);
            if (gridColumn is DataGridViewCheckBoxColumn)
                return column.ColumnEdit is RepositoryItemCheckEdit check ? check.IsChecked(value) : value is bool b && b;
            if (gridColumn is DataGridViewComboBoxColumn combo)
            {
                if (value == null || value is DBNull) return null;
                string text = value.ToString();
                if (!combo.Items.Contains(text)) combo.Items.Add(text);
                return text;
            }
            return value;
        }

        /// <summary>Creates the DataGridView columns for the view's visible columns when they changed.</summary>
        private void BuildColumns(ColumnView view)
        {
            List<GridColumn> visible = view == null ? new List<GridColumn>() : view.VisibleColumnsInOrder();
            PropertyDescriptorCollection props = view?.DataList == null ? null : ListBindingHelper.GetListItemProperties(view.DataList);
            GridView gridView = view as GridView;
            string layout = string.Join("|", visible.Select(c => c.GetHashCode() + ":" + c.GetCaption() + ":" + c.Width + ":" + Editable(c) + ":" + (c.ColumnEdit == null ? "" : c.ColumnEdit.GetHashCode().ToString())))
                + (props == null ? "" : ":" + props.Count) + (gridView == null ? "" : ":" + gridView.OptionsView.ColumnAutoWidth);
            if (gridView != null)
            {
                // the header panel and the rows grow to the fonts the code sets, as the real grid's do
                if (gridView.Appearance.Row.Options.UseFont && gridView.Appearance.Row.Font != null)
                {
                    cells.DefaultCellStyle.Font = gridView.Appearance.Row.Font;
                    // The row height only ever grows, so setting a smaller font later keeps the
                    // taller rows. The DevExpress grid sizes its rows to the font in use.
                    cells.RowTemplate.Height = Math.Max(cells.RowTemplate.Height, gridView.Appearance.Row.Font.Height + 6);
                }
                if (gridView.Appearance.HeaderPanel.Options.UseFont && gridView.Appearance.HeaderPanel.Font != null)
                {
                    cells.ColumnHeadersDefaultCellStyle.Font = gridView.Appearance.HeaderPanel.Font;
                    cells.ColumnHeadersHeight = Math.Max(cells.ColumnHeadersHeight, gridView.Appearance.HeaderPanel.Font.Height + 8);
                }
                cells.AutoSizeRowsMode = gridView.OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            }
            if (layout == columnLayout) return;
            columnLayout = layout;
            cells.Columns.Clear();
            cells.AutoSizeColumnsMode = gridView != null && gridView.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn column in visible)
            {
                PropertyDescriptor pd = props == null ? null : props.Find(column.FieldName, true);
                DataGridViewColumn gridColumn;
                if (column.ColumnEdit is RepositoryItemCheckEdit || column.ColumnEdit == null && pd != null && pd.PropertyType == typeof(bool))
                    gridColumn = new DataGridViewCheckBoxColumn();
                else if (column.ColumnEdit is RepositoryItemComboBox comboItem)
                {
                    DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    foreach (object item in comboItem.Items) if (item != null && !combo.Items.Contains(item.ToString())) combo.Items.Add(item.ToString());
                    gridColumn = combo;
                }
                else
                    gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.Tag = column;
                gridColumn.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                gridColumn.HeaderText = column.GetCaption();
                gridColumn.Width = Math.Max(column.Width, 20);
                gridColumn.FillWeight = Math.Max(column.Width, 20);
                gridColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                gridColumn.ReadOnly = !Editable(column);
                cells.Columns.Add(gridColumn);
            }
        }

        private static bool Editable(GridColumn column)
        {
            return column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly && column.OptionsColumn.AllowFocus;
        }

        private void UpdateFooter(ColumnView view)
        {
            GridView gridView = view as GridView;
            List<GridColumn> summed = view == null ? new List<GridColumn>() : view.VisibleColumnsInOrder().Where(c => c.SummaryItem.SummaryType != SummaryItemType.None).ToList();
            footer.Visible = gridView != null && gridView.OptionsView.ShowFooter && summed.Count > 0;
            if (!footer.Visible) return;
            view.UpdateSummaries();
            footer.Text = string.Join("    ", summed.Select(c => c.GetCaption() + ": " + c.SummaryItem.SummaryText));
        }

        private int GridColumnIndexOf(GridColumn column)
        {
            foreach (DataGridViewColumn gridColumn in cells.Columns) if (gridColumn.Tag == column) return gridColumn.Index;
            return -1;
        }

        private int FirstVisibleColumn()
        {
            return cells.FirstDisplayedScrollingColumnIndex >= 0 ? cells.FirstDisplayedScrollingColumnIndex : 0;
        }

        /// <summary>
        /// A row handle is used directly as the DataGridView row index, and the new-item row is
        /// placed after the last data row. The DevExpress grid gives group rows negative handles,
        /// but this control never groups rows.
        /// </summary>
        private int RowIndexOf(int rowHandle)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null) return -1;
            if (rowHandle == NewItemRowHandle) return view.ShowsNewItemRow ? view.DataRowCount : -1;
            return rowHandle;
        }

        private int HandleOf(int rowIndex)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || rowIndex < 0) return InvalidRowHandle;
            return rowIndex < view.DataRowCount ? rowIndex : NewItemRowHandle;
        }

        // ---- DataGridView events passed on to the view ----

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || filling || syncingFocus || cells.CurrentCell == null) return;
            syncingFocus = true;
            try
            {
                view.SetFocusedRow(HandleOf(cells.CurrentCell.RowIndex));
                view.FocusedColumn = cells.Columns[cells.CurrentCell.ColumnIndex].Tag as GridColumn;
            }
            finally { syncingFocus = false; }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || filling || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = (GridColumn)cells.Columns[e.ColumnIndex].Tag;
            object value = cells.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (cells.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                bool isChecked = value is bool b && b;
                value = column.ColumnEdit is RepositoryItemCheckEdit check ? (isChecked ? check.ValueChecked : check.ValueUnchecked) : isChecked;
            }
            try { view.SetCellValueFromEditor(HandleOf(e.RowIndex), column, value); }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException || ex is InvalidCastException || ex is System.Data.DataException)
            {
                RefreshRow(HandleOf(e.RowIndex));
            }
        }

        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (cells.IsCurrentCellDirty && (cells.CurrentCell is DataGridViewCheckBoxCell || cells.CurrentCell is DataGridViewComboBoxCell))
                cells.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && !cells.Columns[e.ColumnIndex].ReadOnly && !cells.IsCurrentCellInEditMode)
                cells.BeginEdit(true);
        }

        /// <summary>The button editor of a cell that shows an editor button (a plain button edit, not a combo, date or lookup).</summary>
        private RepositoryItemButtonEdit CellButtonEdit(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || columnIndex < 0 || !(cells.Columns[columnIndex].Tag is GridColumn column)) return null;
            RepositoryItemButtonEdit item = column.ColumnEdit as RepositoryItemButtonEdit;
            if (item == null || item.GetType() != typeof(RepositoryItemButtonEdit)) return null;
            return column.OptionsColumn.AllowEdit && column.OptionsColumn.AllowFocus && item.Buttons.Count > 0 ? item : null;
        }

        private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CellButtonEdit(e.RowIndex, e.ColumnIndex) == null) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle button = new Rectangle(e.CellBounds.Right - ButtonWidth - 1, e.CellBounds.Top + 1, ButtonWidth, e.CellBounds.Height - 3);
            ControlPaint.DrawButton(e.Graphics, button, ButtonState.Normal);
            TextRenderer.DrawText(e.Graphics, "...", cells.Font, button, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        /// <summary>A click on a cell's editor button posts the edit and raises the editor's ButtonClick, as the in-place editor does.</summary>
        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            RepositoryItemButtonEdit item = CellButtonEdit(e.RowIndex, e.ColumnIndex);
            if (item == null || e.Button != MouseButtons.Left) return;
            Rectangle cell = cells.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (e.X < cell.Width - ButtonWidth - 1) return;
            CommitEdit();
            // Only one "..." button is drawn, and only the click of the first button is raised,
            // however many Buttons the editor holds. The DevExpress in-place editor draws and
            // raises each of its buttons.
            item.RaiseButtonClick(this, item.Buttons[0]);
        }

        private const int ButtonWidth = 18;

        private void OnCellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double clicks on headers or outside any row raise nothing here. The DevExpress view
            // raises DoubleClick for a double click anywhere on it, so handlers there test what
            // was hit.
            if (e.RowIndex < 0) return;
            Point p = cells.PointToClient(Cursor.Position);
            mainView?.RaiseDoubleClick(new MouseEventArgs(e.Button, 2, p.X, p.Y, 0));
        }

        /// <summary>A width the user dragged goes to the column and the view's ColumnWidthChanged (automatic fill resizing does not).</summary>
        private void OnColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (filling || Control.MouseButtons == MouseButtons.None || !(mainView is ColumnView view) || !(e.Column.Tag is GridColumn column)) return;
            column.SetWidthFromGrid(e.Column.Width);
            columnLayout = "";
            view.RaiseColumnWidthChanged(column);
        }

        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (mainView is GridView view && view.OptionsCustomization.AllowSort && e.Button == MouseButtons.Left)
                view.SortByColumn((GridColumn)cells.Columns[e.ColumnIndex].Tag);
        }

        /// <summary>Shows display text through the column's editor and applies column colours, format conditions and CustomDrawCell.</summary>
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            ColumnView view = mainView as ColumnView;
            if (view == null || e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= cells.Rows.Count) return;
            GridColumn column = (GridColumn)cells.Columns[e.ColumnIndex].Tag;
            int handle = HandleOf(e.RowIndex);
            if (handle == NewItemRowHandle && !view.HasNewRow) return;
            object value = view.GetRowCellValue(handle, column);
            if (cells.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
            {
                e.Value = view.GetDisplayText(handle, column);
                e.FormattingApplied = true;
            }
            AppearanceObject appearance = new AppearanceObject();
            Apply(appearance, column.AppearanceCell);
            foreach (StyleFormatCondition condition in view.FormatConditions)
            {
                if (condition.Column == null || !condition.ApplyToRow && condition.Column != column) continue;
                if (StyleFormatCondition.Matches(condition.Condition, view.GetRowCellValue(handle, condition.Column), condition.Value1, condition.Value2))
                    Apply(appearance, condition.Appearance);
            }
            if (view is GridView gridView && gridView.HasCustomDrawCell)
            {
                // Only the colours and font the handler leaves in the appearance reach the cell,
                // and any exception a handler throws is dropped. In DevExpress the handler can
                // also paint the cell itself.
                try { gridView.RaiseCustomDrawCell(new RowCellCustomDrawEventArgs(handle, column, value, appearance)); }
                catch (Exception) { }
            }
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseFont && appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }

        private static void Apply(AppearanceObject target, AppearanceObject source)
        {
            if (source.Options.UseBackColor && !source.BackColor.IsEmpty) target.BackColor = source.BackColor;
            if (source.Options.UseForeColor && !source.ForeColor.IsEmpty) target.ForeColor = source.ForeColor;
            if (source.Options.UseFont && source.Font != null) target.Font = source.Font;
        }

        /// <summary>The DataGridView inside; Enter on a row (not while editing) goes to the view's KeyDown as it does in a grid view.</summary>
        private class CellGrid : DataGridView
        {
            private readonly GridControl owner;

            public CellGrid(GridControl owner)
            {
                this.owner = owner;
            }

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                if (keyData == Keys.Enter && !IsCurrentCellInEditMode && owner.mainView != null)
                {
                    owner.mainView.RaiseKeyDown(new KeyEventArgs(keyData));
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
