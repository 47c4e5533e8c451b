// Stand-in for DevExpress DevExpress.XtraEditors.Controls.TextEditStyles (DevExpress WinForms is not served): whether the text box of a button editor is editable.
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
}
