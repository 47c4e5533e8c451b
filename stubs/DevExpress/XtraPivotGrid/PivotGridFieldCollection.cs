// Stand-in for DevExpress DevExpress.XtraPivotGrid.PivotGridFieldCollection (DevExpress WinForms is not served): the fields of a pivot grid.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        public void AddRange(PivotGridField[] fields)
        {
            foreach (PivotGridField f in fields) Add(f);
        }

        public PivotGridField this[string fieldName]
        {
            get
            {
                foreach (PivotGridField f in this) if (f.FieldName == fieldName || f.Name == fieldName) return f;
                return null;
            }
        }
    }
}
