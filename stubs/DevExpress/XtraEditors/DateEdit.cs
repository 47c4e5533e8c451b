// Stand-in for DevExpress DevExpress.XtraEditors.DateEdit (DevExpress WinForms is not served): a date editor over a WinForms DateTimePicker; an empty value shows blank.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Mirrors EditValue into a DateTimePicker, where a blank custom format stands for no date and
    /// out-of-range dates show clamped to the picker's limits; a picked value loses its time unless
    /// the display pattern has an hour.
    /// </summary>
    public class DateEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        protected override Control CreateInnerControl()
        {
            DateTimePicker picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = " ";
            picker.ValueChanged += (s, e) => ValueFromInner(Picked(picker.Value));
            picker.CloseUp += (s, e) => ValueFromInner(Picked(picker.Value));
            return picker;
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        private DateTimePicker Picker { get { return (DateTimePicker)Inner; } }

        protected override bool ShowsButtons { get { return false; } }

        public DateTime DateTime
        {
            get { return ToDate(EditValue) ?? DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value)) EditValue = null;
                else if (DateTime.TryParse(value, out DateTime d)) EditValue = d;
                else EditValue = value;
            }
        }

        protected override void ShowValueInInner(object value)
        {
            DateTime? d = ToDate(value);
            if (d == null) { Picker.CustomFormat = " "; return; }
            Picker.CustomFormat = PickerFormat();
            DateTime v = d.Value;
            if (v < Picker.MinDate) v = Picker.MinDate;
            if (v > Picker.MaxDate) v = Picker.MaxDate;
            Picker.Value = v;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Picker.Enabled = !Properties.ReadOnly;
            if (ToDate(EditValue) != null) Picker.CustomFormat = PickerFormat();
        }

        private DateTime Picked(DateTime value)
        {
            string f = PickerFormat();
            return f.IndexOf('H') >= 0 || f.IndexOf('h') >= 0 ? value : value.Date;
        }

        /// <summary>The DisplayFormat as a custom pattern the DateTimePicker understands.</summary>
        private string PickerFormat()
        {
            string f = Properties.DisplayFormat.FormatString;
            DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (f)
            {
                case "": case "d": return info.ShortDatePattern;
                case "D": return info.LongDatePattern;
                case "g": return info.ShortDatePattern + " " + info.ShortTimePattern;
                case "G": return info.ShortDatePattern + " " + info.LongTimePattern;
                case "t": return info.ShortTimePattern;
                case "T": return info.LongTimePattern;
                // Any other one-letter standard format, such as "f", falls back to the short date
                // pattern here.
                default: return f.Length == 1 ? info.ShortDatePattern : f;
            }
        }

        private static DateTime? ToDate(object value)
        {
            if (value is DateTime d) return d;
            if (value is string s && DateTime.TryParse(s, out DateTime p)) return p;
            return null;
        }
    }
}
