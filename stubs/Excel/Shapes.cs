// Stands in for Microsoft.Office.Interop.Excel.Shapes and Shape: AddPicture embeds an image file in the sheet at
// a position in points from its top-left corner (width and height of -1 keep the image's own size).
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public class Shapes
    {
        private readonly Worksheet sheet;

        internal Shapes(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Shape AddPicture(string Filename, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            sheet.AddPicture(Filename, Left, Top, Width, Height);
            return new Shape();
        }
    }

    public class Shape
    {
    }
}
