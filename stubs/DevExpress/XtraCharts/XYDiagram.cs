// Stand-in for DevExpress DevExpress.XtraCharts.XYDiagram (DevExpress WinForms is not served): a diagram with an X and a Y axis (settings only).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class XYDiagram : Diagram, ISupportInitialize
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        /// <summary>Whether the axes are swapped (horizontal bars); the plain drawing keeps vertical bars.</summary>
        public bool Rotated { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
