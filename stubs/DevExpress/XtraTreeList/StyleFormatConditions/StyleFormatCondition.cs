// Stand-in for DevExpress DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition (DevExpress WinForms is not served): an appearance given to the nodes whose column value meets a condition.
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public TreeListColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
    }
}
