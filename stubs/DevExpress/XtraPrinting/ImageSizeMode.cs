// Stand-in for DevExpress DevExpress.XtraPrinting.ImageSizeMode (DevExpress WinForms is not served): how a report picture fits its box.
namespace DevExpress.XtraPrinting
{
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze }
}
