// Stand-in for DevExpress DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection (DevExpress WinForms is not served): the columns of a lookup editor's list.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo c in columns) Add(c);
        }

        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c;
                return null;
            }
        }
    }
}
