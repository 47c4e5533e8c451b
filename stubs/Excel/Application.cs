// Stands in for Microsoft.Office.Interop.Excel.Application (the Excel program, a host that can't run here):
// an in-process application holding the workbooks the code opens or adds. No window and no process.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; private set; }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; } = true;

        public string ActivePrinter { get; set; } = string.Empty;

        /// <summary>No Excel window exists, so there is no handle.</summary>
        public int Hwnd
        {
            get { return 0; }
        }

        public void Quit()
        {
            Workbooks.Clear();
        }
    }

    /// <summary>Stands in for the Excel Application coclass the code creates with new.</summary>
    public class ApplicationClass : Application
    {
    }
}
