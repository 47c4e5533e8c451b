// Stand-in for DevExpress DevExpress.Utils.ImageCollection (DevExpress WinForms is not served): a list of images for buttons and items.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        public List<Image> Images { get; } = new List<Image>();
        public Size ImageSize { get; set; } = new Size(16, 16);
        public object ImageStream { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
