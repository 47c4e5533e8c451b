// Stand-in for DevExpress DevExpress.Utils.FormatInfo (DevExpress WinForms is not served): format type and string, formats values.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && val is IFormattable f)
            {
                try
                {
                    return FormatString.Contains("{") ? string.Format(Format, FormatString, val) : f.ToString(FormatString, Format);
                }
                catch (FormatException) { }
            }
            return val.ToString();
        }
    }
}
