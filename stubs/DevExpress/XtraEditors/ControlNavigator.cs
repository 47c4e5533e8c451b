// Stand-in for DevExpress DevExpress.XtraEditors.ControlNavigator (DevExpress WinForms is not served): the record navigator a grid can show under its rows; not shown here, it only keeps the settings the code gives it.
namespace DevExpress.XtraEditors
{
    public class ControlNavigator
    {
        public string Name { get; set; } = "";
    }
}
