// Stands in for Microsoft.Office.Interop.Excel.Sheets: the workbook's worksheets by 1-based index.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Only numbers index sheets here, unlike Excel, which also takes a sheet's name.
    /// </summary>
    public class Sheets
    {
        private readonly Workbook workbook;
        private readonly Dictionary<int, Worksheet> sheets = new Dictionary<int, Worksheet>();

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public object this[object Index]
        {
            get
            {
                int index = System.Convert.ToInt32(Index);
                Worksheet sheet;
                if (!sheets.TryGetValue(index, out sheet))
                {
                    sheet = new Worksheet(workbook, workbook.Book.GetSheetAt(index - 1));
                    sheets[index] = sheet;
                }
                return sheet;
            }
        }
    }
}
