// Stand-in for DevExpress DevExpress.XtraTreeList.Columns.OptionsColumn (DevExpress WinForms is not served): whether a tree list column can be edited.
namespace DevExpress.XtraTreeList.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
    }
}
