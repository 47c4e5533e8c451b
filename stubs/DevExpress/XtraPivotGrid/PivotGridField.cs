// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridField (DevExpress WinForms is not served): one field of the pivot, the column it reads and the area it stands in.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField : Component
    {
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public PivotGroupInterval GroupInterval { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 100;
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public FormatInfo GrandTotalCellFormat { get; } = new FormatInfo();
        public FormatInfo TotalCellFormat { get; } = new FormatInfo();
    }
}
