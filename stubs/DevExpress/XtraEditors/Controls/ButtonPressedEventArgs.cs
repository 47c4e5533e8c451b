// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ButtonPressedEventArgs (DevExpress WinForms is not served): the editor button that was pressed.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }

        public EditorButton Button { get; }
    }
}
