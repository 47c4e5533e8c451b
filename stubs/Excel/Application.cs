// Stands in for Microsoft.Office.Interop.Excel.Application (the Excel program, a host that can't run here):
// an in-process application holding the workbooks the code opens or adds. No window; the Excel process is a
// placeholder process of its own (cat reading a pipe from this program, so it also ends when the program ends),
// and Hwnd is its process id, which the User32 stand-in's GetWindowThreadProcessId maps back to it.
using System.Diagnostics;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        /// <summary>The placeholder for the Excel host process; the caller ends it by Hwnd.</summary>
        private readonly Process host;

        public Application()
        {
            Workbooks = new Workbooks(this);
            host = Process.Start(new ProcessStartInfo("cat") { UseShellExecute = false, RedirectStandardInput = true });
        }

        public Workbooks Workbooks { get; private set; }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; } = true;

        public string ActivePrinter { get; set; } = string.Empty;

        /// <summary>No Excel window exists: the handle is the id of the placeholder host process.</summary>
        public int Hwnd
        {
            get { return host.Id; }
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
