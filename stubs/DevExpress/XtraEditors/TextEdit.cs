// Stand-in for DevExpress DevExpress.XtraEditors.TextEdit (DevExpress WinForms is not served): a text editor over a WinForms TextBox.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        protected override Control CreateInnerControl()
        {
            TextBox box = new TextBox();
            box.TextChanged += (s, e) => ValueFromInner(box.Text);
            return box;
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override void SelectAll()
        {
            (Inner as TextBoxBase)?.SelectAll();
        }

        public void Select(int start, int length)
        {
            (Inner as TextBoxBase)?.Select(start, length);
        }

        protected override void ShowValueInInner(object value)
        {
            Inner.Text = Properties.GetDisplayText(value);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            TextBox box = Inner as TextBox;
            if (box == null) return;
            box.ReadOnly = Properties.ReadOnly;
            // A MaxLength of 0 becomes the TextBox limit of 32767 characters here, while in
            // DevExpress 0 means no limit.
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            box.PasswordChar = Properties.PasswordChar;
            box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            box.CharacterCasing = Properties.CharacterCasing;
        }
    }
}
