// Stand-in for DevExpress DevExpress.XtraGrid.Columns.OptionsColumn (DevExpress WinForms is not served): whether a column's cells can be focused and edited.
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowMerge { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
    }
}
