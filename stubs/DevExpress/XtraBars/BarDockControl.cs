// Stand-in for DevExpress DevExpress.XtraBars.BarDockControl (DevExpress WinForms is not served): the strip of the form's edge that holds the docked bars (a panel).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Panel
    {
        private bool fitting;

        public BarDockControl()
        {
            Size = new Size(0, 0);
        }

        /// <summary>A multi-line bar wraps, so its height follows the width.</summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            if (Controls.Count > 0)
            {
                FitToBars();
            }
        }

        /// <summary>Fits the panel to the bars it holds.</summary>
        internal void FitToBars()
        {
            if (fitting)
            {
                return;
            }
            fitting = true;
            int size = 0;
            foreach (Control bar in Controls)
            {
                if (((Bar)bar.Tag).Visible)
                {
                    size += Dock == DockStyle.Left || Dock == DockStyle.Right ? bar.PreferredSize.Width : bar.GetPreferredSize(new Size(Width, 0)).Height;
                }
            }
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                Width = size;
            }
            else
            {
                Height = size;
            }
            fitting = false;
        }
    }
}
