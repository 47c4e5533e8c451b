// Stands in for Microsoft.Office.Interop.Excel.Worksheet: one NPOI sheet, its cells and rows as ranges,
// its pictures, protection and printing (PrintOut prints the text of the filled cells at their rows and columns
// through System.Drawing.Printing, on the printer named or the default one).
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal const int MaxColumn = 16384;
        internal const int MaxRow = 1048576;

        private readonly Dictionary<string, ICellStyle> derivedStyles = new Dictionary<string, ICellStyle>();

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            this.Workbook = workbook;
            this.Sheet = sheet;
            this.Shapes = new Shapes(this);
        }

        internal Workbook Workbook { get; private set; }

        internal ISheet Sheet { get; private set; }

        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRow, MaxColumn, false); }
        }

        public Range Rows
        {
            get { return new Range(this, 1, 1, MaxRow, MaxColumn, true); }
        }

        public Shapes Shapes { get; private set; }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1;
            Range b = (Range)Cell2;
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Column1, b.Column1), Math.Max(a.Row2, b.Row2), Math.Max(a.Column2, b.Column2), false);
        }

        public object PrintOut(object From, object To, object Copies, object Preview, object ActivePrinter, object PrintToFile, object Collate, object PrToFileName)
        {
            DataFormatter formatter = new DataFormatter();
            List<ICell> cells = new List<ICell>();
            for (int r = 0; r <= Sheet.LastRowNum; r++)
            {
                IRow row = Sheet.GetRow(r);
                if (row != null)
                    cells.AddRange(row.Cells.Where(c => formatter.FormatCellValue(c) != string.Empty));
            }
            // Excel names a printer "<name> on <port>:" (在 in the Chinese Excel); PrintDocument takes the name.
            string printer = ActivePrinter as string ?? Workbook.Application.ActivePrinter;
            double sheetWidth = Offset(cells.Select(c => c.ColumnIndex + 2).DefaultIfEmpty(1).Max(), true);
            using (PrintDocument document = new PrintDocument())
            using (System.Drawing.Font font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9))
            {
                if (!string.IsNullOrEmpty(printer))
                    document.PrinterSettings.PrinterName = printer.Split(new[] { " 在 ", " on " }, StringSplitOptions.None)[0];
                int next = 0;
                double pageTop = 0;
                document.PrintPage += (sender, e) =>
                {
                    // In the sheet's points, shrunk to the page's width where the sheet is wider; a row that does not
                    // fit starts the next page.
                    e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Point;
                    float fit = (float)Math.Min(1, e.MarginBounds.Width * 0.72 / sheetWidth);
                    e.Graphics.TranslateTransform(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f);
                    e.Graphics.ScaleTransform(fit, fit);
                    for (; next < cells.Count; next++)
                    {
                        double y = Offset(cells[next].RowIndex + 1, false) - pageTop;
                        if ((y + RowHeightPoints(cells[next].RowIndex + 1)) * fit > e.MarginBounds.Height * 0.72 && y > 0)
                        {
                            pageTop += y;
                            e.HasMorePages = true;
                            return;
                        }
                        e.Graphics.DrawString(formatter.FormatCellValue(cells[next]), font, System.Drawing.Brushes.Black,
                            (float)Offset(cells[next].ColumnIndex + 1, true), (float)y);
                    }
                };
                document.Print();
            }
            return null;
        }

        public void Protect(object Password, object DrawingObjects, object Contents, object Scenarios, object UserInterfaceOnly,
            object AllowFormattingCells, object AllowFormattingColumns, object AllowFormattingRows, object AllowInsertingColumns,
            object AllowInsertingRows, object AllowInsertingHyperlinks, object AllowDeletingColumns, object AllowDeletingRows,
            object AllowSorting, object AllowFiltering, object AllowUsingPivotTables)
        {
            Sheet.ProtectSheet(Password.ToString());
        }

        /// <summary>The cell at 1-based row and column, made when absent.</summary>
        internal ICell GetCell(int row, int column)
        {
            IRow r = Sheet.GetRow(row - 1) ?? Sheet.CreateRow(row - 1);
            return r.GetCell(column - 1) ?? r.CreateCell(column - 1);
        }

        /// <summary>Gives the cell a copy of its style changed by change; equal changes share one style.</summary>
        internal void ChangeStyle(ICell cell, string change, Action<ICellStyle> apply)
        {
            string key = cell.CellStyle.Index + "|" + change;
            ICellStyle style;
            if (!derivedStyles.TryGetValue(key, out style))
            {
                style = Workbook.Book.CreateCellStyle();
                style.CloneStyleFrom(cell.CellStyle);
                apply(style);
                derivedStyles[key] = style;
            }
            cell.CellStyle = style;
        }

        internal double ColumnWidthPoints(int column)
        {
            return Sheet.GetColumnWidthInPixels(column - 1) * 0.75;
        }

        internal double RowHeightPoints(int row)
        {
            IRow r = Sheet.GetRow(row - 1);
            return r != null ? r.HeightInPoints : Sheet.DefaultRowHeightInPoints;
        }

        /// <summary>Points from the sheet's top-left corner to the start of 1-based column or row n.</summary>
        internal double Offset(int n, bool column)
        {
            double points = 0;
            for (int i = 1; i < n; i++)
                points += column ? ColumnWidthPoints(i) : RowHeightPoints(i);
            return points;
        }

        /// <summary>The 0-based column or row holding the point at the given distance, and the distance into it
        /// in the anchor units of the file format.</summary>
        private void Locate(double points, bool column, out int index, out int offset)
        {
            int n = 1;
            double size = column ? ColumnWidthPoints(n) : RowHeightPoints(n);
            while (points >= size && size > 0)
            {
                points -= size;
                n++;
                size = column ? ColumnWidthPoints(n) : RowHeightPoints(n);
            }
            index = n - 1;
            if (Workbook.Book is HSSFWorkbook)
                offset = (int)(points / size * (column ? 1023 : 255));
            else
                offset = (int)(points * 12700);
        }

        // The code saves pictures through GDI+, which keeps a '\' in the file name as it is, while
        // MONO_IOMAP turns it into a folder for managed file access; try the name as written first.
        static System.Drawing.Image LoadPicture(string fileName)
        {
            try { return new System.Drawing.Bitmap(fileName); }
            catch (ArgumentException) { return System.Drawing.Image.FromFile(Workbook.ExistingPath(fileName)); }
        }

        internal void AddPicture(string fileName, float left, float top, float width, float height)
        {
            byte[] png;
            using (System.Drawing.Image image = LoadPicture(fileName))
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                png = stream.ToArray();
            }
            int pictureIndex = Workbook.Book.AddPicture(png, PictureType.PNG);
            IClientAnchor anchor = Workbook.Book.GetCreationHelper().CreateClientAnchor();
            int index, offset;
            Locate(left, true, out index, out offset);
            anchor.Col1 = index;
            anchor.Dx1 = offset;
            Locate(top, false, out index, out offset);
            anchor.Row1 = index;
            anchor.Dy1 = offset;
            if (width >= 0 && height >= 0)
            {
                Locate(left + width, true, out index, out offset);
                anchor.Col2 = index;
                anchor.Dx2 = offset;
                Locate(top + height, false, out index, out offset);
                anchor.Row2 = index;
                anchor.Dy2 = offset;
            }
            IPicture picture = (Sheet.DrawingPatriarch ?? Sheet.CreateDrawingPatriarch()).CreatePicture(anchor, pictureIndex);
            // Width and height of -1 keep the picture's own size.
            if (width < 0 || height < 0)
                picture.Resize();
        }
    }
}
