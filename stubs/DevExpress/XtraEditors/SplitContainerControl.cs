// Stand-in for DevExpress DevExpress.XtraEditors.SplitContainerControl (DevExpress WinForms is not served): two panels with a movable splitter, over a WinForms SplitContainer.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : SplitContainer
    {
        public int ScrollBarSmallChange { get; set; }

        /// <summary>The splitter's distance from the left (kept inside the control, as the real splitter is).</summary>
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set
            {
                int room = (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize - SplitterWidth;
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(value, Math.Max(Panel1MinSize, room)));
            }
        }
    }
}
