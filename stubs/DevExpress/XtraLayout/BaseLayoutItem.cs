// Stand-in for DevExpress DevExpress.XtraLayout.BaseLayoutItem (DevExpress WinForms is not served): an item of a layout (place, size and text); the stand-in lays nothing out with it.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; }
        public bool TextVisible { get; set; } = true;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
