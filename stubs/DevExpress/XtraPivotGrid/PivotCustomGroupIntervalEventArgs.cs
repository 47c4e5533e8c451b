// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotCustomGroupIntervalEventArgs (DevExpress WinForms is not served): a value of a Custom-grouped field and the group it goes to.
using System;

namespace DevExpress.XtraPivotGrid
{
    public class PivotCustomGroupIntervalEventArgs : EventArgs
    {
        public PivotCustomGroupIntervalEventArgs(PivotGridField field, object value)
        {
            Field = field;
            Value = value;
            GroupValue = value;
        }

        public PivotGridField Field { get; }
        public object Value { get; }
        public object GroupValue { get; set; }
    }
}
