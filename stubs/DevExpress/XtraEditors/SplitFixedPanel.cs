// Stand-in for DevExpress DevExpress.XtraEditors.SplitFixedPanel (DevExpress WinForms is not served): which panel of a split container keeps its size when the container is resized.
namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None, Panel1, Panel2 }
}
