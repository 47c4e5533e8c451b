// Stands in for Microsoft.Office.Interop.Excel.Range: a rectangle of cells (1-based, inclusive) on one
// worksheet, reading and writing the NPOI cells beneath it.
using System;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly bool rows;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2, bool rows)
        {
            this.sheet = sheet;
            this.Row1 = row1;
            this.Column1 = column1;
            this.Row2 = row2;
            this.Column2 = column2;
            this.rows = rows;
        }

        internal int Row1 { get; private set; }
        internal int Column1 { get; private set; }
        internal int Row2 { get; private set; }
        internal int Column2 { get; private set; }

        /// <summary>Cells[row, column] gives one cell; Rows[row, Missing] gives a whole row.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1;
                if (rows)
                    return new Range(sheet, row, 1, row, Worksheet.MaxColumn, false);
                int column = Column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, column, row, column, false);
            }
        }

        public Application Application
        {
            get { return sheet.Workbook.Application; }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, Row1, 1, Row2, Worksheet.MaxColumn, false); }
        }

        /// <summary>The value of the range's top-left cell: a string, a double, a bool, or null when empty.</summary>
        public object Value2
        {
            // Gives only the top-left cell's value even for a larger range, whereas Excel returns
            // a two-dimensional array of all the values.
            get
            {
                ICell cell = sheet.Sheet.GetRow(Row1 - 1)?.GetCell(Column1 - 1);
                if (cell == null)
                    return null;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.String: return cell.StringCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    case CellType.Error: return (int)cell.ErrorCellValue;
                    default: return null;
                }
            }
            set
            {
                // Writes only the top-left cell, whereas Excel fills every cell of the range with
                // the value.
                ICell cell = sheet.GetCell(Row1, Column1);
                if (value == null || value is DBNull)
                    cell.SetCellType(CellType.Blank);
                else if (value is string)
                    cell.SetCellValue((string)value);
                else if (value is bool)
                    cell.SetCellValue((bool)value);
                else if (value is DateTime)
                    cell.SetCellValue((DateTime)value);
                else if (value is IConvertible && !(value is char))
                    cell.SetCellValue(Convert.ToDouble(value));
                else
                    cell.SetCellValue(value.ToString());
            }
        }

        public object HorizontalAlignment
        {
            get { return null; }
            set
            {
                // Excel's xlLeft (-4131) is the only alignment the code sets.
                HorizontalAlignment alignment = Convert.ToInt32(value) == (int)XlHAlign.xlHAlignLeft ? NPOI.SS.UserModel.HorizontalAlignment.Left : NPOI.SS.UserModel.HorizontalAlignment.General;
                foreach (ICell cell in Cells())
                    sheet.ChangeStyle(cell, "align" + alignment, s => s.Alignment = alignment);
            }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public object RowHeight
        {
            get { return sheet.RowHeightPoints(Row1); }
            set
            {
                for (int r = Row1; r <= Row2; r++)
                    (sheet.Sheet.GetRow(r - 1) ?? sheet.Sheet.CreateRow(r - 1)).HeightInPoints = Convert.ToSingle(value);
            }
        }

        /// <summary>Points from the sheet's left edge to the range.</summary>
        public object Left
        {
            get { return sheet.Offset(Column1, true); }
        }

        /// <summary>Points from the sheet's top edge to the range.</summary>
        public object Top
        {
            get { return sheet.Offset(Row1, false); }
        }

        /// <summary>Merges the range into one cell, keeping only the top-left value as Excel does.</summary>
        public void Merge(object Across)
        {
            // Across is ignored, whereas Excel with Across true merges each row of the range
            // separately.
            foreach (ICell cell in Cells())
                if (cell.RowIndex != Row1 - 1 || cell.ColumnIndex != Column1 - 1)
                    cell.SetCellType(CellType.Blank);
            sheet.Sheet.AddMergedRegion(new CellRangeAddress(Row1 - 1, Row2 - 1, Column1 - 1, Column2 - 1));
        }

        /// <summary>Inserts as many empty rows as the range holds, shifting the rows from it downward; the new
        /// rows take the height and cell formats of the row above.</summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            // Shift and CopyOrigin are ignored and whole rows are always inserted, while Excel can
            // insert a range's cells alone and shift them right.
            ISheet s = sheet.Sheet;
            int count = Row2 - Row1 + 1;
            if (Row1 - 1 <= s.LastRowNum)
                s.ShiftRows(Row1 - 1, s.LastRowNum, count, true, false);
            IRow above = Row1 > 1 ? s.GetRow(Row1 - 2) : null;
            for (int r = Row1 - 1; r < Row1 - 1 + count; r++)
            {
                IRow row = s.GetRow(r) ?? s.CreateRow(r);
                if (above == null)
                    continue;
                row.HeightInPoints = above.HeightInPoints;
                foreach (ICell cell in above.Cells)
                    row.CreateCell(cell.ColumnIndex).CellStyle = cell.CellStyle;
            }
            return true;
        }

        /// <summary>Copies the rows of this range, values, formats, heights and merges within them, over the
        /// rows starting at the destination.</summary>
        public object Copy(object Destination)
        {
            ISheet s = sheet.Sheet;
            Range target = (Range)Destination;
            for (int k = 0; k <= Row2 - Row1; k++)
            {
                int from = Row1 - 1 + k;
                int to = target.Row1 - 1 + k;
                IRow source = s.GetRow(from);
                IRow old = s.GetRow(to);
                if (old != null)
                    s.RemoveRow(old);
                IRow row = s.CreateRow(to);
                if (source == null)
                    continue;
                row.Height = source.Height;
                foreach (ICell cell in source.Cells)
                {
                    ICell copy = row.CreateCell(cell.ColumnIndex);
                    copy.CellStyle = cell.CellStyle;
                    switch (cell.CellType)
                    {
                        case CellType.Numeric: copy.SetCellValue(cell.NumericCellValue); break;
                        case CellType.String: copy.SetCellValue(cell.StringCellValue); break;
                        case CellType.Boolean: copy.SetCellValue(cell.BooleanCellValue); break;
                        // The formula text is copied unchanged, while Excel shifts relative
                        // references by the distance of the copy.
                        case CellType.Formula: copy.SetCellFormula(cell.CellFormula); break;
                    }
                }
                for (int m = s.NumMergedRegions - 1; m >= 0; m--)
                {
                    CellRangeAddress region = s.GetMergedRegion(m);
                    if (region.FirstRow == from && region.LastRow == from)
                        s.AddMergedRegion(new CellRangeAddress(to, to, region.FirstColumn, region.LastColumn));
                }
            }
            return true;
        }

        /// <summary>The cells of the range, made where absent.</summary>
        internal System.Collections.Generic.IEnumerable<ICell> Cells()
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Column1; c <= Column2; c++)
                    yield return sheet.GetCell(r, c);
        }

        internal Worksheet Sheet
        {
            get { return sheet; }
        }
    }
}
