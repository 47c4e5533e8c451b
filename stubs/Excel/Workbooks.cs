// Stands in for Microsoft.Office.Interop.Excel.Workbooks: Add makes a blank workbook, Open reads a file
// through NPOI (a missing or unreadable file throws, as Excel does).
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Add ignores Template and Open ignores every argument but Filename, where Excel uses them for
    /// a template file, a password or read-only mode.
    /// </summary>
    public class Workbooks
    {
        private readonly Application application;
        private readonly List<Workbook> items = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Add(object Template)
        {
            IWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return Keep(new Workbook(application, book, null));
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad)
        {
            string path = Workbook.ExistingPath(Filename);
            IWorkbook book;
            using (FileStream stream = File.OpenRead(path))
            {
                book = WorkbookFactory.Create(stream);
            }
            return Keep(new Workbook(application, book, path));
        }

        internal void Remove(Workbook workbook)
        {
            items.Remove(workbook);
        }

        internal void Clear()
        {
            items.Clear();
        }

        private Workbook Keep(Workbook workbook)
        {
            items.Add(workbook);
            return workbook;
        }
    }
}
