// Stand-in for DevExpress DevExpress.XtraEditors.Repository.RepositoryItemDateEdit (DevExpress WinForms is not served): settings of a date editor.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public bool VistaEditTime { get; set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;

        /// <summary>A date shows in DisplayFormat; anything else as it is.</summary>
        public override string GetDisplayText(object editValue)
        {
            if (editValue is string s && DateTime.TryParse(s, out DateTime d)) editValue = d;
            return base.GetDisplayText(editValue);
        }
    }
}
