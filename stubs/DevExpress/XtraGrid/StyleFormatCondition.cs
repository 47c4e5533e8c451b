// Stand-in for DevExpress DevExpress.XtraGrid.StyleFormatCondition (DevExpress WinForms is not served): an appearance given to the cells (or rows) whose column value meets a condition.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }

        /// <summary>Whether a value meets the condition; null and DBNull count as the same empty value.</summary>
        public static bool Matches(FormatConditionEnum condition, object value, object value1, object value2)
        {
            switch (condition)
            {
                case FormatConditionEnum.Equal: return Compare(value, value1) == 0;
                case FormatConditionEnum.NotEqual: return Compare(value, value1) != 0;
                case FormatConditionEnum.Less: return Compare(value, value1) < 0;
                case FormatConditionEnum.Greater: return Compare(value, value1) > 0;
                case FormatConditionEnum.GreaterOrEqual: return Compare(value, value1) >= 0;
                case FormatConditionEnum.LessOrEqual: return Compare(value, value1) <= 0;
                case FormatConditionEnum.Between: return Compare(value, value1) >= 0 && Compare(value, value2) <= 0;
                case FormatConditionEnum.NotBetween: return Compare(value, value1) < 0 || Compare(value, value2) > 0;
                default: return false;
            }
        }

        /// <summary>Compares two cell values: empty sorts first, numbers as numbers, other values by their own order or as text.</summary>
        public static int Compare(object a, object b)
        {
            bool aEmpty = a == null || a is DBNull, bEmpty = b == null || b is DBNull;
            if (aEmpty || bEmpty) return aEmpty == bEmpty ? 0 : (aEmpty ? -1 : 1);
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            if (a is IComparable ca)
            {
                try { return ca.CompareTo(Convert.ChangeType(b, a.GetType())); }
                catch (Exception) { }
            }
            return string.CompareOrdinal(a.ToString(), b.ToString());
        }

        private static bool IsNumber(object v)
        {
            switch (Type.GetTypeCode(v.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }
    }
}
