// Stand-in for DevExpress DevExpress.XtraEditors.Controls.ButtonPredefines (DevExpress WinForms is not served): kinds of editor buttons.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, OK = Ok, Plus, Minus, Undo, Redo, Ellipsis, Combo, DropDown, Delete, SpinUp, SpinDown, SpinLeft, SpinRight, Search, Clear, Separator }
}
