// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (DevExpress WinForms is not served): settings of a text editor.
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Setting UseSystemPasswordChar raises no properties change, unlike the three settings above,
    /// so an open editor's box keeps its old setting until another property changes. DevExpress
    /// editors take every property change at once.
    /// </summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private char passwordChar;
        private CharacterCasing characterCasing;

        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public string NullValuePrompt { get; set; } = "";
    }
}
