// Stands in for O2S.Components.PDFRender4NET.PDFFile (a PDF renderer, not served): opens a PDF file, counts its
// pages, and renders a page as a blank white image of the page's size (A4) at the given resolution.
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;

namespace O2S.Components.PDFRender4NET
{
    public class PDFFile : IDisposable
    {
        private PDFFile(int pageCount)
        {
            PageCount = pageCount;
        }

        public int PageCount { get; private set; }

        public static PDFFile Open(string fileName)
        {
            // A PDF names each page object "/Type /Page"; the page tree nodes are "/Type /Pages".
            string text = File.ReadAllText(fileName, System.Text.Encoding.GetEncoding("ISO-8859-1"));
            return new PDFFile(Math.Max(1, Regex.Matches(text, @"/Type\s*/Page(?!s)").Count));
        }

        /// <summary>The page at 0-based pageIndex, rendered at dpi dots per inch.</summary>
        public Bitmap GetPageImage(int pageIndex, float dpi)
        {
            // An A4 page is 8.27 by 11.69 inches.
            Bitmap image = new Bitmap((int)(8.27 * dpi), (int)(11.69 * dpi));
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
            }
            return image;
        }

        public void Dispose()
        {
        }
    }
}
