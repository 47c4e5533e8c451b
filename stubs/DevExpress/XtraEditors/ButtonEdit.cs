// Stand-in for DevExpress DevExpress.XtraEditors.ButtonEdit (DevExpress WinForms is not served): a text editor with buttons (WinForms Buttons beside the text box) that raise ButtonClick.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        private readonly List<Button> shown = new List<Button>();

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick
        {
            add { Properties.ButtonClick += value; }
            remove { Properties.ButtonClick -= value; }
        }

        public event ButtonPressedEventHandler ButtonPressed
        {
            add { Properties.ButtonPressed += value; }
            remove { Properties.ButtonPressed -= value; }
        }

        /// <summary>Whether the editor shows its Buttons itself (drop-down editors use their control's arrow).</summary>
        protected virtual bool ShowsButtons { get { return true; } }

        /// <summary>Presses an editor button as a click on it would.</summary>
        public void PerformClick(EditorButton button)
        {
            Properties.RaiseButtonClick(this, button);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // Both non-Standard text styles only make the box read-only here, while DevExpress
            // hides the text box for HideTextEditor.
            if (Inner is TextBox box) box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            if (!ShowsButtons) return;
            foreach (Button b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                EditorButton editorButton = eb;
                Button b = new Button();
                // A predefined kind shows a text character from KindText here, where DevExpress
                // paints a glyph; the button's ToolTip, Shortcut, Appearance and ImageLocation go
                // unused here.
                b.Text = !string.IsNullOrEmpty(eb.Caption) ? eb.Caption : KindText(eb.Kind);
                b.Image = eb.Image;
                b.Width = eb.Width > 0 ? eb.Width : 22;
                b.Enabled = eb.Enabled;
                b.Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right;
                b.TabStop = false;
                b.Click += (s, e) => PerformClick(editorButton);
                shown.Add(b);
                Controls.Add(b);
            }
        }

        private static string KindText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Combo:
                case ButtonPredefines.DropDown:
                case ButtonPredefines.Down: return "v";
                case ButtonPredefines.Up: return "^";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Close:
                case ButtonPredefines.Delete:
                case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.Ok: return "OK";
                case ButtonPredefines.Search: return "?";
                default: return "";
            }
        }
    }
}
