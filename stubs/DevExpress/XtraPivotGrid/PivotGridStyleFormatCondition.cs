// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridStyleFormatCondition (DevExpress WinForms is not served): an appearance given to the pivot cells of a field whose value meets a condition (kept; the plain pivot grid does not colour its cells).
using DevExpress.Utils;
using DevExpress.XtraGrid;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridStyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public PivotGridField Field { get; set; }
        public string FieldName { get; set; } = "";
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }
}
