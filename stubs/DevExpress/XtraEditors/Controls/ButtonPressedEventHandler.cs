// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ButtonPressedEventHandler (DevExpress WinForms is not served): handler of ButtonClick/ButtonPressed.
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
