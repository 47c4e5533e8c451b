// Stand-in for DevExpress DevExpress.XtraBars.BarDockStyle (DevExpress WinForms is not served): the form edge a bar is docked to.
namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
}
