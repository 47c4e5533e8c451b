// Stand-in for DevExpress DevExpress.XtraBars.BarManager (DevExpress WinForms is not served): owns a form's bars and items; at EndInit it docks each visible bar as a strip in the form's dock panels.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarItems(this);
        }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;

        public void BeginInit() { }

        public void EndInit()
        {
            // The designer adds the dock panels in the order top, bottom, left, right.
            DockStyle[] edges = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
            for (int i = 0; i < DockControls.Count && i < edges.Length; i++)
            {
                DockControls[i].Dock = edges[i];
            }
            // Within a panel the strip added last is docked first, so lower rows are added first.
            List<Bar> bars = new List<Bar>(Bars);
            bars.Sort((a, b) => b.DockRow.CompareTo(a.DockRow));
            foreach (Bar bar in bars)
            {
                ToolStrip view = bar.CreateView(bar == MainMenu, bar == StatusBar);
                BarDockControl dock = FindDockControl(view.Dock);
                if (dock != null)
                {
                    dock.Controls.Add(view);
                }
                else if (Form != null)
                {
                    Form.Controls.Add(view);
                }
            }
            foreach (BarDockControl dock in DockControls)
            {
                dock.FitToBars();
            }
        }

        private BarDockControl FindDockControl(DockStyle edge)
        {
            foreach (BarDockControl dock in DockControls)
            {
                if (dock.Dock == edge)
                {
                    return dock;
                }
            }
            return null;
        }
    }
}
