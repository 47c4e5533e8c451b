// Stand-in for DevExpress DevExpress.LookAndFeel.LookAndFeelStyle (DevExpress WinForms is not served): paint style names.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}
