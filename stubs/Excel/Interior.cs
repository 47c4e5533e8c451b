// Stands in for Microsoft.Office.Interop.Excel.Interior: the fill colour the code sets (a BGR number), kept as a
// solid fill in the NPOI cell styles (.xls takes the nearest palette colour).
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        public object Color
        {
            get { return null; }
            set
            {
                int bgr = Convert.ToInt32(value);
                byte red = (byte)(bgr & 0xFF), green = (byte)((bgr >> 8) & 0xFF), blue = (byte)((bgr >> 16) & 0xFF);
                HSSFWorkbook hssf = range.Sheet.Workbook.Book as HSSFWorkbook;
                foreach (ICell cell in range.Cells())
                {
                    range.Sheet.ChangeStyle(cell, "fill" + bgr, s =>
                    {
                        s.FillPattern = FillPattern.SolidForeground;
                        if (hssf != null)
                            s.FillForegroundColor = hssf.GetCustomPalette().FindSimilarColor(red, green, blue).Indexed;
                        else
                            ((XSSFCellStyle)s).SetFillForegroundColor(new XSSFColor(new[] { red, green, blue }));
                    });
                }
            }
        }
    }
}
