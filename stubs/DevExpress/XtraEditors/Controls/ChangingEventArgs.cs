// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ChangingEventArgs (DevExpress WinForms is not served): old and new value of a change that may be cancelled.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }

        public object OldValue { get; }
        public object NewValue { get; set; }
    }
}
