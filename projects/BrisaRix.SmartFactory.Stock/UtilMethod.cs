/*
 * Number helpers the screens call by the name kanban.Common.UtilMethod. Written from its callers
 * (the outcome slip compares a book quantity with a delivered quantity after rounding both).
 */
using System;

namespace kanban.Common
{
    public static class UtilMethod
    {
        /// <summary>
        /// Rounds a number (a decimal or a cell value) to the given count of decimals, half away
        /// from zero; an empty value counts as zero.
        /// </summary>
        public static decimal Rounding(int decimals, object value)
        {
            if (value == null || value is DBNull || value.ToString().Trim().Length == 0)
            {
                return decimal.Zero;
            }
            return Math.Round(Convert.ToDecimal(value), decimals, MidpointRounding.AwayFromZero);
        }
    }
}
