// Stand-in for DevExpress DevExpress.XtraGrid.GridColumnSummaryItem (DevExpress WinForms is not served): the footer summary of a column, computed from the view's rows.
using System;
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string DisplayFormat { get; set; } = "";
        public string FieldName { get; set; } = "";
        public object SummaryValue { get; internal set; }

        public string SummaryText
        {
            get
            {
                if (SummaryType == SummaryItemType.None) return "";
                string format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
                try { return string.Format(format, SummaryValue); }
                catch (FormatException) { return Convert.ToString(SummaryValue); }
            }
        }
    }
}
