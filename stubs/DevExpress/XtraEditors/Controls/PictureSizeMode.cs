// Stand-in for DevExpress DevExpress.XtraEditors.Controls.PictureSizeMode (DevExpress WinForms is not served): how a picture editor sizes its image.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
}
