// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base.BaseView (DevExpress WinForms is not served): a view shown by a GridControl; mouse and key events come from the control's cells.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initializing;

        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler GotFocus;

        public string Name { get; set; } = "";

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnDataSourceChanged();
            }
        }

        internal bool IsInitializing { get { return initializing > 0; } }

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (initializing > 0 && --initializing == 0) OnDataSourceChanged();
        }

        public void Focus()
        {
            if (gridControl != null) gridControl.FocusGrid();
        }

        /// <summary>Called when the grid control or its data source changes.</summary>
        internal virtual void OnDataSourceChanged() { }

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseGotFocus(EventArgs e) { GotFocus?.Invoke(this, e); }
    }
}
