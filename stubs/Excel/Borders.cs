// Stands in for Microsoft.Office.Interop.Excel.Borders and Border: the line styles the code sets on a range's
// edges and inner lines, kept in the NPOI cell styles (xlContinuous is a thin line; xlLineStyleNone or
// xlNone is none).
using System;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(range, Index); }
        }

        /// <summary>Sets every edge and inner line of the range.</summary>
        public object LineStyle
        {
            get { return null; }
            set
            {
                foreach (XlBordersIndex index in new[] { XlBordersIndex.xlEdgeLeft, XlBordersIndex.xlEdgeTop, XlBordersIndex.xlEdgeBottom,
                    XlBordersIndex.xlEdgeRight, XlBordersIndex.xlInsideVertical, XlBordersIndex.xlInsideHorizontal })
                    this[index].LineStyle = value;
            }
        }
    }

    public class Border
    {
        private readonly Range range;
        private readonly XlBordersIndex index;

        internal Border(Range range, XlBordersIndex index)
        {
            this.range = range;
            this.index = index;
        }

        public object LineStyle
        {
            // Reading gives null here, unlike Excel, which returns the border's line style.
            get { return null; }
            set
            {
                // Any line style other than xlContinuous removes the border, and the line is
                // always thin, whereas Excel also draws dashed, dotted and double lines.
                BorderStyle style = Convert.ToInt32(value) == (int)XlLineStyle.xlContinuous ? BorderStyle.Thin : BorderStyle.None;
                foreach (ICell cell in range.Cells())
                {
                    int r = cell.RowIndex + 1;
                    int c = cell.ColumnIndex + 1;
                    switch (index)
                    {
                        case XlBordersIndex.xlEdgeLeft:
                            if (c == range.Column1) Set(cell, "left", style, s => s.BorderLeft = style);
                            break;
                        case XlBordersIndex.xlEdgeRight:
                            if (c == range.Column2) Set(cell, "right", style, s => s.BorderRight = style);
                            break;
                        case XlBordersIndex.xlEdgeTop:
                            if (r == range.Row1) Set(cell, "top", style, s => s.BorderTop = style);
                            break;
                        case XlBordersIndex.xlEdgeBottom:
                            if (r == range.Row2) Set(cell, "bottom", style, s => s.BorderBottom = style);
                            break;
                        case XlBordersIndex.xlInsideVertical:
                            if (c > range.Column1) Set(cell, "left", style, s => s.BorderLeft = style);
                            if (c < range.Column2) Set(cell, "right", style, s => s.BorderRight = style);
                            break;
                        case XlBordersIndex.xlInsideHorizontal:
                            if (r > range.Row1) Set(cell, "top", style, s => s.BorderTop = style);
                            if (r < range.Row2) Set(cell, "bottom", style, s => s.BorderBottom = style);
                            break;
                    }
                }
            }
        }

        private void Set(ICell cell, string side, BorderStyle style, Action<ICellStyle> apply)
        {
            range.Sheet.ChangeStyle(cell, side + style, apply);
        }
    }
}
