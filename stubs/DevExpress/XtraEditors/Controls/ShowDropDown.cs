// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ShowDropDown (DevExpress WinForms is not served): when a popup editor opens its list.
namespace DevExpress.XtraEditors.Controls
{
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
}
