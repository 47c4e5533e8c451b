// Stand-in for DevExpress DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatConditionCollection (DevExpress WinForms is not served): the format conditions of a tree list.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition condition in conditions) Add(condition);
        }
    }
}
