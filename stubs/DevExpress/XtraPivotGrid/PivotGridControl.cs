// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridControl (DevExpress WinForms is not served): a pivot over
// its DataSource's rows. It groups the rows by the row- and column-area fields (Custom grouping through
// CustomGroupInterval), counts the groups as its cells, shows the summed data fields in a plain grid and exports them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridControl : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
        private object dataSource;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection();
            Cells = new PivotGridCells(this);
            Controls.Add(view);
        }

        public PivotGridFieldCollection Fields { get; }
        public PivotGridCells Cells { get; }
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridFormatConditionCollection FormatConditions { get; } = new PivotGridFormatConditionCollection();

        public event PivotCustomGroupIntervalEventHandler CustomGroupInterval;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is BindingSource oldBs) oldBs.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is BindingSource bs) bs.ListChanged += OnListChanged;
                RefreshData();
            }
        }

        public void BeginInit() { }

        public void EndInit() { RefreshData(); }

        public override void Refresh()
        {
            RefreshData();
            base.Refresh();
        }

        public void RefreshData()
        {
            DataTable t = BuildTable();
            view.DataSource = t;
        }

        /// <summary>Writes the pivot's cells as tab-separated text to the file named.</summary>
        public void ExportToXls(string filePath)
        {
            DataTable t = BuildTable();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Join("\t", t.Columns.Cast<DataColumn>().Select(c => c.Caption)));
            foreach (DataRow r in t.Rows) sb.AppendLine(string.Join("\t", r.ItemArray.Select(v => Convert.ToString(v))));
            // This writes plain tab-separated UTF-8 text, not an Excel workbook as the real
            // ExportToXls does.
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            RefreshData();
        }

        internal int GroupCount(PivotArea area)
        {
            return GroupKeys(area).Count;
        }

        private IEnumerable<DataRowView> Rows()
        {
            object src = dataSource;
            if (src is BindingSource bs) return bs.List.OfType<DataRowView>().ToList();
            if (src is DataTable dt) return dt.DefaultView.Cast<DataRowView>().ToList();
            if (src is DataView dv) return dv.Cast<DataRowView>().ToList();
            return new List<DataRowView>();
        }

        private List<PivotGridField> AreaFields(PivotArea area)
        {
            return Fields.Where(f => f.Area == area && f.Visible).OrderBy(f => f.AreaIndex).ToList();
        }

        private object GroupValue(PivotGridField f, DataRowView r)
        {
            object v = r.Row.Table.Columns.Contains(f.FieldName) ? r[f.FieldName] : null;
            if (f.GroupInterval == PivotGroupInterval.Custom && CustomGroupInterval != null && v != null && !(v is DBNull))
            {
                PivotCustomGroupIntervalEventArgs e = new PivotCustomGroupIntervalEventArgs(f, v);
                CustomGroupInterval(this, e);
                return e.GroupValue;
            }
            return f.ValueFormat.GetDisplayText(v);
        }

        private string Key(List<PivotGridField> fields, DataRowView r)
        {
            return string.Join(" | ", fields.Select(f => Convert.ToString(GroupValue(f, r))));
        }

        private List<string> GroupKeys(PivotArea area)
        {
            List<PivotGridField> fields = AreaFields(area);
            if (fields.Count == 0) return new List<string> { "" };
            // Groups sort by their text here, so "10" comes before "9", while the real pivot sorts
            // a field by its values.
            return Rows().Select(r => Key(fields, r)).Distinct().OrderBy(k => k).ToList();
        }

        private DataTable BuildTable()
        {
            DataTable t = new DataTable("pivot");
            List<PivotGridField> rowFields = AreaFields(PivotArea.RowArea);
            List<PivotGridField> colFields = AreaFields(PivotArea.ColumnArea);
            List<PivotGridField> dataFields = AreaFields(PivotArea.DataArea);
            List<DataRowView> rows = Rows().ToList();
            List<string> colKeys = GroupKeys(PivotArea.ColumnArea);
            t.Columns.Add("row").Caption = string.Join(" | ", rowFields.Select(f => f.Caption));
            foreach (string ck in colKeys)
                foreach (PivotGridField df in dataFields)
                    t.Columns.Add(ck + "/" + df.FieldName, typeof(decimal)).Caption = (ck.Length > 0 ? ck + " " : "") + df.Caption;
            foreach (string rk in GroupKeys(PivotArea.RowArea))
            {
                DataRow nr = t.NewRow();
                nr[0] = rk;
                foreach (string ck in colKeys)
                    foreach (PivotGridField df in dataFields)
                    {
                        // Values are always summed here, while the real pivot applies each data
                        // field's summary type and also shows grand totals, which this table never
                        // has.
                        decimal sum = 0;
                        foreach (DataRowView r in rows)
                        {
                            if (Key(rowFields, r) != rk || (colFields.Count > 0 && Key(colFields, r) != ck)) continue;
                            object v = r.Row.Table.Columns.Contains(df.FieldName) ? r[df.FieldName] : null;
                            if (v != null && !(v is DBNull)) sum += Convert.ToDecimal(v);
                        }
                        nr[ck + "/" + df.FieldName] = sum;
                    }
                t.Rows.Add(nr);
            }
            return t;
        }
    }
}
