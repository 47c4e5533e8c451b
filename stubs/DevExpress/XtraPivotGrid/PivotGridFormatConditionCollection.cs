// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridFormatConditionCollection (DevExpress WinForms is not served): the format conditions of a pivot grid.
using System.Collections.Generic;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridFormatConditionCollection : List<PivotGridStyleFormatCondition>
    {
    }
}
