// Stand-in for DevExpress DevExpress.XtraEditors.SplitContainerControl (DevExpress WinForms is not served): two panels with a movable splitter, over a WinForms SplitContainer.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : SplitContainer
    {
        public int ScrollBarSmallChange { get; set; }

        /// <summary>The panel that keeps its size; SplitterPosition is measured from its side.</summary>
        public new SplitFixedPanel FixedPanel
        {
            get { return base.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? SplitFixedPanel.Panel2 : base.FixedPanel == System.Windows.Forms.FixedPanel.Panel1 ? SplitFixedPanel.Panel1 : SplitFixedPanel.None; }
            set { base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; }
        }

        /// <summary>True: the panels side by side (left, right); false: one above the other.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        /// <summary>The splitter's distance from the fixed panel's side, left or top unless Panel2 is fixed (kept inside the control, as the real splitter is).</summary>
        public int SplitterPosition
        {
            get { return FixedPanel == SplitFixedPanel.Panel2 ? (Orientation == Orientation.Vertical ? Width : Height) - SplitterDistance - SplitterWidth : SplitterDistance; }
            set
            {
                int room = (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize - SplitterWidth;
                if (FixedPanel == SplitFixedPanel.Panel2)
                {
                    value = (Orientation == Orientation.Vertical ? Width : Height) - value - SplitterWidth;
                }
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(value, Math.Max(Panel1MinSize, room)));
            }
        }
    }
}
