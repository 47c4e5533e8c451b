// Stands in for Microsoft.Office.Interop.Excel.Workbook: one NPOI workbook; SaveCopyAs writes it, in the
// format it was opened in, to the file the code names.
using System;
using System.IO;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly Application application;
        private string fileName;

        internal Workbook(Application application, IWorkbook book, string fileName)
        {
            this.application = application;
            this.Book = book;
            this.fileName = fileName;
            this.Sheets = new Sheets(this);
        }

        internal IWorkbook Book { get; private set; }

        internal Application Application
        {
            get { return application; }
        }

        public Sheets Sheets { get; private set; }

        public object ActiveSheet
        {
            get { return Sheets[Book.ActiveSheetIndex + 1]; }
        }

        public bool Saved { get; set; }

        public void SaveCopyAs(object Filename)
        {
            using (FileStream stream = File.Create(Filename.ToString()))
            {
                Book.Write(stream);
            }
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            application.Workbooks.Remove(this);
        }

        /// <summary>No PDF writer is at hand here.</summary>
        public void ExportAsFixedFormat(XlFixedFormatType Type, object Filename, object Quality, object IncludeDocProperties,
            object IgnorePrintAreas, object From, object To, object OpenAfterPublish, object FixedFormatExtClassPtr)
        {
            throw new NotSupportedException("PDF export is not available in the Excel stand-in.");
        }

        /// <summary>Excel reads Windows paths: a file the code names with '\\' separators is read where the
        /// path stands, or else where those separators, taken as this machine's own, lead.</summary>
        internal static string ExistingPath(string path)
        {
            return File.Exists(path) ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
