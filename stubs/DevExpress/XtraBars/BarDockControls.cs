// Stand-in for DevExpress DevExpress.XtraBars.BarDockControls (DevExpress WinForms is not served): a BarManager's dock panels (top, bottom, left, right, in the designer's order).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class BarDockControls : Collection<BarDockControl>
    {
    }
}
