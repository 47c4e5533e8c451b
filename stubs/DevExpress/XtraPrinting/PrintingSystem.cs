// Stand-in for DevExpress DevExpress.XtraPrinting.PrintingSystem (DevExpress WinForms is not served): a report's print settings (assigned only; nothing is sent to a printer here).
namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool ShowMarginsWarning { get; set; } = true;

        /// <summary>Raised as a document goes to a printer; nothing is sent to one here, so it is never raised.</summary>
        public event PrintDocumentEventHandler StartPrint;
    }
}
